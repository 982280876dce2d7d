namespace ITPassport.Data
{
    /// <summary>
    /// 問題の表示形式を表現します
    /// </summary>
    public enum MarkResult
    {
        /// <summary>
        /// 試験印なし
        /// </summary>
        None,
        /// <summary>
        /// 試験で正解
        /// </summary>
        Correct,

        /// <summary>
        /// 試験で不正解
        /// </summary>
        Incorrect
    }
}
