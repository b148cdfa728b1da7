using com.obrevel.xy.modules;

/// <summary>
/// The paging of a list: its count of items over its pages of pageSize each, and the current page
/// (from 1).
/// </summary>
public class Summary
{
    private int mTotalCount;
    private int mTotalPage;
    private int mCurrentPage;
    private int mPageSize;

    public static Summary create(int totalCount, int totalPage, int currentPage, int pageSize)
    {
        return new Summary { mTotalCount = totalCount, mTotalPage = totalPage, mCurrentPage = currentPage, mPageSize = pageSize };
    }

    public int getCurrentPage()
    {
        return mCurrentPage;
    }

    public void setCurrentPage(int page)
    {
        mCurrentPage = page;
    }

    public int getTotalPage()
    {
        return mTotalPage;
    }

    /// <summary>
    /// The indexes of the current page's items; the last page ends at the last item, and a page
    /// past the items is empty (its end before its start).
    /// </summary>
    public Range getRange()
    {
        long start = (long)(mCurrentPage - 1) * mPageSize;
        return new Range(start, System.Math.Min(start + mPageSize, mTotalCount) - 1);
    }
}
