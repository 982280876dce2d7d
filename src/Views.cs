namespace ITPassport
{
    /// <summary>
    /// ビュー
    /// </summary>
    public enum Views
    {
        /// <summary>メイン</summary>
        Main,
        /// <summary>試験</summary>
        Exam,
        /// <summary>結果</summary>
        Result,
        /// <summary>解説</summary>
        Explain,
        /// <summary>所見</summary>
        Record,
        /// <summary>見直し</summary>        
        Review,
        /// <summary>試験検索</summary>
        Search
    } 
}
