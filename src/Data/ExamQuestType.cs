using System;

namespace ITPassport.Data
{
    /// <summary>
    /// 試験出題タイプ
    /// </summary>
    public enum ExamQuestType
    {
        /// <summary>
        /// なし
        /// </summary>
        None,

        /// <summary>
        /// 単一選択問題
        /// </summary>
        Single,

        /// <summary>
        /// 複数選択問題
        /// </summary>
        Multi
    }
}
