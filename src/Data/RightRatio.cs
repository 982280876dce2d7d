namespace ITPassport.Data
{
    /// <summary>
    /// Right answers out of a total. Both ratios are 0 while Total is 0.
    /// </summary>
    public class RightRatio
    {
        public int Right { get; set; }
        public int Total { get; set; }

        public RightRatio()
        {
            Right = 0;
            Total = 0;
        }

        public RightRatio(RightRatio r)
        {
            Right = r.Right;
            Total = r.Total;
        }

        /// <summary>
        /// 0 to 1.
        /// </summary>
        public float getRatio()
        {
            if (Total == 0)
            {
                return 0f;
            }
            return (float)Right / Total;
        }

        /// <summary>
        /// Whole percent, rounded down, so only all right gives 100.
        /// </summary>
        public int getPercent()
        {
            if (Total == 0)
            {
                return 0;
            }
            return Right * 100 / Total;
        }
    }
}
