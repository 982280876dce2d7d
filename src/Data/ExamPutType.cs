using System;

namespace ITPassport.Data
{
    /// <summary>
    /// 試験出題形式
    /// </summary>
    public enum ExamPutType
    {
        /// <summary>
        /// 通常出題形式
        /// </summary>
        Normal,

        /// <summary>
        /// 不正解だけ
        /// </summary>
        Inccorect,

        /// <summary>
        /// 印付きだけ
        /// </summary>
        Mark,

        /// <summary>
        /// 確認画面
        /// </summary>
        Check,

        /// <summary>
        /// 単一問題
        /// </summary>
        Single,

        /// <summary>
        /// 所見
        /// </summary>
        Record,

        /// <summary>
        /// 検索
        /// </summary>
        Search
    }
}
