using System;
using System.Collections.Generic;

namespace Zitate;

/// <summary>
/// Bildet ein Datum deterministisch auf einen Eintrag der 366-Eintraege-Liste ab.
/// GetQuote(date) := quotes[date.DayOfYear - 1] ergibt 1..366, wobei 29. Feb in Schaltjahren
/// auf Day 60 faellt.
/// </summary>
public static class QuoteOfDayLookup
{
    /// <summary>
    /// Ruft das Zitat ab, das dem uebergebenen Datum entspricht.
    /// </summary>
    /// <param name="quotes">Bestandsliste mit genau 366 Eintraegen.</param>
    /// <param name="date">Datum, fuer das das Zitat nachgeschlagen wird.</param>
    /// <returns>Das Zitat fuer den DayOfYear-basierten Index.</returns>
    public static Quote GetQuote(IReadOnlyList<Quote> quotes, DateOnly date)
    {
        // DayOfYear runs from 1 to 365, or 366 in leap years, so it maps to indices 0 to 365. In a
        // non-leap year, 1 March is day 60 and gets the entry meant for 29 February, and the last
        // entry is never shown. The list must hold at least 366 items.
        return quotes[date.DayOfYear - 1];
    }
}
