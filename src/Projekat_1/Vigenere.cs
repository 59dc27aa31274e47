/*
 * Shifts each letter forward by its key letter's alphabet position, keeping its case and passing
 * other characters through.
 */
using System;

namespace Encryption_Project
{
    public class Vigenere
    {
        public string VigenereMethod(string input, string key)
        {
            string result = "";

            int keyLength = key.Length;

            for (int i = 0; i < input.Length && keyLength > 0; i++)
            {
                char currentChar = input[i];
                // The key index follows i, so spaces and punctuation still use up a key letter. An
                // empty key skips the loop and returns "".
                char cipherKey = char.ToLower(key[i % keyLength]);


                if (char.IsLetter(currentChar))
                {
                    char offset = char.IsUpper(currentChar) ? 'A' : 'a';
                    // Example: 'H' with key 'b' gives (7 + 1) % 26 = 8, that is 'I'.
                    char encryptedChar = (char)((currentChar - offset + cipherKey - 'a') % 26 + offset);
                    result += encryptedChar;
                }
                else
                {
                    result += currentChar;
                }
            }
            return result;
        }
    }
}
