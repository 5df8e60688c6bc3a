/*
 * Static helpers that cut pieces out of a string: three return a fixed number of characters right
 * after its last "(", and one drops its last seven characters. A string too short for the cut
 * yields "" instead of an exception, but a null input still throws.
 */
using System;

namespace Light
{
    internal class BaseAspectsController
    {
        #region INPROCESSCODE
        public static string Get1Code(string fullString)
        {
            try
            {
                string sub;
                // If there is no "(", LastIndexOf gives -1, so the cut starts at index 0; for "ab
                // (X)" the index is 3 and Get1Code returns "X".
                int index = fullString.LastIndexOf("(");
                sub = fullString.Substring(index + 1, 1);
                return sub;
            }
            catch (ArgumentOutOfRangeException)
            {
                return "";
            }
        }

        public static string Get2Code(string fullString)
        {
            try
            {
                string sub;
                int index = fullString.LastIndexOf("(");
                sub = fullString.Substring(index + 1, 2);
                return sub;
            }
            catch (ArgumentOutOfRangeException)
            {
                return "";
            }
        }

        public static string Get4Code(string fullString)
        {
            try
            {
                string sub;
                int index = fullString.LastIndexOf("(");
                sub = fullString.Substring(index + 1, 4);
                return sub;
            }
            catch (ArgumentOutOfRangeException)
            {
                return "";
            }
        }

        public static string GetString(string fullString)
        {
            try
            {
                string sub;
                int index = fullString.Length;
                // For "Alpha (1234)", length 12 minus 7 leaves "Alpha"; under seven characters the
                // length goes negative, Substring throws and "" is returned.
                sub = fullString.Substring(0, index - 7);
                return sub;
            }
            catch (ArgumentOutOfRangeException)
            {
                return "";
            }
        }
        #endregion
    }
}
