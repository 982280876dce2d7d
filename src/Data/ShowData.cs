/*
 * An empty data holder; neither constructor sets any state.
 */
namespace ITPassport.Data
{
    /// <summary>
    /// 表示データ
    /// </summary>
    public class ShowData
    {
        public ShowData()
        {
        }

        public ShowData(ShowData data)
        {
        }
    }
}
