namespace garrero
{
    partial class sayfa_2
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
            this.vs_lb1 = new System.Windows.Forms.Label();
            this.vs_tb1 = new System.Windows.Forms.TextBox();
            this.vs_lb3 = new System.Windows.Forms.Label();
            this.vs_tb2 = new System.Windows.Forms.TextBox();
            this.vs_cb1 = new System.Windows.Forms.ComboBox();
            this.vs_lb2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.vs_cb2 = new System.Windows.Forms.ComboBox();
            this.gorunmeztb2 = new System.Windows.Forms.TextBox();
            this.dataGridView11 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).BeginInit();
            this.SuspendLayout();
            // 
            // vs_lb1
            // 
            this.vs_lb1.AutoSize = true;
            this.vs_lb1.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.vs_lb1.Location = new System.Drawing.Point(21, 58);
            this.vs_lb1.Name = "vs_lb1";
            this.vs_lb1.Size = new System.Drawing.Size(66, 16);
            this.vs_lb1.TabIndex = 0;
            this.vs_lb1.Text = "Puan Yılı:";
            // 
            // vs_tb1
            // 
            this.vs_tb1.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.vs_tb1.Location = new System.Drawing.Point(200, 55);
            this.vs_tb1.MaxLength = 4;
            this.vs_tb1.Multiline = true;
            this.vs_tb1.Name = "vs_tb1";
            this.vs_tb1.Size = new System.Drawing.Size(200, 25);
            this.vs_tb1.TabIndex = 1;
            this.vs_tb1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(vs_tb1_KeyPress);
            // 
            // vs_lb3
            // 
            this.vs_lb3.AutoSize = true;
            this.vs_lb3.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.vs_lb3.Location = new System.Drawing.Point(21, 118);
            this.vs_lb3.Name = "vs_lb3";
            this.vs_lb3.Size = new System.Drawing.Size(136, 16);
            this.vs_lb3.TabIndex = 0;
            this.vs_lb3.Text = "Bölüm Taban Puanı:";
            // 
            // vs_tb2
            // 
            this.vs_tb2.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.vs_tb2.Location = new System.Drawing.Point(200, 115);
            this.vs_tb2.MaxLength = 8;
            this.vs_tb2.Multiline = true;
            this.vs_tb2.Name = "vs_tb2";
            this.vs_tb2.Size = new System.Drawing.Size(200, 25);
            this.vs_tb2.TabIndex = 3;
            this.vs_tb2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(vs_tb2_KeyPress);
            // 
            // vs_cb1
            // 
            this.vs_cb1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.vs_cb1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.vs_cb1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vs_cb1.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.vs_cb1.FormattingEnabled = true;
            this.vs_cb1.Items.AddRange(new object[] {
            "DGS",
            "MF4"});
            this.vs_cb1.Location = new System.Drawing.Point(200, 85);
            this.vs_cb1.Name = "vs_cb1";
            this.vs_cb1.Size = new System.Drawing.Size(200, 25);
            this.vs_cb1.TabIndex = 2;
            // 
            // vs_lb2
            // 
            this.vs_lb2.AutoSize = true;
            this.vs_lb2.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.vs_lb2.Location = new System.Drawing.Point(21, 88);
            this.vs_lb2.Name = "vs_lb2";
            this.vs_lb2.Size = new System.Drawing.Size(75, 16);
            this.vs_lb2.TabIndex = 0;
            this.vs_lb2.Text = "Puan Türü:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new System.Drawing.Point(21, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 16);
            this.label1.TabIndex = 15;
            this.label1.Text = "Öğretim Türü:";
            // 
            // vs_cb2
            // 
            this.vs_cb2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.vs_cb2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.vs_cb2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vs_cb2.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.vs_cb2.FormattingEnabled = true;
            this.vs_cb2.Items.AddRange(new object[] {
            "Örgün Öğretim",
            "İkinci Öğretim"});
            this.vs_cb2.Location = new System.Drawing.Point(200, 146);
            this.vs_cb2.Name = "vs_cb2";
            this.vs_cb2.Size = new System.Drawing.Size(200, 25);
            this.vs_cb2.TabIndex = 16;
            // 
            // gorunmeztb2
            // 
            this.gorunmeztb2.Enabled = false;
            this.gorunmeztb2.Location = new System.Drawing.Point(200, 177);
            this.gorunmeztb2.Name = "gorunmeztb2";
            this.gorunmeztb2.Size = new System.Drawing.Size(200, 20);
            this.gorunmeztb2.TabIndex = 28;
            this.gorunmeztb2.Visible = false;
            // 
            // dataGridView11
            // 
            this.dataGridView11.AllowUserToAddRows = false;
            this.dataGridView11.AllowUserToDeleteRows = false;
            this.dataGridView11.AllowUserToResizeColumns = false;
            this.dataGridView11.AllowUserToResizeRows = false;
            this.dataGridView11.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dataGridView11.Location = new System.Drawing.Point(420, 55);
            this.dataGridView11.MultiSelect = false;
            this.dataGridView11.Name = "dataGridView11";
            this.dataGridView11.ReadOnly = true;
            this.dataGridView11.RowHeadersVisible = false;
            this.dataGridView11.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView11.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView11.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView11.Size = new System.Drawing.Size(341, 430);
            this.dataGridView11.TabIndex = 29;
            this.dataGridView11.TabStop = false;
            // 
            // sayfa_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView11);
            this.Controls.Add(this.gorunmeztb2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.vs_cb2);
            this.Controls.Add(this.vs_tb2);
            this.Controls.Add(this.vs_lb3);
            this.Controls.Add(this.vs_lb2);
            this.Controls.Add(this.vs_cb1);
            this.Controls.Add(this.vs_tb1);
            this.Controls.Add(this.vs_lb1);
            this.Name = "sayfa_2";
            this.Size = new System.Drawing.Size(785, 525);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label vs_lb1;
        private System.Windows.Forms.Label vs_lb3;
        private System.Windows.Forms.Label vs_lb2;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.DataGridView dataGridView11;
        public System.Windows.Forms.TextBox vs_tb1;
        public System.Windows.Forms.TextBox vs_tb2;
        public System.Windows.Forms.ComboBox vs_cb1;
        public System.Windows.Forms.ComboBox vs_cb2;
        public System.Windows.Forms.TextBox gorunmeztb2;
    }
}
