/*
 * Inverts Vigenere by subtracting each key letter's position from the matching input letter. It
 * keeps the same case handling and the same key stepping.
 */
using System;
using System.Linq;
using System.Text;

namespace Encryption_Project
{
    public class VigenereDecrypt
    {

        public string VigenereDecryptMethod(string input, string key)
        {
            key = key.ToUpper();
            StringBuilder result = new StringBuilder();

            for (int i = 0; i < input.Length && key.Length > 0; i++)
            {
                char currentChar = input[i];
                // The key advances on every character, letters or not, so it stays aligned with
                // Vigenere output.
                char keyChar = key[i % key.Length];

                if (char.IsLetter(currentChar))
                {
                    char offset = char.IsUpper(currentChar) ? 'A' : 'a';
                    int currentCharIndex = currentChar - offset;
                    int keyCharIndex = keyChar - 'A';

                    // Adding 26 keeps the value non-negative before the modulo: 'I' with key 'B'
                    // gives (8 - 1 + 26) % 26 = 7, that is 'H'.
                    int decryptedCharIndex = (currentCharIndex - keyCharIndex + 26) % 26;
                    char decryptedChar = (char)(offset + decryptedCharIndex);

                    result.Append(decryptedChar);
                }
                else
                {
                    result.Append(currentChar);
                }
            }

            return result.ToString();
        }

    }
}
