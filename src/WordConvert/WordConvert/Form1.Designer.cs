namespace WordConvert
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            txtWord = new System.Windows.Forms.TextBox();
            btnConvert = new System.Windows.Forms.Button();
            cmbType = new System.Windows.Forms.ComboBox();
            txtConvertWord = new System.Windows.Forms.TextBox();
            linkBlog = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // txtWord
            // 
            txtWord.Location = new System.Drawing.Point(12, 12);
            txtWord.Multiline = true;
            txtWord.Name = "txtWord";
            txtWord.Size = new System.Drawing.Size(562, 132);
            txtWord.TabIndex = 0;
            // 
            // btnConvert
            // 
            btnConvert.Location = new System.Drawing.Point(151, 162);
            btnConvert.Name = "btnConvert";
            btnConvert.Size = new System.Drawing.Size(75, 23);
            btnConvert.TabIndex = 1;
            btnConvert.Text = "转换";
            btnConvert.UseVisualStyleBackColor = true;
            btnConvert.Click += btnConvert_Click;
            // 
            // cmbType
            // 
            cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbType.FormattingEnabled = true;
            cmbType.Items.AddRange(new object[] { "出小汗", "出大汗" });
            cmbType.Location = new System.Drawing.Point(12, 163);
            cmbType.Name = "cmbType";
            cmbType.Size = new System.Drawing.Size(121, 20);
            cmbType.TabIndex = 2;
            // 
            // txtConvertWord
            // 
            txtConvertWord.Location = new System.Drawing.Point(12, 203);
            txtConvertWord.Multiline = true;
            txtConvertWord.Name = "txtConvertWord";
            txtConvertWord.Size = new System.Drawing.Size(562, 197);
            txtConvertWord.TabIndex = 3;
            // 
            // linkBlog
            // 
            linkBlog.AutoSize = true;
            linkBlog.Font = new System.Drawing.Font("Calibri", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            linkBlog.Location = new System.Drawing.Point(344, 424);
            linkBlog.Name = "linkBlog";
            linkBlog.Size = new System.Drawing.Size(230, 17);
            linkBlog.TabIndex = 4;
            linkBlog.TabStop = true;
            linkBlog.Text = "https://blog.example/";
            linkBlog.LinkClicked += linkBlog_LinkClicked;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(586, 450);
            Controls.Add(linkBlog);
            Controls.Add(txtConvertWord);
            Controls.Add(cmbType);
            Controls.Add(btnConvert);
            Controls.Add(txtWord);
            Name = "Form1";
            Text = "文字转换";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtWord;
        private System.Windows.Forms.Button btnConvert;
        private System.Windows.Forms.ComboBox cmbType;
        private System.Windows.Forms.TextBox txtConvertWord;
        private System.Windows.Forms.LinkLabel linkBlog;
    }
}
