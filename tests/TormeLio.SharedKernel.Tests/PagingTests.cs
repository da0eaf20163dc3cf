/*
 * Checks page arithmetic: skip counts, page counts, and a page's JSON round trip.
 */
using System.Text.Json;
using TormeLio.SharedKernel.Paging;

namespace TormeLio.SharedKernel.Tests;

public class PagingTests
{
    /// <summary>
    /// Index 2 skips 2 × 25 = 50 items. A size of 0 is treated as 25, so it also gives 50.
    /// </summary>
    [Theory]
    [InlineData(2, 25, 50)]
    [InlineData(2, 0, 50)]
    public void SkipCount_IsIndexTimesSize_WithZeroSizeFallingBackTo25(int index, int size, int expected)
    {
        Assert.Equal(expected, new PageOptions(index, size).SkipCount);
    }

    /// <summary>
    /// PageCount is the ceiling of the total over a size of 25: 51 gives 3 and 50 gives 2. An empty
    /// total still gives 1.
    /// </summary>
    [Theory]
    [InlineData(51, 3)]
    [InlineData(50, 2)]
    [InlineData(0, 1)]
    public void PageCount_IsCeilingOfTotalOverSize_AndOneWhenEmpty(int total, int expected)
    {
        Assert.Equal(expected, new PagedList<string>(Array.Empty<string>(), 0, 25, total).PageCount);
    }

    [Fact]
    public void PagedList_ReadBackFromJson_KeepsItsValues()
    {
        var page = new PagedList<string>(new[] { "a", "b" }, 1, 2, 5);

        var back = JsonSerializer.Deserialize<PagedList<string>>(JsonSerializer.Serialize(page))!;

        Assert.Equal(new[] { "a", "b" }, back.Items);
        Assert.Equal(1, back.PageIndex);
        Assert.Equal(2, back.PageSize);
        Assert.Equal(5, back.TotalCount);
        // PageCount is not written to the JSON, yet it comes back as 3 because it follows from
        // TotalCount 5 and PageSize 2.
        Assert.Equal(3, back.PageCount);
    }
}
