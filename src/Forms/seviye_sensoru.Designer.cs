namespace ECU_INTERFACE.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;

    partial class Seviye_sensoru
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label6 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox5 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBox2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBox3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBox4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBox5);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(300, 230);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Seviye Sensörü Kalibrasyonu";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(120, 25);
            this.label6.Name = "label6";
            this.label6.Size = new Size(150, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "Sensör Direnci";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(30, 58);
            this.label1.Name = "label1";
            this.label1.Size = new Size(20, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "R";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(150, 55);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(80, 22);
            this.textBox1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(30, 92);
            this.label2.Name = "label2";
            this.label2.Size = new Size(30, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "1/4";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(150, 89);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(80, 22);
            this.textBox2.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(30, 126);
            this.label3.Name = "label3";
            this.label3.Size = new Size(30, 16);
            this.label3.TabIndex = 5;
            this.label3.Text = "2/4";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Point(150, 123);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(80, 22);
            this.textBox3.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(30, 160);
            this.label4.Name = "label4";
            this.label4.Size = new Size(30, 16);
            this.label4.TabIndex = 7;
            this.label4.Text = "3/4";
            // 
            // textBox4
            // 
            this.textBox4.Location = new Point(150, 157);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(80, 22);
            this.textBox4.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(30, 194);
            this.label5.Name = "label5";
            this.label5.Size = new Size(30, 16);
            this.label5.TabIndex = 9;
            this.label5.Text = "4/4";
            // 
            // textBox5
            // 
            this.textBox5.Location = new Point(150, 191);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(80, 22);
            this.textBox5.TabIndex = 10;
            // 
            // button1
            // 
            this.button1.Location = new Point(12, 252);
            this.button1.Name = "button1";
            this.button1.Size = new Size(145, 35);
            this.button1.TabIndex = 1;
            this.button1.Text = "EKÜ'ye Yükle";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new Point(167, 252);
            this.button2.Name = "button2";
            this.button2.Size = new Size(145, 35);
            this.button2.TabIndex = 2;
            this.button2.Text = "Kapat";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // Seviye_sensoru
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(324, 299);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Seviye_sensoru";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Seviye Sensörü Ayar Sayfası";
            this.Load += new EventHandler(this.Seviye_sensoru_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private GroupBox groupBox1;
        private Label label6;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private Button button1;
        private Button button2;
    }
}
