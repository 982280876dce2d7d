/*
 * Loads past exam papers from XML files beside the executable and builds question sets from them:
 * one past paper, a random mix drawn to fixed category targets, a custom selection, or a keyword
 * search. makeNewResult and makeSearchResult each build a fresh ExamResult and fill its question
 * list through setExamQuestions. makeNewResult publishes the new result in Result only when
 * building succeeds, while makeSearchResult always replaces SearchResult. Every builder reads
 * PastExams, so loadPastExamList must run first. After that, list position i holds paper i + 1,
 * which is why lookups index with id - 1. SetQuestDataToRecord uses the same lookups to relink
 * saved records to the loaded questions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;

//
// 試験全体に関するデータ
//
namespace ITPassport.Data
{
    /// <summary>
    /// Holds the loaded past papers together with the exam in progress, the stored records and the
    /// latest search result.
    /// </summary>
    public class ExamData
    {
        // ランダム生成用定数
        public const int RANDOM_MULTI_NUM = 0;
        /// <summary>
        /// Each of the nine question classes must supply at least this many questions to a random
        /// exam.
        /// </summary>
        public const int RANDOM_CLASS_MIN = 2;
        /// <summary>
        /// Category targets for non-security questions in a random exam; makeRandomResult's acMax
        /// uses this value and RANDOM_CATEGORY2_NUM.
        /// </summary>
        public const int RANDOM_CATEGORY1_NUM = 34;
        public const int RANDOM_CATEGORY2_NUM = 20;
        public const int RANDOM_CATEGORY3_NUM = 46;
        /// <summary>
        /// Largest total shortfall across categories that makeRandomResult still accepts by moving
        /// it onto other categories.
        /// </summary>
        public const int RANDOM_CATEGORY_MARGIN = 3;
        /// <summary>
        /// Number of attempts makeRandomResult makes before giving up.
        /// </summary>
        public const int RANDOM_ACTION_MAX = 10;
        public const int RANDOM_EXAM_INDEX = 1;

        // 過去問定数
        public const int PASTEXAM_NUM = 8;
        /// <summary>
        /// loadPastExamList loads papers numbered from PASTEXAM_NUM_MIN to PASTEXAM_NUM inclusive.
        /// </summary>
        public const int PASTEXAM_NUM_MIN = 1;
        /// <summary>
        /// Number of security questions (Subtype 23) each random exam contains; if fewer exist
        /// across all papers, makeRandomResult fails.
        /// </summary>
        public const int RANDOM_SECURITY_NUM = 20;

        // 過去問情報
        public List<PastExam> PastExams { get; set; }

        // 現在取組中の試験
        public ExamResult Result { get; set; }
        // 受験し終わった結果
        public ExamRecord Record { get; set; }

        // 追加試験id
        // ランダム
        public int RandomExamId { get; set; }
        // カスタム
        public int CustomExamId { get; set; }

        // 検索結果
        public ExamResult SearchResult { get; set; }

        // コンストラクタ
        public ExamData()
        {
            // 過去問リスト
            PastExams = new List<PastExam>();

            // 結果
            Result = new ExamResult();

            // 試験記録
            Record = new ExamRecord();

            // 追加試験id
            RandomExamId = 0;
            // Both ids start at 0. While they are equal, makeNewResult treats that id as the
            // random exam because it checks RandomExamId first.
            CustomExamId = 0;

            // 検索結果
            SearchResult = new ExamResult();
        }

        //
        // PastExamsにデータを追加
        //
        public bool loadPastExamList()
        {
            // Starting from an empty list keeps a reload from duplicating papers, since
            // loadPastExam appends each paper it reads.
            PastExams = new List<PastExam>();

            PastExam p = null;

            // Papers load in ascending order and the loop stops at the first failure, so after a
            // successful run PastExams[i] holds paper i + 1.
            for (int i = PASTEXAM_NUM_MIN;
                i <= PASTEXAM_NUM; i++ )
            {
                if (0 > i)
                {
                    // ランダム作成時のダミー問題
                    p = new PastExam();

                    PastExams.Add(p);
                }
                else
                {
                    // データ読み込み
                    if (!loadPastExam(i))
                    {
                        // エラー終了
                        return false;
                    }
                }
            }

            return true;
        }

        //
        // 過去問を指定データを読み込む
        //
        public bool loadPastExam(int n)
        {
            //
            //パス
            //

            // リソースのフォルダ
            string folder = ITPassport.Properties.Resources.ResourceManager.GetString("ExamFolder" + n, ITPassport.Properties.Resources.Culture);

            // The folder name comes from a resource keyed "ExamFolder" plus the paper number, such
            // as "ExamFolder3" for paper 3. A missing or empty entry means there is no such paper.
            if (folder == null ||
                folder == "")
            {
                // フォルダなし
                return false;
            }

            // フォルダ結合
            string resPath = Path.Combine(Application.StartupPath, folder, ITPassport.Properties.Resources.PastExamFileName);

            // ファイル名がなければ失敗
            if (!File.Exists(resPath))
            {
                // A missing file is reported only by the false return, unlike read errors below,
                // which also show a message box.
                return false;
            }

            FileStream fs = null;
            PastExam past = null;

            try
            {
                // XmlSerializer maps the file's elements onto PastExam's public members; a
                // malformed file throws and is handled in the catch.
                XmlSerializer serializer = new XmlSerializer(typeof(PastExam));

                fs = new FileStream(resPath, FileMode.Open, FileAccess.Read);

                past = (PastExam)serializer.Deserialize(fs);
            }
            catch (Exception e)
            {
                // 例外があったら終了
                MessageBox.Show(e.Message);

                // Any exception from opening or deserializing ends here after the message, and
                // loadPastExamList then stops loading further papers.
                return false;
            }
            finally
            {
                // Runs on success and failure alike, so the file handle is released even when
                // deserialization throws.
                if (fs != null)
                {
                    fs.Close();
                    fs.Dispose();
                }
            }

            // 読み込めたら追加して終了
            if (past != null)
            {
                // 試験ID
                past.setId(n);

                // The paper is appended, not placed at index n - 1, so its position matches its
                // number only when papers load in order, as loadPastExamList does them.
                PastExams.Add(past);

                past.setType();

                return true;
            }

            // 失敗
            return false;
        }

        //
        // 新しい試験データ生成
        //
        public bool makeNewResult(int id, OptionData option, CustomData custom)
        {
            //
            // 指定のデータを読み込む
            //
            ExamResult res = new ExamResult();

            // ロードした試験ID
            res.Id = id;

            // ロードした回答オプション
            res.Option = new OptionData(option);

            bool ret = true;

            // RandomExamId is compared before CustomExamId, so when both hold the same id (0 by
            // default) the random builder wins. Any other id is treated as a past paper number.
            if (id == RandomExamId)
            {
                ret = makeRandomResult(res);
            }
            else if (id == CustomExamId)
            {
                ret = makeCustomResult(res, custom);
            }
            else
            {
                ret = makeNormalResult(res, id);
            }

            // On failure Result is left as it was, so the previous exam stays in place.
            if (ret)
            {
                res.SetMultiQuestMargin();
                Result = res;
            }

            return ret;
        }

        //
        // 通常試験作成
        //
        public bool makeNormalResult(ExamResult res, int id)
        {
            // id is 1-based: with 8 papers loaded, id 8 reads PastExams[7] and id 9 returns false.
            if (PastExams.Count < id)
            {
                return false;
            }

            PastExam past = PastExams[id - 1];

            // セットアップ
            setExamQuestions(res, past.SingleQuests, past.MultiQuests);

            return true;
        }

        //
        // ランダム試験作成
        //
        public bool makeRandomResult(ExamResult res)
        {
            // ランダム
            Random r = new Random();

            // Each attempt pools all single-answer questions by class, setting security questions
            // aside. It takes two per class, tops the three categories up to their targets from
            // the rest, adds the security questions and shuffles. An attempt where some class
            // cannot reach two questions is retried, up to RANDOM_ACTION_MAX times. Other
            // shortages return false at once.
            int max = 0;

            // 指定回数試行
            for (int i = 0; i < RANDOM_ACTION_MAX; i++)
            {
                // 条件を満たした問題が出来たかどうか
                bool isOk = true;

                // カテゴリ
                int[] acWork = new int[3];
                // The targets are 34, 20 and 26, which sum to 80. Together with the 20 security
                // questions, that makes 100.
                int[] acMax = new int[] { RANDOM_CATEGORY1_NUM, RANDOM_CATEGORY2_NUM, 26 };

                // 小分類
                int[] cnWork = new int[9];
                // cnMax is the same array as cnWork; only its Length, 9, is used, giving one pool
                // per class.
                int[] cnMax = cnWork;

                // 大分類ごとに問題を分ける用
                List<Question> []clSplitWork
                    = new List<Question>[cnMax.Length];
                // qsMan collects every security question from all papers. These are kept out of
                // the class pools and added separately at the end.
                List<Question> qsMan
                    = new List<Question>();

                for (int j = 0; j < clSplitWork.Length; j++)
                {
                    clSplitWork[j] = new List<Question>();
                }

                // 複数問題リスト
                List<MultiQuestion> mqAll = new List<MultiQuestion>();

                // 過去問から問題リスト読み込み
                max = 0;
                foreach (PastExam item in PastExams)
                {
                    max++;

                    // max counts papers from 1, so with PASTEXAM_NUM_MIN at 1 every loaded paper
                    // passes this check.
                    if (max >= PASTEXAM_NUM_MIN)
                    {
                        // Question.Class is 1-based and must lie between 1 and 9, since it indexes
                        // the nine class pools directly.
                        foreach (Question q in item.SingleQuests)
                        {
                            // セキュリティを全部入れる
                            if (q.Subtype == 23)
                            {
                                qsMan.Add(q);
                            }
                            else
                            {
                                // 小分と大分で分類
                                clSplitWork[q.Class - 1].Add(q);
                            }
                        }

                        // Multi-answer groups from every paper go into one shared pool.
                        foreach (MultiQuestion q in item.MultiQuests)
                        {
                            mqAll.Add(q);
                        }
                    }
                }

                // Returns false at once with a message. Each attempt rebuilds its pools from the
                // same papers, so another attempt would find the same count.
                if (qsMan.Count < RANDOM_SECURITY_NUM)
                {
                    // 単一
                    MessageBox.Show("セキュリティ問題数が足りません");
                    return false;
                }

                if (mqAll.Count < RANDOM_MULTI_NUM)
                {
                    return false;
                }

                // 複数回答に利用する問題
                int mq = 0;

                List<MultiQuestion> fixed_mq = new List<MultiQuestion>();

                // 複数問題をまずとる
                for (int j = 0; j < RANDOM_MULTI_NUM; j++)
                {
                    // Multi groups are drawn without replacement. Each chosen group's questions
                    // count toward their category and class, so fewer single questions are needed
                    // there. With RANDOM_MULTI_NUM at 0 this loop does not run and fixed_mq stays
                    // empty.
                    mq = r.Next(0, mqAll.Count);

                    fixed_mq.Add(mqAll[mq]);

                    // 複数選択の小分類および大分類数を保存
                    foreach (Question qs in mqAll[mq].Questions)
                    {
                        acWork[qs.Category - 1]++;
                        cnWork[qs.Class - 1]++;
                    }

                    // 一件とったら外す
                    mqAll.RemoveAt(mq);
                }

                // 足りない分は単一からもってくる
                for (int j = 0; j < clSplitWork.Length; j++)
                {
                    // 残りを選択可能かどうか
                    if (clSplitWork[j].Count + cnWork[j] < RANDOM_CLASS_MIN)
                    {
                        // A class fails when its pool plus the multi questions already drawn for
                        // it cannot reach RANDOM_CLASS_MIN, for example a class with one single
                        // question. The attempt is abandoned and the outer loop tries again.
                        isOk = false;

                        break;
                    }
                }

                if (isOk)
                {
                    // 単一回答に利用する問題
                    int q = 0;

                    //
                    // 単一回答の足りない分を単一回答から指定のクラス数取る
                    //
                    List<Question> qsAll = new List<Question>();

                    #region 単一回答の足りない分を単一回答から指定のクラス数取る
                    for (int j = 0; j < clSplitWork.Length; j++)
                    {
                        // count is RANDOM_CLASS_MIN minus what multi groups already supplied: 2
                        // when none did, and zero or less when a class already has two, which
                        // skips the inner loop.
                        int count = RANDOM_CLASS_MIN - cnWork[j];

                        for (int k = 0; k < count; k++)
                        {
                            q = r.Next(0, clSplitWork[j].Count);

                            qsAll.Add(clSplitWork[j][q]);
                            // Each pick also counts toward acWork under the question's own
                            // Category, so these class picks use up part of the category targets
                            // applied later.
                            acWork[clSplitWork[j][q].Category - 1]++;

                            // Removing the pick keeps it from being drawn again when the
                            // categories are topped up.
                            clSplitWork[j].RemoveAt(q);
                        }
                    }
                    #endregion

                    //
                    // 総合の大分数を決める
                    //
                    List<Question>[] acSplitWork
                        = new List<Question>[acWork.Length];
                    // Category pool j merges the leftover class pools 3j to 3j + 2. Classes 1-3
                    // feed category 1, 4-6 category 2 and 7-9 category 3.
                    for (int j = 0; j < acSplitWork.Length; j++)
                    {
                        acSplitWork[j] = new List<Question>();

                        // クラス3つごとの大分類数を計算
                        for (int k = j * 3; k < (j + 1) * 3; k++)
                        {
                            // クラスの数
                            foreach (Question qs in clSplitWork[k])
                            {
                                acSplitWork[j].Add(qs);
                            }
                        }
                    }

                    //
                    // 大分類ごとに問題数が最小数に達していない場合
                    //
                    int[] ReAllocSum = new int[acWork.Length];

                    // 現在の最大数を計算
                    int nowMax = 0;
                    int acMargin = 0;
                    int p = 0;
                    int m = 0;

                    for (int j = 0; j < ReAllocSum.Length; j++)
                    {
                        // ReAllocSum[j] is the most category j could reach: questions already
                        // chosen for it plus those still in its pool.
                        ReAllocSum[j] = acSplitWork[j].Count + acWork[j];

                        nowMax += ReAllocSum[j];

                        // 総数不足分 + オーバーmargin分
                        if (ReAllocSum[j] < acMax[j])
                        {
                            p = acMax[j] - ReAllocSum[j];

                            // acMargin accumulates the negative of each category's shortfall below
                            // its target, while m sums every surplus above target. Example:
                            // available 31, 25 and 40 against targets 34, 20 and 26 give acMargin
                            // -3 and m 5 + 14 = 19.
                            acMargin -= p;
                        }
                        else
                        {
                            m += ReAllocSum[j] - acMax[j];
                        }
                    }

                    // Fewer than 100 non-security questions available returns false without
                    // another attempt.
                    if (nowMax < 100)
                    {
                        // 最大数が100に達しなかった場合
                        return false;
                    }

                    // Rejects a total shortfall beyond RANDOM_CATEGORY_MARGIN, or surpluses too
                    // small to cover it. In the example above, -3 is not below -3 and -3 + 19 is
                    // not negative, so the attempt continues.
                    if (acMargin < -1 * RANDOM_CATEGORY_MARGIN ||
                        acMargin + m < 0)
                    {
                        // マージンが指定以下になった場合もNG
                        return false;
                    }

                    //
                    // acMaxが各大分類ごとに最小値に達しているか調査
                    //
                    int[] ReAlloc = new int[ReAllocSum.Length];

                    // ReAlloc receives the final count per category. A short category keeps
                    // everything it has, and tmp carries its shortfall to the other categories so
                    // the counts still total 80. The three outer branches repeat this with
                    // category 0, 1 or 2 as the first short one.
                    int tmp = 0;

                    // ２分類が最大数制限に達しているかをチェック
                    if (ReAllocSum[0] < acMax[0])
                    {
                        // Trace with 31, 25 and 40: category 0 keeps 31 and tmp is 3. Category 1's
                        // 25 is not below 20 + 3, so the last branch gives 23 and category 2 stays
                        // at 26, totalling 31 + 23 + 26 = 80.
                        ReAlloc[0] = ReAllocSum[0];

                        // 足りない問題数を保存
                        tmp = acMax[0] - ReAllocSum[0];

                        // Both of the first two categories are short, so the third absorbs both
                        // shortfalls. The margin check guarantees its surplus is large enough.
                        if (ReAllocSum[1] < acMax[1])
                        {
                            ReAlloc[1] = ReAllocSum[1];

                            tmp += acMax[1] - ReAllocSum[1];

                            // しゅうりょう、残りに全部追加
                            ReAlloc[2] = acMax[2] + tmp;
                        }
                        else if (ReAllocSum[2] < acMax[2])
                        {
                            ReAlloc[2] = ReAllocSum[2];

                            tmp += acMax[2] - ReAllocSum[2];

                            // しゅうりょう、残りに全部追加
                            ReAlloc[1] = acMax[1] + tmp;
                        }
                        else if (ReAllocSum[1] < (acMax[1] + tmp))
                        {
                            // Category 1 has some spare but not enough, so it gives all of it and
                            // the rest of tmp goes to category 2. Example: 31, 21 and 40 leave tmp
                            // at 3 - 1 = 2, giving 31, 21 and 28.
                            ReAlloc[1] = ReAllocSum[1];

                            tmp -= ReAllocSum[1] - acMax[1];

                            // しゅうりょう、残りに全部追加
                            ReAlloc[2] = acMax[2] + tmp;
                        }
                        else
                        {
                            // しゅうりょう、残りに全部追加
                            ReAlloc[1] = acMax[1] + tmp;
                            // Category 1's surplus covers the whole shortfall, so category 2 stays
                            // at its target.
                            ReAlloc[2] = acMax[2];
                        }
                    }
                    else if (ReAllocSum[1] < acMax[1])
                    {
                        // 足りない分の加算は 先の if と同じ理由
                        ReAlloc[1] = ReAllocSum[1];

                        // Same steps as the category 0 case, with category 1 as the first short
                        // category.
                        tmp = acMax[1] - ReAllocSum[1];

                        if (ReAllocSum[0] < acMax[0])
                        {
                            ReAlloc[0] = ReAllocSum[0];

                            tmp += acMax[0] - ReAllocSum[0];

                            // しゅうりょう、残りに全部追加
                            ReAlloc[2] = acMax[2] + tmp;
                        }
                        else if (ReAllocSum[2] < acMax[2])
                        {
                            ReAlloc[2] = ReAllocSum[2];

                            tmp += acMax[2] - ReAllocSum[2];

                            // しゅうりょう、残りに全部追加
                            ReAlloc[0] = acMax[0] + tmp;
                        }
                        else if (ReAllocSum[0] < (acMax[0] + tmp))
                        {
                            ReAlloc[0] = ReAllocSum[0];

                            tmp -= ReAllocSum[0] - acMax[0];

                            // しゅうりょう、残りに全部追加
                            ReAlloc[2] = acMax[2] + tmp;
                        }
                        else
                        {
                            // しゅうりょう、残りに全部追加
                            ReAlloc[0] = acMax[0] + tmp;
                            ReAlloc[2] = acMax[2];
                        }
                    }
                    else if (ReAllocSum[2] < acMax[2])
                    {
                        // 足りない分の加算は 先の if と同じ理由
                        ReAlloc[2] = ReAllocSum[2];

                        // Same steps again, with category 2 as the first short category.
                        tmp = acMax[2] - ReAllocSum[2];

                        // ２分類が最大数制限に達しているかをチェック
                        if (ReAllocSum[0] < acMax[0])
                        {
                            ReAlloc[0] = ReAllocSum[0];

                            tmp += acMax[0] - ReAllocSum[0];

                            // しゅうりょう、残りに全部追加
                            ReAlloc[1] = acMax[1] + tmp;
                        }
                        else if (ReAllocSum[1] < acMax[1])
                        {
                            ReAlloc[1] = ReAllocSum[1];

                            tmp += acMax[1] - ReAllocSum[1];

                            // しゅうりょう、残りに全部追加
                            ReAlloc[0] = acMax[0] + tmp;
                        }
                        else if (ReAllocSum[0] < (acMax[0] + tmp))
                        {
                            ReAlloc[0] = ReAllocSum[0];

                            tmp -= ReAllocSum[0] - acMax[0];

                            // しゅうりょう、残りに全部追加
                            ReAlloc[1] = acMax[1] + tmp;
                        }
                        else
                        {
                            // しゅうりょう、残りに全部追加
                            ReAlloc[0] = acMax[0] + tmp;
                            ReAlloc[1] = acMax[1];
                        }
                    }
                    else
                    {
                        //　最大値に両方達しているで
                        for (int j = 0; j < ReAlloc.Length; j++)
                        {
                            // No category is short, so each takes exactly its target.
                            ReAlloc[j] = acMax[j];
                        }
                    }

                    //
                    //　単一回答から、足りない分の大分類を取る
                    //
                    for (int j = 0; j < acSplitWork.Length; j++)
                    {
                        // Tops each category up from its own pool. The margin check keeps each
                        // final count within ReAllocSum[j], so the pool holds enough questions.
                        // Categories already at their count from class picks get nothing more.
                        while (acWork[j] < ReAlloc[j])
                        {
                            q = r.Next(0, acSplitWork[j].Count);

                            qsAll.Add(acSplitWork[j][q]);

                            // 大分類の数を増やしておく
                            acWork[j]++;

                            acSplitWork[j].RemoveAt(q);
                        }
                    }

                    //
                    // セキュリティ分の問題を追加
                    //
                    for (int j = 0; j < RANDOM_SECURITY_NUM; j++)
                    {
                        // Draws RANDOM_SECURITY_NUM distinct security questions; the earlier count
                        // check ensures enough exist.
                        q = r.Next(0, qsMan.Count);

                        qsAll.Add(qsMan[q]);
                        qsMan.RemoveAt(q);
                    }

                    //
                    // ランダムに並べ替え
                    //
                    List<Question> qsAllFixed = new List<Question>();

                    // Repeatedly moving a random element until qsAll is empty shuffles the whole
                    // list. setExamQuestions then groups by category, so the shuffle sets the
                    // order within each category.
                    while (qsAll.Count > 0)
                    {
                        q = r.Next(0, qsAll.Count);

                        qsAllFixed.Add(qsAll[q]);

                        qsAll.RemoveAt(q);
                    }

                    // fixed_mq holds the drawn multi groups, which is empty while RANDOM_MULTI_NUM
                    // is 0.
                    setExamQuestions(res, qsAllFixed, fixed_mq, true);
                    
                    return true;
                }
            }

            // All RANDOM_ACTION_MAX attempts failed the per-class check.
            return false;
        }

        //
        // カスタム試験作成
        //
        public bool makeCustomResult(ExamResult res, CustomData custom)
        {
            // custom.Exam, Type and Class are boolean selectors: Exam by paper position, Type[0]
            // for single and Type[1] for multi-answer questions, and Class by 1-based class
            // number.
            List<Question> sqWork = new List<Question>();
            List<MultiQuestion> mqWork = new List<MultiQuestion>();

            for (int i = 0; i < PastExams.Count; i++)
            {
                if (custom.Exam[i])
                {
                    PastExam src = PastExams[i];

                    //
                    // この試験に含む事をチェックしていたら追加する
                    //
                    if (custom.Type[0])
                    {
                        foreach (Question qs in src.SingleQuests)
                        {
                            // 選択された分類のみ追加
                            if (custom.Class[qs.Class - 1])
                            {
                                sqWork.Add(qs);
                            }
                        }
                    }

                    if (custom.Type[1])
                    {
                        foreach (MultiQuestion qs in src.MultiQuests)
                        {
                            foreach (Question q in qs.Questions)
                            {
                                // 選択された分類のみ追加
                                if (custom.Class[q.Class - 1])
                                {
                                    // A group is taken whole when any of its questions is in a
                                    // selected class. The break keeps the same group from being
                                    // added again for a second matching question.
                                    mqWork.Add(qs);

                                    // 一つでもヒットしたら複数選択肢検索から抜ける
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            // If nothing is selected or nothing matches, the method returns false and
            // makeNewResult keeps the previous exam.
            if (sqWork.Count == 0 &&
                mqWork.Count == 0)
            {
                // ゼロ
                return false;
            }

            // 配列を合成
            Random r = new Random();
            List<Question> sqAll = new List<Question>();

            {
                List<MultiQuestion> mqAll = new List<MultiQuestion>();
                int idx = 0;
                {
                    // Both lists are shuffled by drawing random positions until empty, which
                    // leaves sqWork and mqWork empty.
                    while (sqWork.Count > 0)
                    {
                        idx = r.Next(0, sqWork.Count);

                        sqAll.Add(sqWork[idx]);

                        sqWork.RemoveAt(idx);
                    }
                }

                {
                    while (mqWork.Count > 0)
                    {
                        idx = r.Next(0, mqWork.Count);

                        mqAll.Add(mqWork[idx]);

                        mqWork.RemoveAt(idx);
                    }
                }

                // With sort set, the shuffled questions are grouped by category while keeping
                // their random order within each group.
                setExamQuestions(res, sqAll, mqAll, true);
            }
            return true;
        }

        public void setExamQuestions(
            ExamResult res,
            List<Question> sqs,
            List<MultiQuestion> mqs,
            bool sort = false)
        {
            // 問題追加
            List<ExamQuestion> exams =
                new List<ExamQuestion>();

            // Builds a new flat list of ExamQuestion wrappers, singles first and then every
            // question of each multi group, and assigns it to res.Questions.
            ExamQuestion tmp = null;

            // Without sorting the input order is kept as is; makeNormalResult uses this to present
            // a past paper in its own order.
            if (!sort)
            {
                // 単一問題
                foreach (Question q in sqs)
                {
                    tmp = new ExamQuestion(q);

                    exams.Add(tmp);
                }

                // 複数問題
                foreach (MultiQuestion mq in mqs)
                {
                    foreach (Question q in mq.Questions)
                    {
                        tmp = new ExamQuestion(q);

                        exams.Add(tmp);
                    }
                }
            }
            else
            {
                //
                // 上記、更に一つのカテゴリに属していたら
                // マージンを取ってそのカテゴリで終了する様付け足し
                //

                //
                // 単一
                //
                List<Question>[] sSplitWork
                            = new List<Question>[3];
                for (int i = 0; i < sSplitWork.Length; i++)
                {
                    sSplitWork[i] = new List<Question>();
                }
                // カテゴリーごとに内容ソート
                foreach (Question q in sqs)
                {
                    // Category must be 1 to 3. Questions enter their bucket in incoming order, so
                    // a shuffled input stays shuffled within each category.
                    sSplitWork[q.Category - 1].Add(q);
                }

                // 大項目ごとに問題を入れる
                for (int i = 0; i < sSplitWork.Length; i++)
                {
                    // 小分類
                    foreach (Question q in sSplitWork[i])
                    {
                        tmp = new ExamQuestion(q);

                        exams.Add(tmp);
                    }
                }

                //
                // 複数
                //
                List<MultiQuestion>[] mSplitWork
                            = new List<MultiQuestion>[4];
                for (int i = 0; i < mSplitWork.Length; i++)
                {
                    mSplitWork[i] = new List<MultiQuestion>();
                }

                // カテゴリーごとに内容ソート
                foreach (MultiQuestion q in mqs)
                {
                    // 大分類、複数選択問題はここで一種類にならない場合が有る
                    int cate = -1;
                    // A group whose questions all share one category goes into that category's
                    // bucket. A group mixing categories goes into the fourth bucket and so comes
                    // last. For example, categories 2, 2, 2 go to index 1, while 2, 3 go to index
                    // 3.
                    bool isLull = true;

                    // マージンを踏まえた試験を作るため注意
                    foreach (Question que in q.Questions)
                    {
                        // cate is -1 before the first question, so the first question only sets
                        // it.
                        if (cate != -1)
                        {
                            if (cate != que.Category)
                            {
                                isLull = false;
                                break;
                            }
                        }

                        cate = que.Category;
                    }

                    if (isLull)
                    {
                        mSplitWork[cate - 1].Add(q);
                    }
                    else
                    {
                        mSplitWork[mSplitWork.Length - 1].Add(q);
                    }
                }

                // Group questions are added after all singles and each group is added whole, so
                // its questions stay adjacent.
                for (int i = 0; i < mSplitWork.Length; i++)
                {
                    // 小分類
                    foreach (MultiQuestion q in mSplitWork[i])
                    {
                        foreach (Question que in q.Questions)
                        {
                            tmp = new ExamQuestion(que);

                            exams.Add(tmp);
                        }
                    }
                }
            }

            // 作成した問題リストに含まれる物
            res.Questions = exams;
        }

        //
        // id, NOから過去問マルチ問題取得
        // 結果が返らなかったらnull
        //
        public MultiQuestion getPastMultiQuestion(int id, int no)
        {
            // id is the 1-based paper number; a number beyond the loaded papers returns null.
            if (PastExams.Count < id)
            {
                return null;
            }

            PastExam past = PastExams[id - 1];

            foreach (MultiQuestion que in past.MultiQuests)
            {
                // Returns the whole group that contains question number no, or null when no group
                // does.
                foreach (Question q in que.Questions)
                {
                    if (q.No == no)
                    {
                        return que;
                    }
                }
            }

            return null;
        }

        //
        // id, NOから過去問クエッション取得
        //
        public Question getPastQuestion(int id, int no)
        {
            if (PastExams.Count <  id)
            {
                return null;
            }

            PastExam past = PastExams[id - 1];

            // Single questions are searched before multi groups, and the first question with this
            // number is returned.
            foreach (Question q in past.SingleQuests)
            {
                if (q.No == no)
                {
                    return q;
                }
            }

            foreach (MultiQuestion que in past.MultiQuests)
            {
                foreach (Question q in que.Questions)
                {
                    if (q.No == no)
                    {
                        return q;
                    }
                }
            }

            return null;
        }

        //
        // 記録のQuestionを正しいもので再セットアップ
        //
        public bool SetQuestDataToRecord()
        {
            // Points every saved question at the loaded Question with the same paper id and
            // number, then recomputes right answers and multi groups per record. PastExams must
            // already be loaded.
            foreach (ExamResult r in Record.Records)
            {
                // 問題チェック
                foreach (ExamQuestion q in r.Questions)
                {
                    Question qq = getPastQuestion(q.Id, q.No);
                    if (null == qq)
                    {
                        // The first question not found stops the method with false. Records and
                        // questions handled before it keep their new links.
                        return false;
                    }

                    // 過去問のを登録
                    q.Quest = qq;
                }

                // 正解を取得しなおす
                r.setRightData();

                // 複数選択問題をセットしなおす
                r.SetMultiQuestMargin();
            }

            return true;
        }

        //
        // 検索結果取得
        // 見つかった物は検索結果へ
        //
        public bool makeSearchResult(string data)
        {
            //
            // 現状の検索結果を捨てて、新しくデータを取得
            //
            ExamResult res = new ExamResult();

            // 種類を見る
            res.Kind = ExamPutType.Search;

            // 答えと記録は必要ない
            res.Option.NoUseTimeCount = true;
            res.Option.UseAnswer = true;
            res.Option.UseMark = true;

            // 検索対象を登録
            res.SearchString = data;

            // Matches go into two lists so that, in the result, all single questions come before
            // all multi-group questions.
            List<ExamQuestion> singleResult = new List<ExamQuestion>();
            List<ExamQuestion> multiResult = new List<ExamQuestion>();

            // 検索対象が空でなかったら
            if (data != "")
            {
                // 検索対象をあいまいにした形式に変換
                string target = convertSearchData(data);

                // 空白で切り分け
                string[] targets = target.Split('　');

                // 各過去問
                for (int i = PastExams.Count - 1; i >= 0; i--)
                {
                    // Papers are scanned from the last loaded to the first, so later papers'
                    // matches come first.
                    PastExam past = PastExams[i];

                    // 単一問題
                    foreach (Question qs in past.SingleQuests)
                    {
                        // A matching single question is added with both its mark and its check
                        // flag set.
                        if (qs.Search.Check(targets))
                        {
                            ExamQuestion eq = new ExamQuestion(qs);

                            // マークしておく
                            eq.IsMark = true;

                            // 検索点数を入れておく
                            eq.IsCheck = true;

                            // 単一問題は簡単に追加
                            singleResult.Add(eq);
                        }
                    }

                    // 複数問題
                    foreach (MultiQuestion msq in past.MultiQuests)
                    {
                        // マークがあるかどうか
                        bool isMark = false;
                        // A group is included when any of its questions matches. All its questions
                        // are then added so the group stays complete, but only the matching ones
                        // are flagged.
                        foreach (Question qs in msq.Questions)
                        {
                            if (qs.Search.Check(targets))
                            {
                                isMark = true;
                                break;
                            }
                        }

                        if (isMark)
                        {
                            // マークがあったら更に問題分追加
                            foreach (Question qs in msq.Questions)
                            {
                                ExamQuestion eq = new ExamQuestion
                                    (qs);

                                // ヒットしている物を登録
                                if (qs.Search.Check(targets))
                                {
                                    eq.IsMark = true;

                                    // 検索点数を入れておく
                                    eq.IsCheck = true;
                                }

                                multiResult.Add(eq);
                            }
                        }
                    }
                }
            }

            // 順番に結果を整理
            foreach (ExamQuestion eq in singleResult)
            {
                res.Questions.Add(eq);
            }

            foreach (ExamQuestion eq in multiResult)
            {
                res.Questions.Add(eq);
            }

            // Empty search text leaves both lists empty. SearchResult then holds an empty result
            // and the method still returns true.
            res.SetMultiQuestMargin();
            SearchResult = res;

            return true;
        }

        //
        // 検索対象をあいまい検索用にフォーマット変更
        //
        public string convertSearchData(string src)
        {
            string dst = "";

            // 全角に変換
            // まずいろいろ大文字に
            dst = src.ToUpper();

            // 英数を全角に変換
            dst = Microsoft.VisualBasic.Strings.StrConv(dst,
                Microsoft.VisualBasic.VbStrConv.Wide, 0);

            // ひらがな、かたかな変換
            dst = Microsoft.VisualBasic.Strings.StrConv(dst,
                Microsoft.VisualBasic.VbStrConv.Hiragana, 0);

            return dst;
        }
    }
}
