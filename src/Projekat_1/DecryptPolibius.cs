using System;
using System.Linq;
using System.Text;

namespace Encryption_Project
{
    public class DecryptPolibius
    {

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

            key = new string(key.Distinct().ToArray()).ToUpper();
            int keyLength = key.Length;
            int[] keyIndices = new int[keyLength];

            for (int i = 0; i < keyLength; i++)
            {
                char cKey = key[i];
                int index = -1;
                for (int x = 0; x < alphabet.GetLength(0); x++)
                {
                    for (int j = 0; j < alphabet.GetLength(1); j++)
                    {
                        if (alphabet[x, j] == cKey.ToString())
                        {
                            index = j;
                            break;
                        }
                    }
                    if (index != -1)
                    {
                        break;
                    }
                }
                keyIndices[i] = index;
            }


            StringBuilder result = new StringBuilder();
            int keyIndex = 0;

            foreach (char ch in input)
            {
                if (char.IsDigit(ch))
                {
                    int row = int.Parse(ch.ToString()) - 1;
                    int col = keyIndices[keyIndex];
                    if (row >= 0 && row < alphabet.GetLength(0) && col >= 0 && col < alphabet.GetLength(1))
                    {
                        result.Append(alphabet[row, col]);
                    }
                    keyIndex++;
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
