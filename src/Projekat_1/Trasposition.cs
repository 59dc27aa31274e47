using System;
using System.Linq;
using System.Text;

namespace Encryption_Project
{
    public class Trasnsposition
    {
        public string TranspositionCipherMethod(string input, String key)
        {

            char[] text = input.ToCharArray();
            int lines = (int)Math.Ceiling((double)text.Length / key.Length);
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
                        grid[i, j] = ' ';
                    }
                }
            }


            StringBuilder encryptedMessage = new StringBuilder();
            key = new string(key.ToCharArray().Distinct().ToArray());


            foreach (char keyChar in key.OrderBy(c => c))
            {
                int column = key.IndexOf(keyChar);

                for (int i = 0; i < lines; i++)
                {
                    encryptedMessage.Append(grid[i, column]);
                }
            }




            return encryptedMessage.ToString();
        }
    }
}
