namespace garrero
{
    partial class sayfa_1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.s1_lb1 = new System.Windows.Forms.Label();
            this.s1_tb1 = new System.Windows.Forms.TextBox();
            this.s1_lb2 = new System.Windows.Forms.Label();
            this.s1_tb2 = new System.Windows.Forms.TextBox();
            this.s1_lb3 = new System.Windows.Forms.Label();
            this.s1_tb3 = new System.Windows.Forms.TextBox();
            this.s1_lb4 = new System.Windows.Forms.Label();
            this.s1_cb1 = new System.Windows.Forms.ComboBox();
            this.s1_lb5 = new System.Windows.Forms.Label();
            this.s1_tb4 = new System.Windows.Forms.TextBox();
            this.s1_lb6 = new System.Windows.Forms.Label();
            this.s1_cb2 = new System.Windows.Forms.ComboBox();
            this.s1_lb7 = new System.Windows.Forms.Label();
            this.s1_tb5 = new System.Windows.Forms.TextBox();
            this.s1_lb8 = new System.Windows.Forms.Label();
            this.s1_tb6 = new System.Windows.Forms.TextBox();
            this.s1_lb9 = new System.Windows.Forms.Label();
            this.s1_cb3 = new System.Windows.Forms.ComboBox();
            this.s1_lb10 = new System.Windows.Forms.Label();
            this.s1_cb4 = new System.Windows.Forms.ComboBox();
            this.s1_lb11 = new System.Windows.Forms.Label();
            this.s1_tb7 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // s1_lb1
            // 
            this.s1_lb1.AutoSize = true;
            this.s1_lb1.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_lb1.Location = new System.Drawing.Point(21, 58);
            this.s1_lb1.Name = "s1_lb1";
            this.s1_lb1.Size = new System.Drawing.Size(70, 16);
            this.s1_lb1.TabIndex = 0;
            this.s1_lb1.Text = "Ad Soyad:";
            // 
            // s1_tb1
            // 
            this.s1_tb1.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_tb1.Location = new System.Drawing.Point(200, 55);
            this.s1_tb1.Multiline = true;
            this.s1_tb1.Name = "s1_tb1";
            this.s1_tb1.Size = new System.Drawing.Size(200, 25);
            this.s1_tb1.TabIndex = 1;
            // 
            // s1_lb2
            // 
            this.s1_lb2.AutoSize = true;
            this.s1_lb2.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_lb2.Location = new System.Drawing.Point(21, 88);
            this.s1_lb2.Name = "s1_lb2";
            this.s1_lb2.Size = new System.Drawing.Size(95, 16);
            this.s1_lb2.TabIndex = 0;
            this.s1_lb2.Text = "TC Kimlik No:";
            // 
            // s1_tb2
            // 
            this.s1_tb2.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_tb2.Location = new System.Drawing.Point(200, 85);
            this.s1_tb2.MaxLength = 11;
            this.s1_tb2.Multiline = true;
            this.s1_tb2.Name = "s1_tb2";
            this.s1_tb2.Size = new System.Drawing.Size(200, 25);
            this.s1_tb2.TabIndex = 2;
            this.s1_tb2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(sayfa_2.vs_tb1_KeyPress);
            // 
            // s1_lb3
            // 
            this.s1_lb3.AutoSize = true;
            this.s1_lb3.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_lb3.Location = new System.Drawing.Point(21, 118);
            this.s1_lb3.Name = "s1_lb3";
            this.s1_lb3.Size = new System.Drawing.Size(66, 16);
            this.s1_lb3.TabIndex = 0;
            this.s1_lb3.Text = "Puan Yılı:";
            // 
            // s1_tb3
            // 
            this.s1_tb3.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_tb3.Location = new System.Drawing.Point(200, 115);
            this.s1_tb3.MaxLength = 4;
            this.s1_tb3.Multiline = true;
            this.s1_tb3.Name = "s1_tb3";
            this.s1_tb3.Size = new System.Drawing.Size(200, 25);
            this.s1_tb3.TabIndex = 3;
            this.s1_tb3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(sayfa_2.vs_tb1_KeyPress);
            // 
            // s1_lb4
            // 
            this.s1_lb4.AutoSize = true;
            this.s1_lb4.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_lb4.Location = new System.Drawing.Point(21, 148);
            this.s1_lb4.Name = "s1_lb4";
            this.s1_lb4.Size = new System.Drawing.Size(75, 16);
            this.s1_lb4.TabIndex = 0;
            this.s1_lb4.Text = "Puan Türü:";
            // 
            // s1_cb1
            // 
            this.s1_cb1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.s1_cb1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.s1_cb1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s1_cb1.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_cb1.FormattingEnabled = true;
            this.s1_cb1.Items.AddRange(new object[] {
            "DGS",
            "MF4"});
            this.s1_cb1.Location = new System.Drawing.Point(200, 145);
            this.s1_cb1.Name = "s1_cb1";
            this.s1_cb1.Size = new System.Drawing.Size(200, 25);
            this.s1_cb1.TabIndex = 4;
            // 
            // s1_lb5
            // 
            this.s1_lb5.AutoSize = true;
            this.s1_lb5.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_lb5.Location = new System.Drawing.Point(21, 178);
            this.s1_lb5.Name = "s1_lb5";
            this.s1_lb5.Size = new System.Drawing.Size(45, 16);
            this.s1_lb5.TabIndex = 0;
            this.s1_lb5.Text = "Puanı:";
            // 
            // s1_tb4
            // 
            this.s1_tb4.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_tb4.Location = new System.Drawing.Point(200, 175);
            this.s1_tb4.MaxLength = 8;
            this.s1_tb4.Multiline = true;
            this.s1_tb4.Name = "s1_tb4";
            this.s1_tb4.Size = new System.Drawing.Size(200, 25);
            this.s1_tb4.TabIndex = 5;
            this.s1_tb4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(sayfa_2.vs_tb2_KeyPress);
            // 
            // s1_lb6
            // 
            this.s1_lb6.AutoSize = true;
            this.s1_lb6.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_lb6.Location = new System.Drawing.Point(21, 208);
            this.s1_lb6.Name = "s1_lb6";
            this.s1_lb6.Size = new System.Drawing.Size(96, 16);
            this.s1_lb6.TabIndex = 0;
            this.s1_lb6.Text = "Öğretim Türü:";
            // 
            // s1_cb2
            // 
            this.s1_cb2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.s1_cb2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.s1_cb2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s1_cb2.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_cb2.FormattingEnabled = true;
            this.s1_cb2.Items.AddRange(new object[] {
            "Örgün Öğretim",
            "İkinci Öğretim"});
            this.s1_cb2.Location = new System.Drawing.Point(200, 205);
            this.s1_cb2.Name = "s1_cb2";
            this.s1_cb2.Size = new System.Drawing.Size(200, 25);
            this.s1_cb2.TabIndex = 6;
            // 
            // s1_lb7
            // 
            this.s1_lb7.AutoSize = true;
            this.s1_lb7.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_lb7.Location = new System.Drawing.Point(21, 238);
            this.s1_lb7.Name = "s1_lb7";
            this.s1_lb7.Size = new System.Drawing.Size(120, 16);
            this.s1_lb7.TabIndex = 0;
            this.s1_lb7.Text = "Hazırlık Durumu:";
            // 
            // s1_tb5
            // 
            this.s1_tb5.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_tb5.Location = new System.Drawing.Point(200, 235);
            this.s1_tb5.MaxLength = 1;
            this.s1_tb5.Multiline = true;
            this.s1_tb5.Name = "s1_tb5";
            this.s1_tb5.Size = new System.Drawing.Size(200, 25);
            this.s1_tb5.TabIndex = 7;
            this.s1_tb5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(sayfa_2.vs_tb1_KeyPress);
            // 
            // s1_lb8
            // 
            this.s1_lb8.AutoSize = true;
            this.s1_lb8.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_lb8.Location = new System.Drawing.Point(21, 268);
            this.s1_lb8.Name = "s1_lb8";
            this.s1_lb8.Size = new System.Drawing.Size(112, 16);
            this.s1_lb8.TabIndex = 0;
            this.s1_lb8.Text = "Dondurduğu Yıl:";
            // 
            // s1_tb6
            // 
            this.s1_tb6.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_tb6.Location = new System.Drawing.Point(200, 265);
            this.s1_tb6.MaxLength = 1;
            this.s1_tb6.Multiline = true;
            this.s1_tb6.Name = "s1_tb6";
            this.s1_tb6.Size = new System.Drawing.Size(200, 25);
            this.s1_tb6.TabIndex = 8;
            this.s1_tb6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(sayfa_2.vs_tb1_KeyPress);
            // 
            // s1_lb9
            // 
            this.s1_lb9.AutoSize = true;
            this.s1_lb9.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_lb9.Location = new System.Drawing.Point(21, 298);
            this.s1_lb9.Name = "s1_lb9";
            this.s1_lb9.Size = new System.Drawing.Size(112, 16);
            this.s1_lb9.TabIndex = 0;
            this.s1_lb9.Text = "Disiplin Cezası:";
            // 
            // s1_cb3
            // 
            this.s1_cb3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.s1_cb3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.s1_cb3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s1_cb3.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_cb3.FormattingEnabled = true;
            this.s1_cb3.Items.AddRange(new object[] {
            "Var",
            "Yok"});
            this.s1_cb3.Location = new System.Drawing.Point(200, 295);
            this.s1_cb3.Name = "s1_cb3";
            this.s1_cb3.Size = new System.Drawing.Size(200, 25);
            this.s1_cb3.TabIndex = 9;
            // 
            // s1_lb10
            // 
            this.s1_lb10.AutoSize = true;
            this.s1_lb10.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_lb10.Location = new System.Drawing.Point(21, 328);
            this.s1_lb10.Name = "s1_lb10";
            this.s1_lb10.Size = new System.Drawing.Size(143, 16);
            this.s1_lb10.TabIndex = 0;
            this.s1_lb10.Text = "Yabancı Dil Belgesi:";
            // 
            // s1_cb4
            // 
            this.s1_cb4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.s1_cb4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.s1_cb4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s1_cb4.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_cb4.FormattingEnabled = true;
            this.s1_cb4.Items.AddRange(new object[] {
            "Var",
            "Yok"});
            this.s1_cb4.Location = new System.Drawing.Point(200, 325);
            this.s1_cb4.Name = "s1_cb4";
            this.s1_cb4.Size = new System.Drawing.Size(200, 25);
            this.s1_cb4.TabIndex = 10;
            // 
            // s1_lb11
            // 
            this.s1_lb11.AutoSize = true;
            this.s1_lb11.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_lb11.Location = new System.Drawing.Point(21, 358);
            this.s1_lb11.Name = "s1_lb11";
            this.s1_lb11.Size = new System.Drawing.Size(70, 16);
            this.s1_lb11.TabIndex = 0;
            this.s1_lb11.Text = "Açıklama:";
            // 
            // s1_tb7
            // 
            this.s1_tb7.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s1_tb7.Location = new System.Drawing.Point(200, 355);
            this.s1_tb7.Multiline = true;
            this.s1_tb7.Name = "s1_tb7";
            this.s1_tb7.Size = new System.Drawing.Size(200, 80);
            this.s1_tb7.TabIndex = 11;
            // 
            // sayfa_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.s1_lb11);
            this.Controls.Add(this.s1_tb7);
            this.Controls.Add(this.s1_lb10);
            this.Controls.Add(this.s1_cb4);
            this.Controls.Add(this.s1_lb9);
            this.Controls.Add(this.s1_cb3);
            this.Controls.Add(this.s1_lb8);
            this.Controls.Add(this.s1_tb6);
            this.Controls.Add(this.s1_lb7);
            this.Controls.Add(this.s1_tb5);
            this.Controls.Add(this.s1_lb6);
            this.Controls.Add(this.s1_cb2);
            this.Controls.Add(this.s1_lb5);
            this.Controls.Add(this.s1_tb4);
            this.Controls.Add(this.s1_lb4);
            this.Controls.Add(this.s1_cb1);
            this.Controls.Add(this.s1_lb3);
            this.Controls.Add(this.s1_tb3);
            this.Controls.Add(this.s1_lb2);
            this.Controls.Add(this.s1_tb2);
            this.Controls.Add(this.s1_lb1);
            this.Controls.Add(this.s1_tb1);
            this.Name = "sayfa_1";
            this.Size = new System.Drawing.Size(785, 525);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label s1_lb1;
        private System.Windows.Forms.Label s1_lb2;
        private System.Windows.Forms.Label s1_lb3;
        private System.Windows.Forms.Label s1_lb4;
        private System.Windows.Forms.Label s1_lb5;
        private System.Windows.Forms.Label s1_lb6;
        private System.Windows.Forms.Label s1_lb7;
        private System.Windows.Forms.Label s1_lb8;
        private System.Windows.Forms.Label s1_lb9;
        private System.Windows.Forms.Label s1_lb10;
        private System.Windows.Forms.Label s1_lb11;
        public System.Windows.Forms.TextBox s1_tb1;
        public System.Windows.Forms.TextBox s1_tb2;
        public System.Windows.Forms.TextBox s1_tb3;
        public System.Windows.Forms.ComboBox s1_cb1;
        public System.Windows.Forms.TextBox s1_tb4;
        public System.Windows.Forms.ComboBox s1_cb2;
        public System.Windows.Forms.TextBox s1_tb5;
        public System.Windows.Forms.TextBox s1_tb6;
        public System.Windows.Forms.ComboBox s1_cb3;
        public System.Windows.Forms.ComboBox s1_cb4;
        public System.Windows.Forms.TextBox s1_tb7;
    }
}
