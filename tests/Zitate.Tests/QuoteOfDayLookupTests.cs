/*
 * Checks that GetQuote picks the entry numbered by the day of the year, using 366 quotes whose
 * text is their position.
 */
using System;
using System.Linq;
using Xunit;

namespace Zitate.Tests;

public class QuoteOfDayLookupTests
{
    [Theory]
    [InlineData(2025, 1, 1, 1)]
    [InlineData(2028, 12, 31, 366)]
    [InlineData(2028, 2, 29, 60)]
    [InlineData(2027, 3, 1, 60)]
    public void GetQuote_TakesTheEntryOfTheDayOfYear(int year, int month, int day, int entry)
    {
        var quotes = Enumerable.Range(1, 366).Select(n => new Quote($"{n}", "Autor")).ToList();

        Assert.Equal($"{entry}", QuoteOfDayLookup.GetQuote(quotes, new DateOnly(year, month, day)).Text);
    }
}
