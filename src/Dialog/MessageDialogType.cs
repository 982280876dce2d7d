namespace ITPassport.Dialog
{
    /// <summary>
    /// メッセージダイアログ種類
    /// </summary>
    public enum MessageDialogType
    {
        /// <summary>
        /// アプリケーション終了
        /// </summary>
        ExitApp,
        /// <summary>
        /// 試験中断
        /// </summary>
        SuspendExam,
        /// <summary>
        /// 学習終了
        /// </summary>
        ExitExam,
        /// <summary>
        /// 問題の印をすべてクリアにします
        /// </summary>
        ResetQuestion,
        /// <summary>
        /// 試験種類の未指定
        /// </summary>
        SelectExam,
        /// <summary>
        /// 出題形式未指定
        /// </summary>
        SelectCustom,
        /// <summary>
        /// 所見削除確認
        /// </summary>
        DeleteRecord,
        /// <summary>
        /// 試験時間は数値入力
        /// </summary>
        ExamTimeNumeric,
        /// <summary>
        /// 試験時間は1～699
        /// </summary>
        ExamTimeRange,
        /// <summary>
        /// CD-ROM起動設定確認
        /// </summary>
        CdromSet,
        /// <summary>
        /// 問題出題形式指定
        /// </summary>
        ScreenBound,
        /// <summary>
        /// 大問出題数
        /// </summary>
        FontSize,
        /// <summary>
        /// 不正なアプリケーション
        /// </summary>
        OtherApp,
        /// <summary>
        /// 試験時間終了
        /// </summary>
        ExamTimeOver,
        /// <summary>
        /// 試験やり直し
        /// </summary>
        RestartExam,
        /// <summary>
        /// すべて正解
        /// </summary>
        AllRight,
        /// <summary>
        /// 未印
        /// </summary>
        NotMark,
        /// <summary>
        /// 未判定問題あり
        /// </summary>
        NotCheck,
        /// <summary>
        /// チェックされていない大問が存在する
        /// </summary>
        SelectAnswer,
        /// <summary>
        /// 試験問題数がありません
        /// </summary>
        NoCustomQuestion,
        /// <summary>
        /// 多重起動している
        /// </summary>
        MultiplexStarting,
        /// <summary>
        /// 学習を終了します
        /// </summary>
        ExitLearning,
        /// <summary>
        /// 表示件数が上限をこえました
        /// </summary>
        QuestionsCountLimitOver,
        /// <summary>
        /// キーワードが設定されていません
        /// </summary>
        SearchLimitOver
    }
}
