/*
 * Reverses the Polibius encoding. It reads the input two digits at a time. For each pair it tries
 * every letter of the plain 5x5 square through Polibius.PolibiusMethod with the same key, and
 * appends the letter whose code equals that pair.
 */
using System;
using System.Linq;
using System.Text;

namespace Encryption_Project
{
    public class DecryptPolibius
    {
        public Polibius polibius = new Polibius();

        public string DecryptPolibiusMethod(string input, string key)
        {
            string[,] alphabet =
            {
        { "A", "B", "C", "D", "E" },
        { "F", "G", "H", "I", "K" },
        { "L", "M", "N", "O", "P" },
        { "Q", "R", "S", "T", "U" },
        { "V", "W", "X", "Y", "Z" }
    };

            StringBuilder result = new StringBuilder();
            string place = "";

            // Non-digit characters pass through unchanged and do not reset a pending single digit.
            // A pair that no letter encodes to, such as "66", adds nothing.
            foreach (char ch in input)
            {
                if (char.IsDigit(ch))
                {
                    place += ch;
                    if (place.Length == 2)
                    {
                        for (int row = 0; row < alphabet.GetLength(0); row++)
                        {
                            for (int col = 0; col < alphabet.GetLength(1); col++)
                            {
                                // Example with key "C": the pair "15" matches because
                                // PolibiusMethod("C", "C") returns "15".
                                if (polibius.PolibiusMethod(alphabet[row, col], key) == place)
                                {
                                    result.Append(alphabet[row, col]);
                                }
                            }
                        }
                        place = "";
                    }
                }
                else
                {
                    result.Append(ch);
                }
            }

            return result.ToString();
        }


    }
}
