/*
 * Encrypts by writing the input row by row into a grid with one column per key character. It then
 * reads whole columns in the sorted order of their key characters.
 */
using System;
using System.Linq;
using System.Text;

namespace Encryption_Project
{
    public class Transposition
    {
        public string TranspositionCipherMethod(string input, String key)
        {

            char[] text = input.ToCharArray();
            int lines = (int)Math.Ceiling((double)text.Length / Math.Max(key.Length, 1));
            char[,] grid = new char[lines, key.Length];
            int index = 0;


            for (int i = 0; i < lines; i++)
            {
                for (int j = 0; j < key.Length; j++)
                {
                    if (index < text.Length)
                    {
                        grid[i, j] = text[index];
                        index++;
                    }
                    else
                    {
                        // Short last rows are padded with spaces, so the output has lines times
                        // key-length characters.
                        grid[i, j] = ' ';
                    }
                }
            }


            StringBuilder encryptedMessage = new StringBuilder();


            // Example: "HELLO" with key "BA" gives rows HE, LL, and O plus a space. Column 1 (key
            // 'A') is read first, so the result is "EL HLO". An empty key yields an empty string.
            foreach (int column in Enumerable.Range(0, key.Length).OrderBy(c => key[c]))
            {
                for (int i = 0; i < lines; i++)
                {
                    encryptedMessage.Append(grid[i, column]);
                }
            }




            return encryptedMessage.ToString();
        }
    }
}
