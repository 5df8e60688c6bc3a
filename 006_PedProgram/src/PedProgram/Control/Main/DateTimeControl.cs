using System;

namespace PedProgram.Control.Main
{
    public class DateTimeControl
    {
        /// <summary>
        /// Verifica se existem caracteres de outra mascara e os subistitui
        /// </summary>
        /// <param name="value">Valor de Replace.</param>
        /// <param name="lenght">Tamanho da string.</param>
        public static string VerifySpaceMask(string value, int lenght)
        {
            // Pads value to lenght by turning spaces into '0' and adding '0's at the end. For
            // example, "3/20 " with length 7 becomes "3/20000". A value longer than lenght would
            // make sizeNulls negative; then no padding is added and the string is returned whole.
            char[] value_aux = value.ToCharArray();
            int sizeNulls = lenght - value.Length;
            int sizestreng = value.Length;
            value = string.Empty;

            if (sizeNulls != 0)
            {

                for (int index = 0; index < sizestreng; index++)
                {
                    if (value_aux[index] == ' ')
                        value_aux[index] = '0';

                    value += value_aux[index].ToString();
                }

                for (int i = 0; i < sizeNulls; i++)
                {
                    value += "0";
                }
            }
            else
            {
                for (int index = 0; index < lenght; index++)
                {
                    if (value_aux[index] == ' ')
                        value_aux[index] = '0';

                    value += value_aux[index].ToString();
                }
            }

            return value;
        }

        //Retira a '/' da data passada na forma "aaaa/mm"
        public static string OffAMSlash(string data)
        {
            data = VerifySpaceMask(data, 7);
            Char[] ano = data.ToCharArray();
            // Takes characters 0–3 and 5–6 and skips index 4, so the slash is expected at position
            // 4. For example, "2024/03" becomes "202403".
            data = (ano[0].ToString() + ano[1].ToString() + ano[2].ToString() + ano[3].ToString() + ano[5].ToString() + ano[6].ToString());

            return data;
        }

        //Coloca a '/' na data passada na forma "aaaamm"
        public static string OnAMSlash(string data)
        {
            data = VerifySpaceMask(data, 6);
            char[] digMes = data.ToCharArray();
            // Inserts the slash after four characters. For example, "202403" becomes "2024/03".
            // This is the inverse of OffAMSlash.
            data = (digMes[0].ToString() + digMes[1].ToString() + digMes[2].ToString() + digMes[3].ToString() + "/" + digMes[4].ToString() + digMes[5].ToString());

            return data;
        }

        //Retira a '/' da data passada na forma "dd/mm/aaaa"
        public static string OffDMASlash(string data)
        {
            data = VerifySpaceMask(data, 10);
            Char[] ano = data.ToCharArray();
            // Removes the characters at indices 2 and 5. For example, "15/03/2024" becomes
            // "15032024".
            data = (ano[0].ToString() + ano[1].ToString() + ano[3].ToString() + ano[4].ToString() + ano[6].ToString() + ano[7].ToString() + ano[8].ToString() + ano[9].ToString());

            return data;
        }

        //Coloca a '/' na data passada na forma "ddmmaaaa"
        public static string OnDMASlash(string data)
        {
            data = VerifySpaceMask(data, 8);
            char[] digMes = data.ToCharArray();
            // Inserts slashes after positions 2 and 4. For example, "15032024" becomes
            // "15/03/2024".
            data = (digMes[0].ToString() + digMes[1].ToString() + "/" + digMes[2].ToString() + digMes[3].ToString() + "/" + digMes[4].ToString() + digMes[5].ToString() + digMes[6].ToString() + digMes[7].ToString());

            return data;
        }
    }
}
