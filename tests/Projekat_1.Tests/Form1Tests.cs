/*
 * Drives the cipher form end to end through its buttons and checks the strings it shows. Press
 * builds a fresh form for each call, fills the input and key boxes for one side, clicks the named
 * button and reads back the first result cell. Only the Polibius placement test calls the decrypt
 * class directly. An empty key yields an empty result.
 */
using System.Windows.Forms;
using Encryption_Project;
using Xunit;

namespace Projekat_1.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Controls are found by name, with side plus "Input", "Key" or "Result", so side must be
        /// "encrypt" or "decrypt". Disposing the form after each call keeps the tests independent.
        /// </summary>
        private static string Press(string button, string side, string text, string key)
        {
            using (Form1 form = new Form1())
            {
                // Show makes the controls visible, which PerformClick needs before it raises
                // Click.
                form.Show();
                form.Controls[side + "Input"].Text = text;
                form.Controls[side + "Key"].Text = key;
                ((Button)form.Controls[button]).PerformClick();
                return (string)((DataGridView)form.Controls[side + "Result"]).Rows[0].Cells[0].Value;
            }
        }

        [Fact]
        public void PolibiusEncryptsRowThenColumn()
        {
            Assert.Equal("23153131345234423114", Press("Polibius", "encrypt", "Hello World", "KEY"));
            Assert.Equal("23153232345234423214", Press("Polibius", "encrypt", "Hello World", "LEMON"));
        }

        [Fact]
        public void PolibiusDecryptReadsTheKeyedTable()
        {
            Assert.Equal("ATTACKATDAWN", Press("PolibiusDecrypt", "decrypt", "114444111325114414115235", "lemon"));
        }

        [Fact]
        public void PolibiusDecryptKeepsOtherCharactersAndSkipsPlacesOutsideTheTable()
        {
            // Spaces pass through, and the pair 66 produces no letter.
            Assert.Equal("H E ", new DecryptPolibius().DecryptPolibiusMethod("23 15 66", "KEY"));
        }

        [Fact]
        public void VigenereEncrypts()
        {
            Assert.Equal("Rijvs Gspvh", Press("Vignere", "encrypt", "Hello World", "KEY"));
            Assert.Equal("", Press("Vignere", "encrypt", "Hello World", ""));
        }

        [Fact]
        public void VigenereDecrypts()
        {
            Assert.Equal("Hello World", Press("VignereDecrypt", "decrypt", "Rijvs Gspvh", "key"));
            Assert.Equal("", Press("VignereDecrypt", "decrypt", "Rijvs Gspvh", ""));
        }

        [Fact]
        public void TranspositionEncryptsColumnsInKeyOrder()
        {
            // Hello World has 11 characters, and three key columns give four rows, so the output
            // is padded to 12.
            Assert.Equal("eoodl r HlWl", Press("Transposition", "encrypt", "Hello World", "201"));
            Assert.Equal("e llWdHorlo ", Press("Transposition", "encrypt", "Hello World", "KEEY"));
            Assert.Equal("", Press("Transposition", "encrypt", "Hello World", ""));
        }

        [Fact]
        public void TranspositionDecryptsColumnsInKeyOrder()
        {
            Assert.Equal("Hello World ", Press("TranspositionDecrypt", "decrypt", "eoodHlWll r ", "KEY"));
            Assert.Equal("Hello World ", Press("TranspositionDecrypt", "decrypt", "e llWdHorlo ", "KEEY"));
            Assert.Equal("", Press("TranspositionDecrypt", "decrypt", "eoodHlWll r ", ""));
        }
    }
}
