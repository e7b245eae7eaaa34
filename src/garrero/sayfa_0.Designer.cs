namespace garrero
{
    partial class sayfa_0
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.s0_bt1 = new System.Windows.Forms.Button();
            this.s0_bt2 = new System.Windows.Forms.Button();
            this.s0_bt3 = new System.Windows.Forms.Button();
            this.s0_bt4 = new System.Windows.Forms.Button();
            this.s0_kaydet = new System.Windows.Forms.Button();
            this.sayfa_11 = new garrero.sayfa_1();
            this.sayfa_21 = new garrero.sayfa_2();
            this.sayfa_31 = new garrero.sayfa_3();
            this.sayfa_41 = new garrero.sayfa_4();
            this.SuspendLayout();
            // 
            // s0_bt1
            // 
            this.s0_bt1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(188)))));
            this.s0_bt1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(188)))));
            this.s0_bt1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.s0_bt1.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s0_bt1.ForeColor = System.Drawing.Color.White;
            this.s0_bt1.Location = new System.Drawing.Point(8, 5);
            this.s0_bt1.Name = "s0_bt1";
            this.s0_bt1.Size = new System.Drawing.Size(245, 35);
            this.s0_bt1.TabIndex = 0;
            this.s0_bt1.Text = "BAŞVURU GİRİŞİ";
            this.s0_bt1.UseVisualStyleBackColor = false;
            this.s0_bt1.Click += new System.EventHandler(this.s0_bt1_Click);
            // 
            // s0_bt2
            // 
            this.s0_bt2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(188)))));
            this.s0_bt2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(188)))));
            this.s0_bt2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.s0_bt2.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s0_bt2.ForeColor = System.Drawing.Color.White;
            this.s0_bt2.Location = new System.Drawing.Point(261, 5);
            this.s0_bt2.Name = "s0_bt2";
            this.s0_bt2.Size = new System.Drawing.Size(245, 35);
            this.s0_bt2.TabIndex = 1;
            this.s0_bt2.Text = "TABAN PUANLARI";
            this.s0_bt2.UseVisualStyleBackColor = false;
            this.s0_bt2.Click += new System.EventHandler(this.s0_bt2_Click);
            // 
            // s0_bt3
            // 
            this.s0_bt3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(188)))));
            this.s0_bt3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(188)))));
            this.s0_bt3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.s0_bt3.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s0_bt3.ForeColor = System.Drawing.Color.White;
            this.s0_bt3.Location = new System.Drawing.Point(514, 5);
            this.s0_bt3.Name = "s0_bt3";
            this.s0_bt3.Size = new System.Drawing.Size(245, 35);
            this.s0_bt3.TabIndex = 2;
            this.s0_bt3.Text = "BAŞVURULAR";
            this.s0_bt3.UseVisualStyleBackColor = false;
            this.s0_bt3.Click += new System.EventHandler(this.s0_bt3_Click);
            // 
            // s0_bt4
            // 
            this.s0_bt4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(188)))));
            this.s0_bt4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(188)))));
            this.s0_bt4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.s0_bt4.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s0_bt4.ForeColor = System.Drawing.Color.White;
            this.s0_bt4.Location = new System.Drawing.Point(767, 5);
            this.s0_bt4.Name = "s0_bt4";
            this.s0_bt4.Size = new System.Drawing.Size(245, 35);
            this.s0_bt4.TabIndex = 3;
            this.s0_bt4.Text = "DEĞERLENDİRME";
            this.s0_bt4.UseVisualStyleBackColor = false;
            this.s0_bt4.Click += new System.EventHandler(this.s0_bt4_Click);
            // 
            // s0_kaydet
            // 
            this.s0_kaydet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(73)))));
            this.s0_kaydet.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(158)))), ((int)(((byte)(73)))));
            this.s0_kaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.s0_kaydet.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.s0_kaydet.ForeColor = System.Drawing.Color.White;
            this.s0_kaydet.Location = new System.Drawing.Point(796, 535);
            this.s0_kaydet.Name = "s0_kaydet";
            this.s0_kaydet.Size = new System.Drawing.Size(204, 35);
            this.s0_kaydet.TabIndex = 8;
            this.s0_kaydet.Text = "KAYDET";
            this.s0_kaydet.UseVisualStyleBackColor = false;
            this.s0_kaydet.Click += new System.EventHandler(this.s0_kaydet_Click);
            // 
            // sayfa_11
            // 
            this.sayfa_11.Location = new System.Drawing.Point(0, 45);
            this.sayfa_11.Name = "sayfa_11";
            this.sayfa_11.TabIndex = 4;
            // 
            // sayfa_21
            // 
            this.sayfa_21.Location = new System.Drawing.Point(0, 45);
            this.sayfa_21.Name = "sayfa_21";
            this.sayfa_21.TabIndex = 5;
            // 
            // sayfa_31
            // 
            this.sayfa_31.Location = new System.Drawing.Point(0, 45);
            this.sayfa_31.Name = "sayfa_31";
            this.sayfa_31.TabIndex = 6;
            // 
            // sayfa_41
            // 
            this.sayfa_41.Location = new System.Drawing.Point(0, 45);
            this.sayfa_41.Name = "sayfa_41";
            this.sayfa_41.TabIndex = 7;
            // 
            // sayfa_0
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 725);
            this.Controls.Add(this.s0_kaydet);
            this.Controls.Add(this.sayfa_41);
            this.Controls.Add(this.sayfa_31);
            this.Controls.Add(this.sayfa_21);
            this.Controls.Add(this.sayfa_11);
            this.Controls.Add(this.s0_bt4);
            this.Controls.Add(this.s0_bt3);
            this.Controls.Add(this.s0_bt2);
            this.Controls.Add(this.s0_bt1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "sayfa_0";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yatay Geçiş Başvuru Değerlendirme";
            this.Load += new System.EventHandler(this.sayfa_0_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button s0_bt1;
        private System.Windows.Forms.Button s0_bt2;
        private System.Windows.Forms.Button s0_bt3;
        private System.Windows.Forms.Button s0_bt4;
        private System.Windows.Forms.Button s0_kaydet;
        private garrero.sayfa_1 sayfa_11;
        private garrero.sayfa_2 sayfa_21;
        private garrero.sayfa_3 sayfa_31;
        private garrero.sayfa_4 sayfa_41;
    }
}
