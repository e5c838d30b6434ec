/*
 * Compares the loaded quotes with Quotes.json in the working directory. It expects 366 entries,
 * one for each possible day, and checks the first and last entries against the file's order.
 */
using System.IO;
using System.Text.Json;
using Xunit;

namespace Zitate.Tests;

public class QuoteDataTests
{
    [Fact]
    public void LoadAndValidate_ReturnsAllEntriesOfTheFileInDayOrder()
    {
        var quotes = QuoteData.LoadAndValidate();
        var file = JsonDocument.Parse(File.ReadAllText("Quotes.json")).RootElement;

        Assert.Equal(366, quotes.Count);
        Assert.Equal(file[0].GetProperty("Text").GetString(), quotes[0].Text);
        Assert.Equal(file[0].GetProperty("Author").GetString(), quotes[0].Author);
        Assert.Equal(file[365].GetProperty("Text").GetString(), quotes[365].Text);
        Assert.Equal(file[365].GetProperty("Author").GetString(), quotes[365].Author);
    }
}
