/*
 * Holds the application's shared state (user, customization, option, display, exam and title data
 * plus an exam end time) and saves parts of it as XML files in a per-user settings folder.
 * Initilize runs the startup loads in a fixed order: user data, then past exams, then exam
 * history, and it stops before history if the past exams fail. Each load returns false when its
 * file is missing, deserialization throws, or the result is null. Each save creates the folder
 * first and overwrites its file. Restoring the in-progress exam resolves every saved question
 * against the past exams, so those must already be loaded.
 */
using System;
using Smart.Navigation.Context;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;

namespace ITPassport.Data
{
    public class AppData : IContextSupport
    {
        /** 選択式問題の試験時間（分） */
        public const int DEFAULT_EXAM_TIME = ( 2 * 60 + 45 );  // 2時間45分

        /** 記述式問題の試験時間（分） */
        public const int DEFAULT_EXAM_TIME2 = ( 2 * 60 + 0 );  // 2時間00分

        /** ユーザデータ */
        public UserData User { get; set; }

        /** カスタマイズデータ */
        public CustomData Custom { get; set; }

        /** オプションデータ */
        public OptionData Option { get; set; }

        /** 表示データ */
        public ShowData Show { get; set; }

        /** 試験データ */
        public ExamData Exam { get; set; }

        /** タイトルデータ */
        public TitleData Title { get; set; }

        /** 試験終了時間 */
        public DateTime EndTime;


        /// <summary>
        /// Every sub-object is created up front, so the properties are non-null before any load
        /// runs and keep these defaults when a file is missing.
        /// </summary>
        public AppData()
        {
            User = new UserData();
            Custom = new CustomData();
            Option = new OptionData();
            Show = new ShowData();
            Exam = new ExamData();
            Title = new TitleData();
            // DateTime(1, 1, 1) is the same value as DateTime.MinValue.
            EndTime = new DateTime(1, 1, 1);
        }

        #region IContextSupport メンバ

        /// <summary>
        /// The result of loadUserData is ignored, so a missing or unreadable user file just leaves
        /// the default UserData in place.
        /// </summary>
        public void Initilize(ContextEventArgs e)
        {
            loadUserData();
            // On failure this returns before loadExamRecordData, so the history is not loaded in
            // that case.
            if (! loadPastExamData())
            {
                MessageBox.Show("過去問題データの読み込みに失敗しました。\nアプリケーションを終了してください。");
                return;
            }
            loadExamRecordData();
            
        }

        /// <summary>
        /// Nothing is saved here; state reaches disk only through the explicit save methods.
        /// </summary>
        public void Dispose(ContextEventArgs e)
        {
        }

        #endregion

        /** 設定フォルダパス取得 */
        private string getSettingFolder() {
            // Builds ApplicationData\SettingFolderBase\AppName from the resource strings, and all
            // three data files sit directly in that folder.
            return( Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.ApplicationData ),
                                  Properties.Resources.SettingFolderBase,
                                  Properties.Resources.AppName ) );
        }

        /** ユーザデータファイルパス取得 */
        private string getUserDataPath() {
            return( Path.Combine( getSettingFolder(), Properties.Resources.UserDataFileName ) );
        }

        /** 試験データファイルパス取得 */
        private string getExamTempPath() {
            return( Path.Combine( getSettingFolder(), Properties.Resources.ExamTempFileName ) );
        }

        /** 試験履歴ファイルパス取得 */
        private string getExamHistoryPath() {
            return( Path.Combine( getSettingFolder(), Properties.Resources.ExamHistoryFileName ) );
        }


        /** ユーザデータ読み込み */
        public bool loadUserData() {
            string path = getUserDataPath();
            // A missing file returns false and leaves User unchanged.
            if ( !File.Exists( path ) ) {
                return(false);
            }

            XmlSerializer serializer = new XmlSerializer( typeof( UserData ) );
            FileStream fs = null;
            try {
                fs = new FileStream( path, FileMode.Open );
                // If Deserialize throws, the assignment never happens, so User keeps its previous
                // value; the finally block closes the stream on every path, including the early
                // returns.
                User = ( UserData )serializer.Deserialize( fs );
            } catch {
                return(false);
            } finally {
                if ( fs != null ) {
                    fs.Close();
                    fs.Dispose();
                }
            }
            // User has already been assigned by this point, so a null result leaves User null even
            // though false is returned.
            if ( User == null )
            {
                return(false);
            }
            return(true);
        }

        /** ユーザデータ保存 */
        public bool saveUserData() {
            FileStream fs = null;
            try {
                // フォルダ作成
                string folder = getSettingFolder();
                // The folder must exist before the FileStream is opened, because FileMode.Create
                // creates the file but not its missing directories.
                if ( !Directory.Exists( folder ) ) {
                    Directory.CreateDirectory( folder );
                }

                // ファイル保存
                XmlSerializer serializer = new XmlSerializer( typeof( UserData ) );
                fs = new FileStream( getUserDataPath(), FileMode.Create );
                serializer.Serialize( fs, User );
            } catch {
                return (false);
            } finally {
                if( fs != null ) {
                    fs.Close();
                    fs.Dispose();
                }
            }
            return( true );
        }


        public bool loadPastExamData()
        {
            // Returns before Title.Exam is touched, so the title list stays as it was when the
            // past exam list fails to load.
            if ( !Exam.loadPastExamList() )
            {
                return(false);
            }

            // タイトル読込

            // 最後から3番目以降の仮問題削除(模擬試験以降を削除する)
            while ( Title.Exam.Count > 3 )
            {
                // Removing at index 1 until three entries remain keeps the first entry and the
                // last two; for example, 12 entries lose 9.
                Title.Exam.RemoveAt( 1 );
            }

            // 過去問題をセット
            for ( int i = 0 ; i < Exam.PastExams.Count ; i++ )
            {
                // Past exam names go in order at indices 1 through N, pushing the two kept tail
                // entries to N+1 and N+2.
                Title.Exam.Insert( i + 1, Exam.PastExams[i].Name );
            }
            // The IDs are fixed at 9 and 10, whatever the number of past exams.
            Exam.RandomExamId = 9;
            Exam.CustomExamId = Exam.RandomExamId + 1;

            // 仮問題挿入(過去模擬試験)
            for ( int i = Exam.PastExams.Count + 1 ; i < Exam.RandomExamId ; i++ )
            {
                // Dummies fill indices N+1 through 8, so the two tail entries land at 9 and 10 and
                // match RandomExamId and CustomExamId. For example, N = 5 adds dummies at 6, 7 and
                // 8. When N is 8 or more, no dummies are inserted.
                Title.Exam.Insert( i, "dummy" );
            }

            return(true);
        }


        /** 試験データ */
        public bool loadExamTempData() {
            string path = getExamTempPath();
            if (!File.Exists(path))
            {
                return (false);
            }

            FileStream fs = null;
            ExamTempData data = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ExamTempData));
                fs = new FileStream(path, FileMode.Open);
                data = (ExamTempData)serializer.Deserialize(fs);
            }
            catch
            {
                return (false);
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                    fs.Dispose();
                }
            }
            if (data == null)
            {
                return (false);
            }

            // Option, Custom and Show are replaced with copies built from the saved data.
            Option = new OptionData(data.Option);
            Custom = new CustomData(data.Custom);
            Show = new ShowData(data.Show);
            // These replacements happen before the question lookup below, so a later failure still
            // leaves them and Exam.Result replaced.
            Exam.Result = data.makeExamResult();

            // 過去問 問題データ取得
            foreach( ExamQuestion eq in Exam.Result.Questions )
            {
                // Each saved question is looked up by id and number among the loaded past exams,
                // and the first one not found returns false.
                Question quest = Exam.getPastQuestion( eq.Id, eq.No );
                if( quest == null )
                {
                    return(false);
                }
                eq.Quest = quest;
            }
            // Runs only after every question in the result has its Quest set.
            Exam.Result.SetMultiQuestMargin();

            return (true);
        }

        /** 試験データ保存 */
        public bool saveExamTempData() {
            FileStream fs = null;
            try
            {
                // フォルダ作成
                string folder = getSettingFolder();
                if (!Directory.Exists(folder ))
                {
                    Directory.CreateDirectory(folder );
                }

                // ファイル保存
                ExamTempData data = new ExamTempData( Exam.Result, Custom, Show );
                // The file holds a snapshot built from Exam.Result, Custom and Show.
                XmlSerializer serializer = new XmlSerializer(typeof(ExamTempData));
                fs = new FileStream(getExamTempPath(), FileMode.Create);
                serializer.Serialize(fs, data);
            }
            catch
            {
                return (false);
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                    fs.Dispose();
                }
            }
            return (true);
        }

        /** 試験データ削除 */
        public bool deleteExamTempData() {
            // Unlike the other methods, this one reports an exception to the user before returning
            // false.
            string path = getExamTempPath();
            if (!File.Exists(path))
            {
                return (false);
            }

            try
            {
                File.Delete(path);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return (false);
            }
            return (true);
        }


        /** 試験履歴読み込み */
        public bool loadExamRecordData() {
            string path = getExamHistoryPath();
            if (!File.Exists(path))
            {
                return (false);
            }

            FileStream fs = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ExamRecord));
                fs = new FileStream(path, FileMode.Open);
                // If this throws, Exam.Record keeps its previous value.
                Exam.Record = (ExamRecord)serializer.Deserialize(fs);
            }
            catch
            {
                return (false);
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                    fs.Dispose();
                }
            }
            // A null result has already been stored in Exam.Record when false is returned.
            if (Exam.Record == null)
            {
                return (false);
            }

            // The load succeeds only if linking question data into the history also succeeds.
            return( Exam.SetQuestDataToRecord() );
        }

        /** 試験履歴保存 */
        public bool saveExamRecordData() {
            FileStream fs = null;
            try
            {
                // フォルダ作成
                string folder = getSettingFolder();
                if (!Directory.Exists(folder))
                {
                    Directory.CreateDirectory(folder);
                }

                // ファイル保存
                XmlSerializer serializer = new XmlSerializer(typeof(ExamRecord));
                // Each save rewrites the whole history file from Exam.Record.
                fs = new FileStream(getExamHistoryPath(), FileMode.Create);
                serializer.Serialize(fs, Exam.Record);
            }
            catch
            {
                return (false);
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                    fs.Dispose();
                }
            }
            return (true);
        }
    }




    /** 設定データ */
    public class OptionData 
    {
        /** 経過時間カウント 使用フラグ true:使用しない false:使用する */
        public bool NoUseTimeCount { get; set; }

        /** マーク記憶 使用フラグ true:使用する false:使用しない */
        public bool UseMark { get; set; }

        /** 正誤記憶 使用フラグ true:使用する false:使用しない */
        public bool UseAnswer { get; set; }

        /** コンストラクタ */
        public OptionData() {
            // By default the elapsed-time count is used, because NoUseTimeCount is inverted, while
            // mark and answer memory are off.
            NoUseTimeCount = false;
            UseMark = false;
            UseAnswer = false;
        }

        /** コンストラクタ */
        public OptionData(OptionData data) {
            // Copies the three flags one by one; passing null throws a NullReferenceException.
            NoUseTimeCount = data.NoUseTimeCount;
            UseMark = data.UseMark;
            UseAnswer = data.UseAnswer;
        }
    }
}
