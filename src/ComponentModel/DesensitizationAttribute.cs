/*
 * Masks configured fields of an MVC action's object result after the action runs. The constructor
 * turns each spec string into a field name, a kept-prefix length, a mask length and a mask
 * character. OnActionExecuted converts the result value to a JSON tree. CommonReplaceConverter
 * then walks that tree recursively and masks, through ReplaceWithSpecialChar, each leaf whose last
 * path segment names a spec. The tree is then deserialized back into the declared type. A field
 * named by Deserialize that holds JSON text is parsed, masked inside and written back as text.
 */
using System;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QuaviNia.XTime.Helper;
using System.Linq;

namespace QuaviNia.XTime.Shop.ComponentModel
{
    /// <summary>
    /// 脱敏标记
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class DesensitizationAttribute : Attribute, IActionFilter
    {
        /// <summary>
        /// 脱敏配置
        /// </summary>
        public string[][] Desensitizations { get; set; }

        /// <summary>
        /// 需要反序列化的字段
        /// </summary>
        public string Deserialize { get; set; }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="deserialize">需要反序列化的字段</param>
        /// <param name="desensitizations">
        /// 脱敏配置    
        /// ["IDCard",Startindex,EndIndex,Specialchar]
        /// </param>
        public DesensitizationAttribute(string deserialize = null, params string[] desensitizations)
        {
            Deserialize = deserialize;
            // Entries line up with the spec strings by index. A spec of two parts, or of more than
            // four, stays null, and the lookup in CommonReplaceConverter skips null entries.
            Desensitizations = new string[desensitizations.Length][];
            for (int i = 0; i < desensitizations.Length; i++)
            {
                // Full-width commas become ASCII commas, so "IDCard，6，9" parses like "IDCard,6,9".
                // The caller's array is overwritten in place.
                desensitizations[i] = desensitizations[i].Replace("，", ",");
                var stringlist = desensitizations[i].Split(',');
                switch (stringlist.Length)
                {
                    // A bare name gets the defaults: "Name" becomes ["Name", "4", "4", "*"].
                    case 1:
                        Desensitizations[i] = new string[] { stringlist[0].Trim(), "4", "4", "*" };
                        break;
                    // "IDCard,6,9" becomes ["IDCard", "6", "9", "*"]. The numbers stay strings
                    // until a matching value is masked.
                    case 3:
                        Desensitizations[i] = new string[] { stringlist[0].Trim(), stringlist[1].Trim(), stringlist[2].Trim(), "*" };
                        break;
                    case 4:
                        Desensitizations[i] = new string[] { stringlist[0].Trim(), stringlist[1].Trim(), stringlist[2].Trim(), stringlist[3].Trim() };
                        break;
                    default:
                        break;
                }

            }

        }
        /// <summary>
        /// 方法执行前
        /// </summary>
        public void OnActionExecuting(ActionExecutingContext context)
        {

        }

        /// <summary>
        /// 方法执行后
        /// </summary>
        public void OnActionExecuted(ActionExecutedContext context)
        {
            // Only ObjectResult values are rewritten; other result types and null values pass
            // through unchanged.
            if (context.Result != null && context.Result is ObjectResult result)
            {

                if (result.Value != null)
                {
                    // Masking works on a JSON copy, so the response value is rebuilt from it
                    // afterwards. A list is walked whole, the way a nested list is.
                    var jobj = JToken.FromObject(result.Value);
                    foreach (var jt in jobj is JArray ? new[] { jobj }.AsEnumerable() : jobj.Values())
                    {
                        CommonReplaceConverter(jt);
                    }
                    // Without a declared type the masked JSON is dropped and the response stays
                    // unmasked.
                    //4.反序列化
                    if (result.DeclaredType != null)
                    {
                        var resObj = JsonConvert.DeserializeObject(jobj.ToJsonStr(), result.DeclaredType);
                        context.Result = new ObjectResult(resObj) { DeclaredType = result.DeclaredType };
                    }

                }
            }

        }

        /// <summary>
        /// 公共脱敏方法
        /// </summary>
        public void CommonReplaceConverter(JToken jt)
        {
            if (jt == null)
            {
                return;
            }
            // Names match on the last dot-separated segment of the token path, so a spec "Mobile"
            // hits both "Mobile" and "data.user.Mobile".
            if (Deserialize != null && Deserialize == jt.Path.Split('.').Last())
            {
                var obj = JsonConvert.DeserializeObject(jt.ToString());
                if (obj != null)
                {
                    var objjt = JToken.FromObject(obj);
                    CommonReplaceConverter(objjt);
                    jt.Replace(objjt.ToString());
                }

            }
            // Containers are walked two levels per call. Children that have children of their own
            // are recursed into item by item, and the rest go straight to the leaf branch below.
            if (jt.HasValues && jt.Values().Any())
            {
                foreach (var objvalue in jt.Values())
                {
                    if (objvalue.HasValues && objvalue.Values().Any())
                    {
                        foreach (var v in objvalue.Values())
                        {
                            CommonReplaceConverter(v);
                        }
                    }
                    else
                    {
                        CommonReplaceConverter(objvalue);
                    }
                }
            }
            else
            {
                var des = Desensitizations.FirstOrDefault(t => t?[0] == jt.Path.Split('.').Last());
                if (des != null)
                {
                    // The first matching spec wins, and the leaf becomes a string token. For
                    // example, "ABCDEFGHIJ" with 4, 4 and '*' becomes "ABCD****IJ".
                    string newvalue = jt == null ? "" : jt.ToString().ReplaceWithSpecialChar(Convert.ToInt32(des[1]), Convert.ToInt32(des[2]), Convert.ToChar(des[3]));
                    jt.Replace(newvalue);
                }

            }


        }
    }



    public static class DesensitizationHelper
    {

        /// <summary>
        /// 用特殊字符替换指定长度的字符
        /// 先判定字符串长度，最好需要脱敏的子穿长度大于startLen+subLen
        /// 身份证可以用6+9；手机号可以用4+6
        /// </summary>
        public static string ReplaceWithSpecialChar(this string value, int startLen = 4, int subLen = 4, char specialChar = '*')
        {
            // A value no longer than startLen is returned as is: "ABC" with 4 stays "ABC".
            if (value.Length <= startLen)
            {
                return value;
            }
            string startStr = value[..startLen];

            string endStr = "";
            if (value.Length > startLen + subLen)
            {
                endStr = value[(startLen + subLen)..];
            }
            // The mask is always subLen characters long. "ABCDEF" with 4 and 4 gives "ABCD" +
            // "****" + "" = "ABCD****", so a short value can come out longer than it went in.
            var specialCharStr = new string(specialChar, subLen);
            return startStr + specialCharStr + endStr;
        }
    }

}
