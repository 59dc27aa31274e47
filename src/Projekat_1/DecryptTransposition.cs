/*
 * Undoes the Transposition column cipher. It refills the grid one whole column at a time, taking
 * columns in their key's sorted order, then reads the grid row by row.
 */
using System;
using System.Linq;
using System.Text;

namespace Encryption_Project
{
    public class DecryptTransposition
    {
        public string DecryptTranspositionMethod(string input, string key)
        {
            StringBuilder decryptedMessage = new StringBuilder();

            int columns = key.Length;
            int rows = (int)Math.Ceiling((double)input.Length / Math.Max(columns, 1));

            char[,] grid = new char[rows, columns];


            int inputIndex = 0;
            for (int keyIndex = 0; keyIndex < key.Length; keyIndex++)
            {
                // Rank keyIndex maps to the column whose key character sorts at that rank. OrderBy
                // keeps ties in position order, matching the ordering used by Transposition.
                int column = Enumerable.Range(0, key.Length).OrderBy(c => key[c]).ElementAt(keyIndex);

                for (int i = 0; i < rows; i++)
                {
                    if (inputIndex < input.Length)
                    {
                        grid[i, column] = input[inputIndex];
                        inputIndex++;
                    }

                }
            }



            // Example: "EL HLO" with key "BA" fills column 1 with E, L and a space, then column 0
            // with H, L and O. Reading the rows gives "HELLO " with the padding kept; cells never
            // filled stay '\0' and are appended too.
            for (int i = 0; i < rows; i++)
            {
                for (int j = 0; j < columns; j++)
                {
                    decryptedMessage.Append(grid[i, j]);
                }
            }

            return decryptedMessage.ToString();


        }
    }
}
