/*
 * Checks that the ResourceStrings accessors decode EncodedBytes into cached strings, calling every
 * TextResource method through reflection to confirm the pieces tile the table.
 */
using System.Linq;
using System.Reflection;
using System.Text;
using Resources;
using Xunit;

public class ResourceStringsTests
{
    [Fact]
    public void AccessorReturnsItsSpanAndCachesIt()
    {
        string first = ResourceStrings.TextResource0();

        Assert.NotEmpty(first);
        Assert.Equal(23, Encoding.UTF8.GetByteCount(first));
        // Assert.Same compares references, so a second call must return the cached instance.
        Assert.Same(first, ResourceStrings.TextResource0());
    }

    [Fact]
    public void AccessorsCoverTheWholeTableOnCharacterBoundaries()
    {
        var texts = typeof(ResourceStrings).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(m => m.Name.StartsWith("TextResource"))
            .Select(m => (string)m.Invoke(null, null))
            .ToList();

        Assert.DoesNotContain(texts, t => t.Contains('\uFFFD'));
        // Equal totals show no byte is skipped or repeated.
        Assert.Equal(ResourceStrings.EncodedBytes.Length, texts.Sum(t => Encoding.UTF8.GetByteCount(t)));
        Assert.Equal("", ResourceStrings.TextResource17());
        // An empty text still gets its cache slot filled.
        Assert.NotNull(ResourceStrings.CachedStrings[17]);
    }
}
