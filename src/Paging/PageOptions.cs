/*
 * Holds page position and size; SkipCount is the number of items before the page.
 */
namespace TormeLio.SharedKernel.Paging
{
    public class PageOptions
    {
        public int PageIndex { get; }
        public int PageSize { get; }
        public int SkipCount => this.PageSize * this.PageIndex;
        
        public PageOptions(int pageIndex, int pageSize)
        {
            this.PageIndex = pageIndex;
            // A size of 0 becomes 25, so (2, 0) gives PageSize 25 and SkipCount 50.
            if (pageSize == 0)
            {
                pageSize = 25;
            }

            this.PageSize = pageSize;
        }
    }
}
