/*
 * Holds a serial key string, empty by default, with a constructor that copies another instance's
 * key.
 */
namespace ITPassport.Data
{
    public class KeyData
    {
        public string SerialKey { get; set; }

        public KeyData()
        {
            SerialKey = "";
        }
        public KeyData(KeyData data)
        {
            SerialKey = data.SerialKey;
        }
    }
}
