/*
 * Builds random digit strings and totals a daily count from a fixed reference date through today.
 * GetRandom draws each digit from the cryptographic random number generator. GetOpenCardCount adds
 * an amount chosen by the day of the month, plus a fixed 20, for every day counted.
 */
namespace QuaviNia.XTime.Shop.Helper;

using System;
using System.Security.Cryptography;

public class RandomHelp
{
    public static string GetRandom(int length)
    {
        string checkCode = string.Empty;
        for (int i = 0; i < length; i++)
        {
            // GetInt32(0, 10) yields 0 to 9, so the result is exactly length digits and may start
            // with zero. A zero or negative length returns an empty string.
            int code = RandomNumberGenerator.GetInt32(0, 10);
            checkCode += code.ToString();
        }
        return checkCode;
    }

    /// <summary>
    /// 
    /// 本期开卡券总发送的个数 = 1 日（1 — 21）+ 2 日（1 — 20）+ 3 日（3 — 23）+ 4 日（4 — 24）+ 5 日（5 — 25）
    /// + 6 日（1 — 20）+ 7 日（2 — 21）+ 8 日（3 — 22）+ 9 日（4 — 23）+ 10 日（5 — 24）
    /// + 11 日（1 — 20）+ 12 日（2 — 21）+ 13 日（3 — 22）+ 14 日（4 — 23）+ 15 日（5 — 24）
    /// + 16 日（1 — 20）+ 17 日（2 — 21）+ 18 日（3 — 22）+ 19 日（4 — 23）+ 20 日（5 — 24）
    /// + 21 日（1 — 20）+ 22 日（2 — 21）+ 23 日（3 — 22）+ 24 日（4 — 23）+ 25 日（5 — 24）
    /// + 26 日（1 — 20）+ 27 日（2 — 21）+ 28 日（3 — 22）+ 29 日（4 — 23）+ 30 日（5 — 24）
    /// + 31 日（1 — 24）
    ///
    /// </summary>
    public static int GetOpenCardCount()
    {
        int sendCount = 0;
        DateTime sendCardReferDate = new DateTime(2022, 10, 17); //发免费权益卡参考日期 2022-10-17，每日按参考日期循环开卡
        // Before the reference date the total is zero.
        if (sendCardReferDate > DateTime.Now)
        {
            return sendCount;
        }
        // The reference date is at midnight, so each day from it through today, today included,
        // adds once.
        for (int i = 0; sendCardReferDate.AddDays(i) <= DateTime.Now; i++)
        {
            int day = sendCardReferDate.AddDays(i).Day;
            // The amount follows the day of month in repeating blocks: day 1 adds 5, day 3 adds 3,
            // day 7 adds 2 and day 31 adds 4.
            switch (day)
            {
                case 1
                or 2:
                    sendCount += 6 - day;
                    break;
                case 3 or 4 or 5:
                    sendCount += day;
                    break;
                case 6 or 7 or 8 or 9 or 10:
                    sendCount += day - 5;
                    break;
                case 11 or 12:
                    sendCount += 16 - day;
                    break;
                case 13 or 14 or 15:
                    sendCount += day - 10;
                    break;
                case 16 or 17 or 18 or 19 or 20:
                    sendCount += day - 15;
                    break;
                case 21 or 22:
                    sendCount += 26 - day;
                    break;
                case 23 or 24 or 25:
                    sendCount += day - 20;
                    break;
                case 26 or 27 or 28 or 29 or 30:
                    sendCount += day - 25;
                    break;
                case 31:
                    sendCount += 4;
                    break;
            }

            // Every day adds 20 on top, so day 3 contributes 23 and day 31 contributes 24.
            sendCount += 20; //固定数量
        }


        return sendCount;
    }
}
