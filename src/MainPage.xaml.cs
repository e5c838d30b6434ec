/*
 * Shows a quote picked for the date in a date picker. The quote list is loaded and validated once,
 * in the constructor. The previous, next and today buttons only set the picker's date. The text
 * itself changes only in UpdateQuote, which runs from the date-change handler and once in the
 * constructor.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Zitate;

public sealed partial class MainPage : Page
{
    private readonly IReadOnlyList<Quote> _quotes;

    public MainPage()
    {
        InitializeComponent();

        // The quotes must be loaded before Date is set below, because a date change can reach
        // UpdateQuote, which reads _quotes.
        _quotes = QuoteData.LoadAndValidate();

        DatePickerControl.Date = DateTimeOffset.Now;
        UpdateQuote(DatePickerControl.Date);
    }

    private void DatePickerControl_DateChanged(object sender, DatePickerValueChangedEventArgs e)
    {
        UpdateQuote(e.NewDate);
    }

    private void PreviousDayButton_Click(object sender, RoutedEventArgs e)
    {
        DatePickerControl.Date = DatePickerControl.Date.AddDays(-1);
    }

    private void NextDayButton_Click(object sender, RoutedEventArgs e)
    {
        DatePickerControl.Date = DatePickerControl.Date.AddDays(1);
    }

    private void TodayButton_Click(object sender, RoutedEventArgs e)
    {
        DatePickerControl.Date = DateTimeOffset.Now;
    }

    private void UpdateQuote(DateTimeOffset date)
    {
        // date.Date drops the time of day, so any moment of the same day yields the same quote.
        var quote = QuoteOfDayLookup.GetQuote(_quotes, DateOnly.FromDateTime(date.Date));
        QuoteTextBlock.Text = $"\u201e{quote.Text}\u201c";
        AuthorTextBlock.Text = $"— {quote.Author}";
    }
}
