/*
 * Connects the window's two halves to the ciphers. Each encrypt button passes encryptInput and
 * encryptKey to Polibius, Vigenere or Transposition, and each decrypt button passes decryptInput
 * and decryptKey to the matching decryptor. Every handler rebuilds its result grid with one fresh
 * text column and a single row holding the returned string. The file also holds Polibius, which
 * DecryptPolibius calls once per candidate letter.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Encryption_Project
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// None of these cipher objects keeps state between calls, so one instance each serves
        /// every click.
        /// </summary>
        public Polibius polibius = new Polibius();
        public Vigenere vigenere = new Vigenere();
        public Transposition transposition = new Transposition();


        public DecryptPolibius decryptpolibius = new DecryptPolibius();
        public DecryptTransposition decrypttransposition = new DecryptTransposition();
        public VigenereDecrypt decryptvigenere = new VigenereDecrypt();
        /// <summary>
        /// Replaced on every click; it only refers to the column most recently added to either
        /// grid.
        /// </summary>
        public DataGridViewColumn column = new DataGridViewTextBoxColumn();

        private void Polibius_Click_1(object sender, EventArgs e)
        {
            // Clearing the columns first leaves the grid with just the column added below.
            encryptResult.Columns.Clear();
            string text = encryptInput.Text;
            string key = encryptKey.Text;
            string result = polibius.PolibiusMethod(text, key);
            column = new DataGridViewTextBoxColumn();
            // The column must be added before Rows.Add, since a DataGridView with no columns
            // cannot take a row; the header can still be set afterward.
            encryptResult.Columns.Add(column);
            column.HeaderText = "Polibius result";
            encryptResult.Rows.Add(result);
        }

        private void Vignere_Click(object sender, EventArgs e)
        {
            encryptResult.Columns.Clear();
            string text = encryptInput.Text;
            string key = encryptKey.Text;
            string result = vigenere.VigenereMethod(text, key);
            column = new DataGridViewTextBoxColumn();
            encryptResult.Columns.Add(column);
            column.HeaderText = "Vignere result";
            encryptResult.Rows.Add(result);
        }

        private void Transposition_Click(object sender, EventArgs e)
        {
            encryptResult.Columns.Clear();
            string text = encryptInput.Text;
            string key = encryptKey.Text;
            string result = transposition.TranspositionCipherMethod(text, key);
            column = new DataGridViewTextBoxColumn();
            encryptResult.Columns.Add(column);
            column.HeaderText = "Transposition result";
            encryptResult.Rows.Add(result);
        }

        private void PolibiusDecrypt_Click(object sender, EventArgs e)
        {
            // Same steps as the encrypt handlers, but reading and writing the decrypt-side
            // controls.
            decryptResult.Columns.Clear();
            string text = decryptInput.Text;
            string key = decryptKey.Text;
            string result = decryptpolibius.DecryptPolibiusMethod(text, key);
            column = new DataGridViewTextBoxColumn();
            decryptResult.Columns.Add(column);
            column.HeaderText = "Decrypt polibius result";
            decryptResult.Rows.Add(result);
        }

        private void TranspositionDecrypt_Click(object sender, EventArgs e)
        {
            decryptResult.Columns.Clear();
            string text = decryptInput.Text;
            string key = decryptKey.Text;
            string result = decrypttransposition.DecryptTranspositionMethod(text, key);
            column = new DataGridViewTextBoxColumn();
            decryptResult.Columns.Add(column);
            column.HeaderText = "Decrypt transposition result";
            decryptResult.Rows.Add(result);
        }

        private void VignereDecrypt_Click(object sender, EventArgs e)
        {
            decryptResult.Columns.Clear();
            string text = decryptInput.Text;
            string key = decryptKey.Text;
            string result = decryptvigenere.VigenereDecryptMethod(text, key);
            column = new DataGridViewTextBoxColumn();
            decryptResult.Columns.Add(column);
            column.HeaderText = "Decrypt Vignere result";
            decryptResult.Rows.Add(result);
        }



    }

    /// <summary>
    /// Builds a keyed 5x5 square without J and turns each letter into its one-based row and column
    /// digits.
    /// </summary>
    public class Polibius
    {
        public string PolibiusMethod(string input, string key)
        {
            string[,] alphabet =
            {
        { "A", "B", "C", "D", "E" },
        { "F", "G", "H", "I", "K" },
        { "L", "M", "N", "O", "P" },
        { "Q", "R", "S", "T", "U" },
        { "V", "W", "X", "Y", "Z" }
            };






            // Distinct runs before ToUpper, so it drops only exact repeats. A letter repeated in
            // the other case is handled again, but once it sits at its row's end it no longer
            // moves.
            key = new string(key.Distinct().ToArray()).ToUpper();
            int keyLength = key.Length;


            for (int i = 0; i < keyLength; i++)
            {
                char cKey = key[i];
                for (int x = 0; x < alphabet.GetLength(0); x++)
                {
                    for (int j = 0; j < alphabet.GetLength(1); j++)
                    {
                        if (alphabet[x, j] == cKey.ToString())
                        {
                            // A key letter moves only within its own row: the letters after it
                            // shift left one place and it takes the last column. Key "C" turns row
                            // A B C D E into A B D E C.
                            if (j < alphabet.GetLength(1) - 1)
                            {
                                for (int n = j; n < alphabet.GetLength(1) - 1; n++)
                                {
                                    alphabet[x, n] = alphabet[x, n + 1];
                                }
                                alphabet[x, alphabet.GetLength(1) - 1] = cKey.ToString();
                            }
                            // This break leaves only the column loop; each letter occurs once, so
                            // later rows simply find nothing.
                            break;
                        }
                    }
                }
            }


            StringBuilder result = new StringBuilder();

            foreach (char ch in input.ToUpper())
            {
                for (int i = 0; i < alphabet.GetLength(0); i++)
                {
                    for (int j = 0; j < alphabet.GetLength(1); j++)
                    {
                        // Characters not in the square, such as J, digits and spaces, add nothing.
                        // Without a key, "HI" encodes to "2324".
                        if (alphabet[i, j] == ch.ToString())
                        {
                            result.Append((i + 1).ToString() + (j + 1).ToString());

                        }
                    }
                }
            }
            return result.ToString();

        }
    }
}
