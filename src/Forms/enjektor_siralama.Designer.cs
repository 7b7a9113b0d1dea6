namespace ECU_INTERFACE.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;

    partial class Enjektor_siralama
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.comboBox1 = new ComboBox();
            this.comboBox2 = new ComboBox();
            this.comboBox3 = new ComboBox();
            this.comboBox4 = new ComboBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(300, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "Gaz Enjektör Sıralaması";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(170, 45);
            this.label2.Name = "label2";
            this.label2.Size = new Size(120, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Benzin Sinyali";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(20, 78);
            this.label3.Name = "label3";
            this.label3.Size = new Size(120, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "Gaz Enjektör 1";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBox1.Location = new Point(190, 75);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(80, 24);
            this.comboBox1.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(20, 114);
            this.label4.Name = "label4";
            this.label4.Size = new Size(120, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "Gaz Enjektör 2";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBox2.Location = new Point(190, 111);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(80, 24);
            this.comboBox2.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(20, 150);
            this.label5.Name = "label5";
            this.label5.Size = new Size(120, 16);
            this.label5.TabIndex = 6;
            this.label5.Text = "Gaz Enjektör 3";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBox3.Location = new Point(190, 147);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(80, 24);
            this.comboBox3.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(20, 186);
            this.label6.Name = "label6";
            this.label6.Size = new Size(120, 16);
            this.label6.TabIndex = 8;
            this.label6.Text = "Gaz Enjektör 4";
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox4.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBox4.Location = new Point(190, 183);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new Size(80, 24);
            this.comboBox4.TabIndex = 9;
            // 
            // button1
            // 
            this.button1.Location = new Point(12, 225);
            this.button1.Name = "button1";
            this.button1.Size = new Size(145, 35);
            this.button1.TabIndex = 11;
            this.button1.Text = "EKÜ'ye Yükle";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new Point(167, 225);
            this.button2.Name = "button2";
            this.button2.Size = new Size(145, 35);
            this.button2.TabIndex = 12;
            this.button2.Text = "Kapat";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // Enjektor_siralama
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(324, 272);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.comboBox4);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Enjektor_siralama";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Enjektör Sıralaması";
            this.Load += new EventHandler(this.Enjektor_siralama_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private Button button1;
        private Button button2;
    }
}
