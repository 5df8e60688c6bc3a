/*
 * Converts between slash-separated day/month/year text and its eight digits, and returns any input
 * too short to convert unchanged.
 */
namespace RelFinalGestao.Control.Main
{
    public class DMYControl
    {
        public static string SetData(string data)
        {
            // Drops the characters at positions 2 and 5 without checking them, so 12/34/5678
            // becomes 12345678, and anything past the tenth character is lost.
            if (data.Length >= 10)
            {
                char[] dataChar = data.ToCharArray();
                return
                    dataChar[0].ToString() +
                    dataChar[1].ToString() +
                    dataChar[3].ToString() +
                    dataChar[4].ToString() +
                    dataChar[6].ToString() +
                    dataChar[7].ToString() +
                    dataChar[8].ToString() +
                    dataChar[9].ToString();
            }
            return data;
        }
        public static string GetData(string data)
        {
            // Inserts slashes after the second and fourth characters, so 12345678 becomes
            // 12/34/5678; characters past the eighth are dropped.
            if (data.Length >= 8)
            {
                char[] dataChar = data.ToCharArray();
                return
                    dataChar[0].ToString() +
                    dataChar[1].ToString() +
                    "/" +
                    dataChar[2].ToString() +
                    dataChar[3].ToString() +
                    "/" +
                    dataChar[4].ToString() +
                    dataChar[5].ToString() +
                    dataChar[6].ToString() +
                    dataChar[7].ToString();
            }
            return data;
        }        
    }
}
