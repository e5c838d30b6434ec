/*
 * Drives the shared main page through its buttons and date picker, and checks that the shown quote
 * is the entry for the chosen day of the year. Buttons are pressed through their automation peers
 * on the UI thread, as a user click would.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace Zitate.Tests;

[Collection("App")]
public class MainPageTests
{
    private static readonly IReadOnlyList<Quote> Quotes = QuoteData.LoadAndValidate();
    private readonly AppFixture _app;

    public MainPageTests(AppFixture app)
    {
        _app = app;
    }

    private void Click(string buttonName) => _app.OnUi(() =>
    {
        ((IInvokeProvider)new ButtonAutomationPeer((Button)_app.Page.FindName(buttonName))).Invoke();
        return true;
    });

    private static void AssertShowsEntryOf(DateTime day, (DateTimeOffset Date, string Quote, string Author) shown)
    {
        // The list is indexed by day of year minus one. So 29 February 2028, which is day 60,
        // reads index 59, and 31 December 2028, which is day 366, reads index 365.
        var entry = Quotes[day.DayOfYear - 1];
        Assert.Equal(day, shown.Date.Date);
        // The page is expected to wrap the text in „ and “ and to put an em dash before the
        // author.
        Assert.Equal($"\u201e{entry.Text}\u201c", shown.Quote);
        Assert.Equal($"— {entry.Author}", shown.Author);
    }

    [Fact]
    public void Start_ShowsTodaysQuote()
    {
        AssertShowsEntryOf(DateTime.Today, _app.AtStart);
    }

    [Fact]
    public void PreviousDayButton_ShowsYesterdaysQuote()
    {
        // Every navigating test presses Today first, because the page is shared and keeps whatever
        // date an earlier test left on it.
        Click("TodayButton");
        Click("PreviousDayButton");

        AssertShowsEntryOf(DateTime.Today.AddDays(-1), _app.Shown());
    }

    [Fact]
    public void NextDayButton_ShowsTomorrowsQuote()
    {
        Click("TodayButton");
        Click("NextDayButton");

        AssertShowsEntryOf(DateTime.Today.AddDays(1), _app.Shown());
    }

    [Fact]
    public void TodayButton_ReturnsToTodaysQuote()
    {
        Click("TodayButton");
        Click("NextDayButton");
        Click("NextDayButton");
        Click("TodayButton");

        AssertShowsEntryOf(DateTime.Today, _app.Shown());
    }

    [Theory]
    [InlineData(2028, 2, 29)]
    [InlineData(2028, 12, 31)]
    public void PickedDate_ShowsThatDaysQuote(int year, int month, int day)
    {
        Click("TodayButton");
        var picked = new DateTime(year, month, day);
        _app.OnUi(() => ((DatePicker)_app.Page.FindName("DatePickerControl")).Date = new DateTimeOffset(picked));

        AssertShowsEntryOf(picked, _app.Shown());
    }
}
