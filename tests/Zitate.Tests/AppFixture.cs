/*
 * Boots the app on a background thread, waits until its window shows a MainPage, and records what
 * the page displays before any test acts. OnUi sends every UI access through the main view's
 * dispatcher and hands back the result. Shown uses it to read the date, quote and author controls
 * by name. The App collection makes xUnit share this one fixture among all test classes tagged
 * with it.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.ApplicationModel.Core;
using Windows.UI.Core;
using Xunit;

namespace Zitate.Tests;

/// <summary>
/// Starts the app once per test run, as Program.Main does, and runs code on its UI thread.
/// </summary>
public sealed class AppFixture
{
    private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(60);

    public MainPage Page { get; }

    /// <summary>What the page showed before any test touched it.</summary>
    public (DateTimeOffset Date, string Quote, string Author) AtStart { get; }

    public AppFixture()
    {
        // Background, so the test process can end while the app's loop still runs.
        new Thread(() => Program.Main(Array.Empty<string>())) { IsBackground = true }.Start();
        if (!SpinWait.SpinUntil(() => Application.Current != null, Timeout))
        {
            throw new TimeoutException("The app did not start.");
        }
        var deadline = DateTime.UtcNow + Timeout;
        // Checked on the UI thread and retried every 100 ms until the deadline; a null at any step
        // means the page is not ready yet.
        while ((Page = OnUi(() => (Window.Current?.Content as Frame)?.Content as MainPage)) == null)
        {
            if (DateTime.UtcNow > deadline)
            {
                throw new TimeoutException("The main page was not shown.");
            }
            Thread.Sleep(100);
        }
        AtStart = Shown();
    }

    public T OnUi<T>(Func<T> action)
    {
        var done = new TaskCompletionSource<T>();
        _ = CoreApplication.MainView.Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () =>
        {
            try
            {
                done.SetResult(action());
            }
            catch (Exception e)
            {
                done.SetException(e);
            }
        });
        // If the action threw, the faulted task makes Wait rethrow that error on the calling
        // thread, wrapped in an AggregateException.
        return done.Task.Wait(Timeout) ? done.Task.Result : throw new TimeoutException();
    }

    public (DateTimeOffset Date, string Quote, string Author) Shown() => OnUi(() => (
        ((DatePicker)Page.FindName("DatePickerControl")).Date,
        ((TextBlock)Page.FindName("QuoteTextBlock")).Text,
        ((TextBlock)Page.FindName("AuthorTextBlock")).Text));
}

[CollectionDefinition("App")]
public sealed class AppCollection : ICollectionFixture<AppFixture>
{
}
