/*
 * Checks RandomHelp: GetRandom must give exactly the requested number of digits, or an empty
 * string for zero. GetOpenCardCount must equal a running sum built day by day from a table indexed
 * by day of month.
 */
namespace QuaviNia.XTime.Shop.Tests;

using System;
using QuaviNia.XTime.Shop.Helper;
using Xunit;

public class RandomHelpTests
{
    [Fact]
    public void GetRandom_gives_exactly_length_digits()
    {
        Assert.Matches("^[0-9]{6}$", RandomHelp.GetRandom(6));
        Assert.Equal(string.Empty, RandomHelp.GetRandom(0));
    }

    [Fact]
    public void GetOpenCardCount_adds_twenty_and_the_day_of_month_amount_from_2022_10_17_through_today()
    {
        int[] amounts = { 5, 4, 3, 4, 5, 1, 2, 3, 4, 5, 5, 4, 3, 4, 5, 1, 2, 3, 4, 5, 5, 4, 3, 4, 5, 1, 2, 3, 4, 5, 4 };
        var expected = 0;
        for (var day = new DateTime(2022, 10, 17); day <= DateTime.Today; day = day.AddDays(1))
        {
            // Each day adds 20 plus the table entry at its day of month minus one. For example,
            // the 17th adds 20 + amounts[16] = 22.
            expected += 20 + amounts[day.Day - 1];
        }
        Assert.Equal(expected, RandomHelp.GetOpenCardCount());
    }
}
