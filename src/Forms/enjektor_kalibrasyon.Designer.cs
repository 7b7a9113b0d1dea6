namespace ECU_INTERFACE.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;

    partial class Enjektor_kalibrasyon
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
            this.numericUpDown1 = new NumericUpDown();
            this.numericUpDown2 = new NumericUpDown();
            this.numericUpDown3 = new NumericUpDown();
            this.numericUpDown4 = new NumericUpDown();
            this.button1 = new Button();
            this.button2 = new Button();
            ((ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(300, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "Gaz Enjektör Kalibrasyonu";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(170, 45);
            this.label2.Name = "label2";
            this.label2.Size = new Size(120, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Düzeltme (%)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(20, 78);
            this.label3.Name = "label3";
            this.label3.Size = new Size(120, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "1 Enjektör";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
            this.numericUpDown1.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown1.Location = new Point(190, 75);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(80, 24);
            this.numericUpDown1.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(20, 114);
            this.label4.Name = "label4";
            this.label4.Size = new Size(120, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "2 Enjektör";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown2.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
            this.numericUpDown2.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown2.Location = new Point(190, 111);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new Size(80, 24);
            this.numericUpDown2.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(20, 150);
            this.label5.Name = "label5";
            this.label5.Size = new Size(120, 16);
            this.label5.TabIndex = 6;
            this.label5.Text = "3 Enjektör";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
            this.numericUpDown3.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown3.Location = new Point(190, 147);
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new Size(80, 24);
            this.numericUpDown3.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(20, 186);
            this.label6.Name = "label6";
            this.label6.Size = new Size(120, 16);
            this.label6.TabIndex = 8;
            this.label6.Text = "4 Enjektör";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            -2147483648});
            this.numericUpDown4.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown4.Location = new Point(190, 183);
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new Size(80, 24);
            this.numericUpDown4.TabIndex = 9;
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
            // Enjektor_kalibrasyon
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
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.numericUpDown2);
            this.Controls.Add(this.numericUpDown3);
            this.Controls.Add(this.numericUpDown4);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Enjektor_kalibrasyon";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Enjektör Kalibrasyonu";
            this.Load += new EventHandler(this.Enjektor_kalibrasyon_Load);
            ((ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((ISupportInitialize)(this.numericUpDown4)).EndInit();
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
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown4;
        private Button button1;
        private Button button2;
    }
}
