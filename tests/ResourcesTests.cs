/*
 * Uses reflection to check that Resources has 21 non-public static Bitmap properties, each
 * yielding a Bitmap, under both the default culture and ja-JP. It also checks that the resource
 * manager returns null for an unknown name.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using PARTICLE.Properties;
using Xunit;

public class ResourcesTests
{
    static void AssertAllImages()
    {
        var properties = typeof(Resources)
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(Bitmap))
            .ToList();
        // This count pins the image set, so adding or removing an image property means updating
        // it.
        Assert.Equal(21, properties.Count);
        foreach (var property in properties)
            Assert.IsType<Bitmap>(property.GetValue(null));
    }

    [Fact]
    public void EveryImagePropertyReturnsABitmap() => AssertAllImages();

    [Fact]
    public void CultureWithoutResourcesFallsBackToNeutralImages()
    {
        Resources.Culture = new CultureInfo("ja-JP");
        try
        {
            AssertAllImages();
        }
        finally
        {
            // Resetting in finally keeps this culture from leaking into other tests that share the
            // static property.
            Resources.Culture = null;
        }
    }

    [Fact]
    public void UnknownNameGivesNull() => Assert.Null(Resources.ResourceManager.GetObject("nosuch"));
}
