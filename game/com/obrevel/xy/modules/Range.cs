namespace com.obrevel.xy.modules
{
    /// <summary>
    /// The indexes of a page's items, from start to end, both included.
    /// </summary>
    public class Range
    {
        public long start;
        public long end;

        public Range(long start, long end)
        {
            this.start = start;
            this.end = end;
        }
    }
}
