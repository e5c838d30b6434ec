using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;

namespace Zitate;

/// <summary>
/// Laedt und validiert die eingebettete Zitat-Datenbank. Gibt 366 Eintraege in Day-Ordnung zurueck.
/// </summary>
public static class QuoteData
{
    private const int ExpectedCount = 366;

    /// <summary>
    /// Liest die eingebettete Quotes.json-Ressource, deserialisiert sie und validiert die Daten.
    /// </summary>
    /// <returns>Zitierte Bestandsliste in Day-Reihenfolge.</returns>
    /// <exception cref="InvalidOperationException">
    /// Ressource nicht gefunden, Anzahl &#8800; 366, Day-Luecken/-Duplikate oder leere Strings.
    /// </exception>
    public static IReadOnlyList<Quote> LoadAndValidate()
    {
        var assembly = typeof(QuoteData).Assembly;
        // The resource name is the assembly's simple name plus the folder path, so renaming the
        // assembly or moving Quotes.json breaks the lookup.
        var resourceName = assembly.GetName().Name + ".Data.Quotes.json";

        // Listing the available resource names in the error shows the actual embedded name when it
        // differs.
        using var stream = assembly.GetManifestResourceStream(resourceName)
            ?? throw new InvalidOperationException(
                $"Embedded resource '{resourceName}' wurde nicht gefunden. " +
                $"Verfuegbare Ressourcen: {string.Join(", ", assembly.GetManifestResourceNames())}");

        var entries = JsonSerializer.Deserialize<List<QuoteJsonEntry>>(stream)
                      ?? throw new InvalidOperationException("Quotes.json konnte nicht gelesen werden (leeres Ergebnis).");

        // Checking the count first guarantees the loop below fills every slot of the fixed-size
        // result array.
        if (entries.Count != ExpectedCount)
        {
            throw new InvalidOperationException(
                $"Quotes.json muss genau {ExpectedCount} Eintraege enthalten, gefunden: {entries.Count}.");
        }

        // Day-Luecken/-Duplikate pruefen: Day muss genau der Index+1 sein
        var result = new Quote[ExpectedCount];
        for (var i = 0; i < entries.Count; i++)
        {
            var entry = entries[i];
            var expectedDay = i + 1;
            // Requiring Day to equal position plus one rejects gaps, duplicates and reordering in
            // one check; for example, a second Day 5 at position 5 fails because 6 is expected
            // there.
            if (entry.Day != expectedDay)
            {
                throw new InvalidOperationException(
                    $"Quotes.json: erwarteter Day {expectedDay} an Position {i}, gefunden {entry.Day}.");
            }

            // Null is also rejected here, since deserialization can leave Text or Author unset
            // when a key is missing.
            if (string.IsNullOrWhiteSpace(entry.Text) || string.IsNullOrWhiteSpace(entry.Author))
            {
                throw new InvalidOperationException(
                    $"Quotes.json: leerer Text oder Autor bei Day {entry.Day}.");
            }

            result[i] = new Quote(entry.Text, entry.Author);
        }

        return result;
    }

    /// <summary>
    /// Interner Deserialisierungstyp — kein oeffentlicher Vertrag.
    /// </summary>
    private sealed record QuoteJsonEntry(int Day, string Text, string Author);
}
