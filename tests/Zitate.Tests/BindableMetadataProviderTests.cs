/*
 * Checks the app's bindable metadata provider. Starting the app should install it in Uno's binding
 * engine, and lookups by name or type should return a reused description. Unknown, null or
 * unloaded names should give null, and properties should get accessors from a dependency property
 * or from reflection.
 */
using System.Numerics;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace Zitate.Tests;

/// <summary>
/// Uno's controls need the app's UI thread, so these run there.
/// </summary>
[Collection("App")]
public class BindableMetadataProviderTests
{
    private readonly AppFixture _app;

    public BindableMetadataProviderTests(AppFixture app)
    {
        _app = app;
    }

    [Fact]
    public void Start_HandsTheProviderToUnosBindingEngine()
    {
        Assert.IsType<BindableMetadataProvider>(Uno.UI.DataBinding.BindableMetadata.Provider);
    }

    [Fact]
    public void KnownName_IsDescribedOnceAndThenReused() => _app.OnUi(() =>
    {
        var provider = new BindableMetadataProvider();

        var first = provider.GetBindableTypeByFullName("Microsoft.UI.Xaml.Controls.TextBlock");

        Assert.Equal(typeof(TextBlock), first.Type);
        Assert.Same(first, provider.GetBindableTypeByFullName("Microsoft.UI.Xaml.Controls.TextBlock"));
        Assert.Equal(typeof(MainPage), provider.GetBindableTypeByType(typeof(MainPage)).Type);
        return true;
    });

    [Fact]
    public void UnknownNullOrUnloadedName_GivesNull()
    {
        var provider = new BindableMetadataProvider();

        Assert.Null(provider.GetBindableTypeByFullName("Zitate.Unknown"));
        Assert.Null(provider.GetBindableTypeByFullName(null));
        Assert.Null(provider.GetBindableTypeByFullName("SkiaSharp.Views.Windows.SKSwapChainPanel"));
    }

    [Fact]
    public void Properties_AreDescribedByDependencyPropertyElseByReflection() => _app.OnUi(() =>
    {
        var description = new BindableMetadataProvider().GetBindableTypeByType(typeof(TextBlock));
        var textBlock = (TextBlock)description.CreateInstance()();

        // Translation is written through the description's setter first, so both the control and
        // the getter can be checked against the same vector (1, 2, 3).
        description.GetProperty("Translation").Setter(textBlock, new Vector3(1, 2, 3), null);

        Assert.Same(TextBlock.TextProperty, description.GetProperty("Text").DependencyProperty);
        Assert.Equal(new Vector3(1, 2, 3), textBlock.Translation);
        Assert.Equal(new Vector3(1, 2, 3), description.GetProperty("Translation").Getter(textBlock, null));
        // Parent is expected to have no setter at all.
        Assert.Null(description.GetProperty("Parent").Setter);
        return true;
    });
}
