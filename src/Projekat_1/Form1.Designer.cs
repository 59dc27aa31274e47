namespace Encryption_Project
{
    partial class Form1

    {
        private System.Windows.Forms.Button Polibius;
        private System.Windows.Forms.Button Vignere;
        private System.Windows.Forms.Button Transposition;
        private System.Windows.Forms.TextBox encryptInput;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox decryptInput;
        private System.Windows.Forms.TextBox encryptKey;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button TranspositionDecrypt;
        private System.Windows.Forms.Button VignereDecrypt;
        private System.Windows.Forms.Button PolibiusDecrypt;
        private System.Windows.Forms.TextBox decryptKey;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView encryptResult;
        private System.Windows.Forms.DataGridView decryptResult;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Polibius = new System.Windows.Forms.Button();
            this.Vignere = new System.Windows.Forms.Button();
            this.Transposition = new System.Windows.Forms.Button();
            this.encryptInput = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.decryptInput = new System.Windows.Forms.TextBox();
            this.encryptKey = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TranspositionDecrypt = new System.Windows.Forms.Button();
            this.VignereDecrypt = new System.Windows.Forms.Button();
            this.PolibiusDecrypt = new System.Windows.Forms.Button();
            this.decryptKey = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.encryptResult = new System.Windows.Forms.DataGridView();
            this.decryptResult = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.encryptResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decryptResult)).BeginInit();
            this.SuspendLayout();
            // 
            // Polibius
            // 
            this.Polibius.Location = new System.Drawing.Point(15, 219);
            this.Polibius.Name = "Polibius";
            this.Polibius.Size = new System.Drawing.Size(227, 44);
            this.Polibius.TabIndex = 0;
            this.Polibius.Text = "Polibius Cipher";
            this.Polibius.UseVisualStyleBackColor = true;
            this.Polibius.Click += new System.EventHandler(this.Polibius_Click_1);
            // 
            // Vignere
            // 
            this.Vignere.Location = new System.Drawing.Point(15, 269);
            this.Vignere.Name = "Vignere";
            this.Vignere.Size = new System.Drawing.Size(227, 44);
            this.Vignere.TabIndex = 1;
            this.Vignere.Text = "Vigenère Ciphe";
            this.Vignere.UseVisualStyleBackColor = true;
            this.Vignere.Click += new System.EventHandler(this.Vignere_Click);
            // 
            // Transposition
            // 
            this.Transposition.Location = new System.Drawing.Point(15, 319);
            this.Transposition.Name = "Transposition";
            this.Transposition.Size = new System.Drawing.Size(227, 44);
            this.Transposition.TabIndex = 2;
            this.Transposition.Text = "Transposition Cipher";
            this.Transposition.UseVisualStyleBackColor = true;
            this.Transposition.Click += new System.EventHandler(this.Transposition_Click);
            // 
            // encryptInput
            // 
            this.encryptInput.Location = new System.Drawing.Point(15, 43);
            this.encryptInput.Name = "encryptInput";
            this.encryptInput.Size = new System.Drawing.Size(227, 20);
            this.encryptInput.TabIndex = 5;
            this.encryptInput.Text = " ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 29);
            this.label1.TabIndex = 6;
            this.label1.Text = "Text to encrypt";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label2.Location = new System.Drawing.Point(332, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(171, 29);
            this.label2.TabIndex = 13;
            this.label2.Text = "Text to decrypt";
            // 
            // decryptInput
            // 
            this.decryptInput.Location = new System.Drawing.Point(337, 43);
            this.decryptInput.Name = "decryptInput";
            this.decryptInput.Size = new System.Drawing.Size(227, 20);
            this.decryptInput.TabIndex = 12;
            // 
            // encryptKey
            // 
            this.encryptKey.Location = new System.Drawing.Point(15, 110);
            this.encryptKey.Name = "encryptKey";
            this.encryptKey.Size = new System.Drawing.Size(227, 20);
            this.encryptKey.TabIndex = 14;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label3.Location = new System.Drawing.Point(12, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 29);
            this.label3.TabIndex = 15;
            this.label3.Text = "Key";
            // 
            // TranspositionDecrypt
            // 
            this.TranspositionDecrypt.Location = new System.Drawing.Point(337, 319);
            this.TranspositionDecrypt.Name = "TranspositionDecrypt";
            this.TranspositionDecrypt.Size = new System.Drawing.Size(227, 44);
            this.TranspositionDecrypt.TabIndex = 18;
            this.TranspositionDecrypt.Text = "Transposition Cipher";
            this.TranspositionDecrypt.UseVisualStyleBackColor = true;
            this.TranspositionDecrypt.Click += new System.EventHandler(this.TranspositionDecrypt_Click);
            // 
            // VignereDecrypt
            // 
            this.VignereDecrypt.Location = new System.Drawing.Point(337, 269);
            this.VignereDecrypt.Name = "VignereDecrypt";
            this.VignereDecrypt.Size = new System.Drawing.Size(227, 44);
            this.VignereDecrypt.TabIndex = 17;
            this.VignereDecrypt.Text = "Vigenère Ciphe";
            this.VignereDecrypt.UseVisualStyleBackColor = true;
            this.VignereDecrypt.Click += new System.EventHandler(this.VignereDecrypt_Click);
            // 
            // PolibiusDecrypt
            // 
            this.PolibiusDecrypt.Location = new System.Drawing.Point(337, 219);
            this.PolibiusDecrypt.Name = "PolibiusDecrypt";
            this.PolibiusDecrypt.Size = new System.Drawing.Size(227, 44);
            this.PolibiusDecrypt.TabIndex = 16;
            this.PolibiusDecrypt.Text = "Polibius Cipher";
            this.PolibiusDecrypt.UseVisualStyleBackColor = true;
            this.PolibiusDecrypt.Click += new System.EventHandler(this.PolibiusDecrypt_Click);
            // 
            // decryptKey
            // 
            this.decryptKey.Location = new System.Drawing.Point(337, 110);
            this.decryptKey.Name = "decryptKey";
            this.decryptKey.Size = new System.Drawing.Size(227, 20);
            this.decryptKey.TabIndex = 21;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label4.Location = new System.Drawing.Point(332, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 29);
            this.label4.TabIndex = 22;
            this.label4.Text = "Key";
            // 
            // encryptResult
            // 
            this.encryptResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.encryptResult.Location = new System.Drawing.Point(15, 136);
            this.encryptResult.Name = "encryptResult";
            this.encryptResult.Size = new System.Drawing.Size(227, 61);
            this.encryptResult.TabIndex = 27;
            // 
            // decryptResult
            // 
            this.decryptResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.decryptResult.Location = new System.Drawing.Point(337, 136);
            this.decryptResult.Name = "decryptResult";
            this.decryptResult.Size = new System.Drawing.Size(227, 61);
            this.decryptResult.TabIndex = 28;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(595, 372);
            this.Controls.Add(this.decryptResult);
            this.Controls.Add(this.encryptResult);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.decryptKey);
            this.Controls.Add(this.TranspositionDecrypt);
            this.Controls.Add(this.VignereDecrypt);
            this.Controls.Add(this.PolibiusDecrypt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.encryptKey);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.decryptInput);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.encryptInput);
            this.Controls.Add(this.Transposition);
            this.Controls.Add(this.Vignere);
            this.Controls.Add(this.Polibius);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Name = "Form1";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.encryptResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decryptResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    



}
