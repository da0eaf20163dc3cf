/*
 * Wraps one page of items with its index, size and total item count, and derives the page count.
 */
using System.Text.Json.Serialization;

namespace TormeLio.SharedKernel.Paging
{
    public class PagedList<T>
    {
        /// <summary>
        /// Not serialised; it is a ceiling by integer division, so 51 items at 25 give 50/25+1 = 3,
        /// and 0 items give -1/25+1 = 1 because C# truncates toward zero.
        /// </summary>
        [JsonIgnore]
        public int PageCount => (this.TotalCount - 1) / this.PageSize + 1;
        public int TotalCount { get; }
        public int PageSize { get; }
        public int PageIndex { get; }
        public IEnumerable<T> Items { get; }
        
        /// <summary>
        /// Parameter names match the properties, so JSON can fill these get-only properties through
        /// this constructor.
        /// </summary>
        [JsonConstructor]
        public PagedList(IEnumerable<T> items, int pageIndex, int pageSize,
            int totalCount)
        {
            this.Items = items;
            this.PageIndex = pageIndex;
            this.PageSize = pageSize;
            this.TotalCount = totalCount;
        }
    }
}
