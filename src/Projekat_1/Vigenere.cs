using System;

namespace Encryption_Project
{
    public class Vigenere
    {
        public string VigenereMethod(string input, string key)
        {
            string result = "";

            int keylenght = key.Length;

            for (int i = 0; i < input.Length && keylenght > 0; i++)
            {
                char cipherText = input[i];
                char cipherKey = char.ToLower(key[i % keylenght]);


                if (char.IsLetter(cipherText))
                {
                    char offset = char.IsUpper(cipherText) ? 'A' : 'a';
                    char encryptedChar = (char)((cipherText - offset + cipherKey - 'a') % 26 + offset);
                    result += encryptedChar;
                }
                else
                {
                    result += cipherText;
                }
            }
            input = result;
            return input;
        }
    }
}
