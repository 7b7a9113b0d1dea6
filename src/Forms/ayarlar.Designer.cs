namespace ECU_INTERFACE.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;

    public partial class Ayarlar : Form
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Ayarlar));
            this.numericUpDown1 = new NumericUpDown();
            this.label2 = new Label();
            this.label1 = new Label();
            this.numericUpDown2 = new NumericUpDown();
            this.label38 = new Label();
            this.checkBox5 = new CheckBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.numericUpDown3 = new NumericUpDown();
            this.label7 = new Label();
            this.label14 = new Label();
            this.checkBox1 = new CheckBox();
            this.numericUpDown5 = new NumericUpDown();
            this.label9 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.numericUpDown10 = new NumericUpDown();
            this.comboBox4 = new ComboBox();
            this.checkBox2 = new CheckBox();
            this.comboBox3 = new ComboBox();
            this.comboBox2 = new ComboBox();
            this.label37 = new Label();
            this.label27 = new Label();
            this.label19 = new Label();
            this.label16 = new Label();
            this.label18 = new Label();
            this.checkBox3 = new CheckBox();
            this.numericUpDown8 = new NumericUpDown();
            this.label17 = new Label();
            this.numericUpDown7 = new NumericUpDown();
            this.label25 = new Label();
            this.label20 = new Label();
            this.label13 = new Label();
            this.numericUpDown4 = new NumericUpDown();
            this.label24 = new Label();
            this.numericUpDown9 = new NumericUpDown();
            this.label10 = new Label();
            this.numericUpDown6 = new NumericUpDown();
            this.label21 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label8 = new Label();
            this.button3 = new Button();
            this.comboBox1 = new ComboBox();
            this.label29 = new Label();
            this.menuStrip1 = new MenuStrip();
            this.dosyayaKaydetToolStripMenuItem = new ToolStripMenuItem();
            this.kayıttanYükleToolStripMenuItem = new ToolStripMenuItem();
            this.fabrikaAyarlarıToolStripMenuItem = new ToolStripMenuItem();
            this.eKÜYeYükleToolStripMenuItem = new ToolStripMenuItem();
            this.nozzleTablosuToolStripMenuItem = new ToolStripMenuItem();
            this.comboBox8 = new ComboBox();
            this.label26 = new Label();
            this.label15 = new Label();
            this.comboBox6 = new ComboBox();
            this.comboBox7 = new ComboBox();
            this.label35 = new Label();
            this.comboBox5 = new ComboBox();
            this.label34 = new Label();
            this.label40 = new Label();
            this.label36 = new Label();
            this.label30 = new Label();
            this.label33 = new Label();
            this.numericUpDown12 = new NumericUpDown();
            this.checkBox4 = new CheckBox();
            this.numericUpDown11 = new NumericUpDown();
            this.label71 = new Label();
            this.label70 = new Label();
            this.button10 = new Button();
            this.comboBox11 = new ComboBox();
            this.button9 = new Button();
            this.label60 = new Label();
            this.label62 = new Label();
            this.label61 = new Label();
            this.comboBox10 = new ComboBox();
            this.label59 = new Label();
            this.label28 = new Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel14 = new Panel();
            this.panel13 = new Panel();
            this.pictureBox2 = new PictureBox();
            this.panel17 = new Panel();
            this.panel11 = new Panel();
            this.label46 = new Label();
            this.panel12 = new Panel();
            this.label47 = new Label();
            this.panel9 = new Panel();
            this.label44 = new Label();
            this.panel10 = new Panel();
            this.label45 = new Label();
            this.panel7 = new Panel();
            this.label42 = new Label();
            this.panel15 = new Panel();
            this.label43 = new Label();
            this.panel16 = new Panel();
            this.label31 = new Label();
            this.panel18 = new Panel();
            this.label41 = new Label();
            this.panel19 = new Panel();
            this.label32 = new Label();
            this.panel20 = new Panel();
            this.label39 = new Label();
            this.panel21 = new Panel();
            this.label48 = new Label();
            this.panel22 = new Panel();
            this.label49 = new Label();
            this.panel23 = new Panel();
            this.button8 = new Button();
            this.panel25 = new Panel();
            this.panel3 = new Panel();
            this.panel24 = new Panel();
            this.label_Baslik = new Label();
            this.button11 = new Button();
            this.button2 = new Button();
            this.button7 = new Button();
            this.button6 = new Button();
            this.button1 = new Button();
            this.button5 = new Button();
            this.button4 = new Button();
            this.panel28 = new Panel();
            this.panel30 = new Panel();
            this.checkBox7 = new CheckBox();
            this.panel29 = new Panel();
            this.label58 = new Label();
            this.label57 = new Label();
            this.numericUpDown14 = new NumericUpDown();
            this.numericUpDown13 = new NumericUpDown();
            this.comboBox9 = new ComboBox();
            this.label50 = new Label();
            this.label51 = new Label();
            this.label52 = new Label();
            this.panel6 = new Panel();
            this.panel5 = new Panel();
            this.checkBox6 = new CheckBox();
            this.panel8 = new Panel();
            this.comboBox17 = new ComboBox();
            this.label63 = new Label();
            this.comboBox23 = new ComboBox();
            this.comboBox22 = new ComboBox();
            this.label56 = new Label();
            this.label55 = new Label();
            this.comboBox21 = new ComboBox();
            this.label54 = new Label();
            this.comboBox20 = new ComboBox();
            this.label53 = new Label();
            this.panel26 = new Panel();
            this.panel1 = new Panel();
            this.panel27 = new Panel();
            this.panel2 = new Panel();
            this.panel4 = new Panel();
            this.comboBox18 = new ComboBox();
            this.label73 = new Label();
            this.comboBox15 = new ComboBox();
            this.label67 = new Label();
            this.comboBox16 = new ComboBox();
            this.label68 = new Label();
            this.comboBox14 = new ComboBox();
            this.label66 = new Label();
            this.comboBox13 = new ComboBox();
            this.label65 = new Label();
            this.comboBox12 = new ComboBox();
            this.label64 = new Label();
            this.anahtar_images = new ImageList(this.components);
            ((ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown10)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown8)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown9)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown6)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDown12)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown11)).BeginInit();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel17.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel29.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDown14)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown13)).BeginInit();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.BackColor = Color.White;
            this.numericUpDown1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown1.Location = new Point(315, 34);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.ReadOnly = true;
            this.numericUpDown1.Size = new Size(66, 26);
            this.numericUpDown1.TabIndex = 1;
            this.numericUpDown1.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown1.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(36, 35);
            this.label2.Name = "label2";
            this.label2.Size = new Size(173, 19);
            this.label2.TabIndex = 1;
            this.label2.Text = "Gaza Geçme Sıcaklığı";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(37, 119);
            this.label1.Name = "label1";
            this.label1.Size = new Size(223, 19);
            this.label1.TabIndex = 2;
            this.label1.Text = "Beklenen Enjeksiyon Süresi\r\n";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.BackColor = Color.White;
            this.numericUpDown2.DecimalPlaces = 1;
            this.numericUpDown2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown2.Location = new Point(316, 118);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDown2.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.ReadOnly = true;
            this.numericUpDown2.Size = new Size(66, 26);
            this.numericUpDown2.TabIndex = 3;
            this.numericUpDown2.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label38.ForeColor = Color.Black;
            this.label38.Location = new Point(36, 253);
            this.label38.Name = "label38";
            this.label38.Size = new Size(271, 19);
            this.label38.TabIndex = 25;
            this.label38.Text = "SIcak Motor Direkt Gazda Başlasın";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox5.Location = new Point(351, 257);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new Size(15, 14);
            this.checkBox5.TabIndex = 24;
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label6.Location = new Point(383, 120);
            this.label6.Name = "label6";
            this.label6.Size = new Size(39, 18);
            this.label6.TabIndex = 8;
            this.label6.Text = "[mS]";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label5.Location = new Point(384, 78);
            this.label5.Name = "label5";
            this.label5.Size = new Size(26, 18);
            this.label5.TabIndex = 7;
            this.label5.Text = "[S]";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label4.Location = new Point(383, 36);
            this.label4.Name = "label4";
            this.label4.Size = new Size(24, 18);
            this.label4.TabIndex = 5;
            this.label4.Text = "[0]";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(37, 77);
            this.label3.Name = "label3";
            this.label3.Size = new Size(188, 19);
            this.label3.TabIndex = 5;
            this.label3.Text = "Gaza Geçme Gecikmesi";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.BackColor = Color.White;
            this.numericUpDown3.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown3.Location = new Point(316, 76);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.ReadOnly = true;
            this.numericUpDown3.Size = new Size(66, 26);
            this.numericUpDown3.TabIndex = 6;
            this.numericUpDown3.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown3.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(36, 164);
            this.label7.Name = "label7";
            this.label7.Size = new Size(193, 19);
            this.label7.TabIndex = 9;
            this.label7.Text = "Silindirler Arası Bekleme\r\n";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(36, 208);
            this.label14.Name = "label14";
            this.label14.Size = new Size(186, 19);
            this.label14.TabIndex = 10;
            this.label14.Text = "Geçişlerde Buzzer Aktif";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox1.Location = new Point(350, 213);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(15, 14);
            this.checkBox1.TabIndex = 11;
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.BackColor = Color.White;
            this.numericUpDown5.DecimalPlaces = 1;
            this.numericUpDown5.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown5.Location = new Point(316, 163);
            this.numericUpDown5.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.ReadOnly = true;
            this.numericUpDown5.Size = new Size(66, 26);
            this.numericUpDown5.TabIndex = 8;
            this.numericUpDown5.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown5.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label9.Location = new Point(384, 165);
            this.label9.Name = "label9";
            this.label9.Size = new Size(26, 18);
            this.label9.TabIndex = 9;
            this.label9.Text = "[S]";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label22.ForeColor = Color.Gray;
            this.label22.Location = new Point(385, 122);
            this.label22.Name = "label22";
            this.label22.Size = new Size(39, 18);
            this.label22.TabIndex = 11;
            this.label22.Text = "[mS]";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label23.ForeColor = Color.Black;
            this.label23.Location = new Point(24, 121);
            this.label23.Name = "label23";
            this.label23.Size = new Size(230, 19);
            this.label23.TabIndex = 9;
            this.label23.Text = "Minumum  Enjeksiyon Süresi\r\n";
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.BackColor = Color.White;
            this.numericUpDown10.DecimalPlaces = 1;
            this.numericUpDown10.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown10.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown10.Location = new Point(316, 120);
            this.numericUpDown10.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDown10.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown10.Name = "numericUpDown10";
            this.numericUpDown10.ReadOnly = true;
            this.numericUpDown10.Size = new Size(66, 26);
            this.numericUpDown10.TabIndex = 10;
            this.numericUpDown10.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown10.Value = new decimal(new int[] {
            32,
            0,
            0,
            65536});
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox4.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox4.ForeColor = Color.Black;
            this.comboBox4.Items.AddRange(new object[] {
            "LPG",
            "CNG"});
            this.comboBox4.Location = new Point(274, 42);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new Size(135, 27);
            this.comboBox4.TabIndex = 27;
            this.comboBox4.SelectedIndexChanged += new EventHandler(this.comboBox4_SelectedIndexChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = CheckState.Checked;
            this.checkBox2.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.checkBox2.ForeColor = Color.Black;
            this.checkBox2.Location = new Point(345, 190);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(77, 22);
            this.checkBox2.TabIndex = 26;
            this.checkBox2.Text = "Benzin";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox3.ForeColor = Color.Black;
            this.comboBox3.Location = new Point(274, 136);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(135, 27);
            this.comboBox3.TabIndex = 24;
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox2.ForeColor = Color.Black;
            this.comboBox2.Location = new Point(274, 90);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(135, 27);
            this.comboBox2.TabIndex = 2;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label37.ForeColor = Color.Black;
            this.label37.Location = new Point(42, 92);
            this.label37.Name = "label37";
            this.label37.Size = new Size(93, 19);
            this.label37.TabIndex = 23;
            this.label37.Text = "Motor Türü";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label27.ForeColor = Color.Black;
            this.label27.Location = new Point(42, 138);
            this.label27.Name = "label27";
            this.label27.Size = new Size(145, 19);
            this.label27.TabIndex = 25;
            this.label27.Text = "Anahtar Davranışı";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label19.Location = new Point(304, 190);
            this.label19.Name = "label19";
            this.label19.Size = new Size(24, 18);
            this.label19.TabIndex = 10;
            this.label19.Text = "[0]";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label16.ForeColor = Color.Black;
            this.label16.Location = new Point(42, 44);
            this.label16.Name = "label16";
            this.label16.Size = new Size(182, 19);
            this.label16.TabIndex = 16;
            this.label16.Text = "Kullanılacak Yakıt Türü";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label18.ForeColor = Color.Black;
            this.label18.Location = new Point(42, 189);
            this.label18.Name = "label18";
            this.label18.Size = new Size(116, 19);
            this.label18.TabIndex = 11;
            this.label18.Text = "Kıritik Sıcaklık\r\n";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Checked = true;
            this.checkBox3.CheckState = CheckState.Checked;
            this.checkBox3.Location = new Point(299, 249);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(15, 14);
            this.checkBox3.TabIndex = 15;
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.BackColor = Color.White;
            this.numericUpDown8.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown8.Location = new Point(252, 188);
            this.numericUpDown8.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.ReadOnly = true;
            this.numericUpDown8.Size = new Size(51, 26);
            this.numericUpDown8.TabIndex = 9;
            this.numericUpDown8.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown8.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label17.ForeColor = Color.Black;
            this.label17.Location = new Point(42, 246);
            this.label17.Name = "label17";
            this.label17.Size = new Size(201, 19);
            this.label17.TabIndex = 14;
            this.label17.Text = "Direkt Gaz ile Çalışabilsin";
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.BackColor = Color.White;
            this.numericUpDown7.DecimalPlaces = 1;
            this.numericUpDown7.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown7.Location = new Point(293, 211);
            this.numericUpDown7.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.ReadOnly = true;
            this.numericUpDown7.Size = new Size(66, 26);
            this.numericUpDown7.TabIndex = 8;
            this.numericUpDown7.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown7.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label25.Location = new Point(362, 63);
            this.label25.Name = "label25";
            this.label25.Size = new Size(39, 18);
            this.label25.TabIndex = 18;
            this.label25.Text = "[Bar]";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label20.Location = new Point(362, 161);
            this.label20.Name = "label20";
            this.label20.Size = new Size(39, 18);
            this.label20.TabIndex = 14;
            this.label20.Text = "[Bar]";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label13.Location = new Point(362, 110);
            this.label13.Name = "label13";
            this.label13.Size = new Size(39, 18);
            this.label13.TabIndex = 10;
            this.label13.Text = "[Bar]";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.BackColor = Color.White;
            this.numericUpDown4.DecimalPlaces = 1;
            this.numericUpDown4.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown4.Location = new Point(293, 60);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            65536});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.ReadOnly = true;
            this.numericUpDown4.Size = new Size(66, 26);
            this.numericUpDown4.TabIndex = 17;
            this.numericUpDown4.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown4.Value = new decimal(new int[] {
            12,
            0,
            0,
            65536});
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label24.ForeColor = Color.Black;
            this.label24.Location = new Point(39, 66);
            this.label24.Name = "label24";
            this.label24.Size = new Size(159, 19);
            this.label24.TabIndex = 16;
            this.label24.Text = "Normal Gaz Basıncı\r\n";
            // 
            // numericUpDown9
            // 
            this.numericUpDown9.BackColor = Color.White;
            this.numericUpDown9.DecimalPlaces = 1;
            this.numericUpDown9.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown9.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown9.Location = new Point(293, 159);
            this.numericUpDown9.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown9.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            65536});
            this.numericUpDown9.Name = "numericUpDown9";
            this.numericUpDown9.ReadOnly = true;
            this.numericUpDown9.Size = new Size(66, 26);
            this.numericUpDown9.TabIndex = 12;
            this.numericUpDown9.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown9.Value = new decimal(new int[] {
            30,
            0,
            0,
            65536});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label10.Location = new Point(368, 214);
            this.label10.Name = "label10";
            this.label10.Size = new Size(26, 18);
            this.label10.TabIndex = 9;
            this.label10.Text = "[S]";
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.BackColor = Color.White;
            this.numericUpDown6.DecimalPlaces = 1;
            this.numericUpDown6.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown6.Location = new Point(293, 109);
            this.numericUpDown6.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.ReadOnly = true;
            this.numericUpDown6.Size = new Size(66, 26);
            this.numericUpDown6.TabIndex = 6;
            this.numericUpDown6.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown6.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label21.ForeColor = Color.Black;
            this.label21.Location = new Point(39, 163);
            this.label21.Name = "label21";
            this.label21.Size = new Size(182, 19);
            this.label21.TabIndex = 13;
            this.label21.Text = "Maksimum Gaz Basınç";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(39, 213);
            this.label11.Name = "label11";
            this.label11.Size = new Size(168, 19);
            this.label11.TabIndex = 9;
            this.label11.Text = "Basınç Ölçüm Süresi\r\n";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label12.ForeColor = Color.Black;
            this.label12.Location = new Point(39, 113);
            this.label12.Name = "label12";
            this.label12.Size = new Size(169, 19);
            this.label12.TabIndex = 7;
            this.label12.Text = "Minimum Gaz Basınç";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(32, 272);
            this.label8.Name = "label8";
            this.label8.Size = new Size(139, 19);
            this.label8.TabIndex = 2;
            this.label8.Text = "Seviye Sensörü :";
            // 
            // button3
            // 
            this.button3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button3.Image = (Image)resources.GetObject("button3.Image");
            this.button3.ImageAlign = ContentAlignment.MiddleLeft;
            this.button3.Location = new Point(286, 261);
            this.button3.Name = "button3";
            this.button3.Size = new Size(128, 38);
            this.button3.TabIndex = 17;
            this.button3.Text = "       Ayarla";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox1.ForeColor = Color.Black;
            this.comboBox1.Items.AddRange(new object[] {
            "-",
            "+"});
            this.comboBox1.Location = new Point(314, 183);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(100, 26);
            this.comboBox1.TabIndex = 1;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label29.ForeColor = Color.Black;
            this.label29.Location = new Point(33, 185);
            this.label29.Name = "label29";
            this.label29.Size = new Size(123, 19);
            this.label29.TabIndex = 0;
            this.label29.Text = "MAP Sensörü :";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = Color.DarkGreen;
            this.menuStrip1.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.menuStrip1.ImageScalingSize = new Size(32, 32);
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.dosyayaKaydetToolStripMenuItem,
            this.kayıttanYükleToolStripMenuItem,
            this.fabrikaAyarlarıToolStripMenuItem,
            this.eKÜYeYükleToolStripMenuItem,
            this.nozzleTablosuToolStripMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(929, 40);
            this.menuStrip1.TabIndex = 19;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dosyayaKaydetToolStripMenuItem
            // 
            this.dosyayaKaydetToolStripMenuItem.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.dosyayaKaydetToolStripMenuItem.ForeColor = Color.White;
            this.dosyayaKaydetToolStripMenuItem.Image = (Image)resources.GetObject("dosyayaKaydetToolStripMenuItem.Image");
            this.dosyayaKaydetToolStripMenuItem.Name = "dosyayaKaydetToolStripMenuItem";
            this.dosyayaKaydetToolStripMenuItem.Size = new Size(190, 36);
            this.dosyayaKaydetToolStripMenuItem.Text = "Dosyaya Kaydet   ";
            this.dosyayaKaydetToolStripMenuItem.Click += new EventHandler(this.dosyayaKaydetToolStripMenuItem_Click);
            // 
            // kayıttanYükleToolStripMenuItem
            // 
            this.kayıttanYükleToolStripMenuItem.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.kayıttanYükleToolStripMenuItem.ForeColor = Color.White;
            this.kayıttanYükleToolStripMenuItem.Image = (Image)resources.GetObject("kayıttanYükleToolStripMenuItem.Image");
            this.kayıttanYükleToolStripMenuItem.Name = "kayıttanYükleToolStripMenuItem";
            this.kayıttanYükleToolStripMenuItem.Size = new Size(174, 36);
            this.kayıttanYükleToolStripMenuItem.Text = "Kayıttan Yükle   ";
            this.kayıttanYükleToolStripMenuItem.Click += new EventHandler(this.kayıttanYükleToolStripMenuItem_Click);
            // 
            // fabrikaAyarlarıToolStripMenuItem
            // 
            this.fabrikaAyarlarıToolStripMenuItem.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.fabrikaAyarlarıToolStripMenuItem.ForeColor = Color.White;
            this.fabrikaAyarlarıToolStripMenuItem.Image = (Image)resources.GetObject("fabrikaAyarlarıToolStripMenuItem.Image");
            this.fabrikaAyarlarıToolStripMenuItem.Name = "fabrikaAyarlarıToolStripMenuItem";
            this.fabrikaAyarlarıToolStripMenuItem.Size = new Size(182, 36);
            this.fabrikaAyarlarıToolStripMenuItem.Text = "Fabrika Ayarları   ";
            this.fabrikaAyarlarıToolStripMenuItem.Click += new EventHandler(this.fabrikaAyarlarıToolStripMenuItem_Click);
            // 
            // eKÜYeYükleToolStripMenuItem
            // 
            this.eKÜYeYükleToolStripMenuItem.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.eKÜYeYükleToolStripMenuItem.ForeColor = Color.White;
            this.eKÜYeYükleToolStripMenuItem.Image = (Image)resources.GetObject("eKÜYeYükleToolStripMenuItem.Image");
            this.eKÜYeYükleToolStripMenuItem.Name = "eKÜYeYükleToolStripMenuItem";
            this.eKÜYeYükleToolStripMenuItem.Size = new Size(168, 36);
            this.eKÜYeYükleToolStripMenuItem.Text = "EKÜ\'ye Yükle   ";
            this.eKÜYeYükleToolStripMenuItem.Click += new EventHandler(this.eKÜYeYükleToolStripMenuItem_Click);
            // 
            // nozzleTablosuToolStripMenuItem
            // 
            this.nozzleTablosuToolStripMenuItem.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.nozzleTablosuToolStripMenuItem.ForeColor = Color.White;
            this.nozzleTablosuToolStripMenuItem.Image = (Image)resources.GetObject("nozzleTablosuToolStripMenuItem.Image");
            this.nozzleTablosuToolStripMenuItem.Name = "nozzleTablosuToolStripMenuItem";
            this.nozzleTablosuToolStripMenuItem.Size = new Size(171, 36);
            this.nozzleTablosuToolStripMenuItem.Text = "Nozzle Tablosu";
            this.nozzleTablosuToolStripMenuItem.Click += new EventHandler(this.nozzleTablosuToolStripMenuItem_Click);
            // 
            // comboBox8
            // 
            this.comboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox8.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox8.ForeColor = Color.Black;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "1:1",
            "1:2",
            "1:3",
            "1:4",
            "1:5",
            "1:6",
            "1:7",
            "1:8"});
            this.comboBox8.Location = new Point(239, 164);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new Size(161, 27);
            this.comboBox8.TabIndex = 30;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Arial", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label26.ForeColor = Color.Black;
            this.label26.Location = new Point(39, 167);
            this.label26.Name = "label26";
            this.label26.Size = new Size(124, 19);
            this.label26.TabIndex = 29;
            this.label26.Text = "Devir çarpanı :";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Arial", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label15.ForeColor = Color.Black;
            this.label15.Location = new Point(39, 108);
            this.label15.Name = "label15";
            this.label15.Size = new Size(129, 19);
            this.label15.TabIndex = 28;
            this.label15.Text = "Devir Kaynağı :";
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox6.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox6.ForeColor = Color.Black;
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new Point(239, 106);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new Size(161, 27);
            this.comboBox6.TabIndex = 21;
            // 
            // comboBox7
            // 
            this.comboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox7.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox7.ForeColor = Color.DarkRed;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new Point(24, 14);
            this.comboBox7.MaxDropDownItems = 12;
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new Size(68, 27);
            this.comboBox7.TabIndex = 21;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label35.ForeColor = Color.Black;
            this.label35.Location = new Point(288, 12);
            this.label35.Name = "label35";
            this.label35.Size = new Size(31, 31);
            this.label35.TabIndex = 25;
            this.label35.Text = "<";
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox5.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox5.ForeColor = Color.DarkRed;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new Point(322, 14);
            this.comboBox5.MaxDropDownItems = 12;
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new Size(68, 27);
            this.comboBox5.TabIndex = 19;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label34.ForeColor = Color.DarkGreen;
            this.label34.Location = new Point(127, 28);
            this.label34.Name = "label34";
            this.label34.Size = new Size(111, 19);
            this.label34.TabIndex = 22;
            this.label34.Text = "Aralığı. [RPM]";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label40.ForeColor = Color.Black;
            this.label40.Location = new Point(361, 59);
            this.label40.Name = "label40";
            this.label40.Size = new Size(37, 18);
            this.label40.TabIndex = 12;
            this.label40.Text = "[ms]";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label36.ForeColor = Color.Black;
            this.label36.Location = new Point(99, 11);
            this.label36.Name = "label36";
            this.label36.Size = new Size(31, 31);
            this.label36.TabIndex = 24;
            this.label36.Text = "<";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            this.label30.ForeColor = Color.Black;
            this.label30.Location = new Point(24, 58);
            this.label30.Name = "label30";
            this.label30.Size = new Size(232, 18);
            this.label30.TabIndex = 27;
            this.label30.Text = "Yüksek devir benzin geçişi için:\r\n";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label33.ForeColor = Color.DarkGreen;
            this.label33.Location = new Point(126, 10);
            this.label33.Name = "label33";
            this.label33.Size = new Size(123, 19);
            this.label33.TabIndex = 18;
            this.label33.Text = "Gazda Çalışma";
            // 
            // numericUpDown12
            // 
            this.numericUpDown12.BackColor = Color.White;
            this.numericUpDown12.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown12.Location = new Point(298, 56);
            this.numericUpDown12.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown12.Name = "numericUpDown12";
            this.numericUpDown12.ReadOnly = true;
            this.numericUpDown12.Size = new Size(56, 25);
            this.numericUpDown12.TabIndex = 12;
            this.numericUpDown12.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown12.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.CheckAlign = ContentAlignment.MiddleRight;
            this.checkBox4.Checked = true;
            this.checkBox4.CheckState = CheckState.Checked;
            this.checkBox4.Font = new Font("Arial", 11.25F, FontStyle.Bold);
            this.checkBox4.ForeColor = Color.Black;
            this.checkBox4.Location = new Point(24, 85);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new Size(349, 22);
            this.checkBox4.TabIndex = 26;
            this.checkBox4.Text = "Anlık Benzin Geçişleri Kullanıcıdan Gizlensin.";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // numericUpDown11
            // 
            this.numericUpDown11.BackColor = Color.White;
            this.numericUpDown11.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown11.Location = new Point(316, 161);
            this.numericUpDown11.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDown11.Name = "numericUpDown11";
            this.numericUpDown11.ReadOnly = true;
            this.numericUpDown11.Size = new Size(66, 26);
            this.numericUpDown11.TabIndex = 18;
            this.numericUpDown11.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown11.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label71.ForeColor = Color.DimGray;
            this.label71.Location = new Point(385, 162);
            this.label71.Name = "label71";
            this.label71.Size = new Size(39, 18);
            this.label71.TabIndex = 19;
            this.label71.Text = "[mS]";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label70.ForeColor = Color.Black;
            this.label70.Location = new Point(24, 162);
            this.label70.Name = "label70";
            this.label70.Size = new Size(233, 19);
            this.label70.TabIndex = 17;
            this.label70.Text = "Maksimum Enjeksiyon Süresi\r\n";
            // 
            // button10
            // 
            this.button10.Font = new Font("Arial", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button10.Image = (Image)resources.GetObject("button10.Image");
            this.button10.ImageAlign = ContentAlignment.BottomLeft;
            this.button10.Location = new Point(296, 248);
            this.button10.Name = "button10";
            this.button10.Size = new Size(117, 35);
            this.button10.TabIndex = 3;
            this.button10.Text = "Ayarla";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new EventHandler(this.button10_Click);
            // 
            // comboBox11
            // 
            this.comboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox11.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox11.ForeColor = Color.Black;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Location = new Point(272, 27);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new Size(141, 27);
            this.comboBox11.TabIndex = 16;
            // 
            // button9
            // 
            this.button9.Font = new Font("Arial", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button9.Image = (Image)resources.GetObject("button9.Image");
            this.button9.ImageAlign = ContentAlignment.MiddleLeft;
            this.button9.Location = new Point(296, 202);
            this.button9.Name = "button9";
            this.button9.Size = new Size(117, 35);
            this.button9.TabIndex = 2;
            this.button9.Text = "Ayarla";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new EventHandler(this.button9_Click);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label60.ForeColor = Color.Black;
            this.label60.Location = new Point(24, 31);
            this.label60.Name = "label60";
            this.label60.Size = new Size(149, 19);
            this.label60.TabIndex = 15;
            this.label60.Text = "Enjeksiyon Filtresi";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label62.ForeColor = Color.Black;
            this.label62.Location = new Point(24, 256);
            this.label62.Name = "label62";
            this.label62.Size = new Size(236, 19);
            this.label62.TabIndex = 1;
            this.label62.Text = "Gaz Enjektörleri Kalibrasyon :";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label61.ForeColor = Color.Black;
            this.label61.Location = new Point(24, 210);
            this.label61.Name = "label61";
            this.label61.Size = new Size(210, 19);
            this.label61.TabIndex = 0;
            this.label61.Text = "Gaz Enjektörleri Sıralama :";
            // 
            // comboBox10
            // 
            this.comboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox10.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox10.ForeColor = Color.Black;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] {
            "Rail IG1 3 Ohm",
            "Rail IG1 2 Ohm",
            "Rail IG1 1 Ohm",
            "Rail Horizon 2.8 Ohm",
            "Rail Horizon 2 Ohm",
            "Rail Noumea 3 Ohm",
            "Rail Noumea 2 Ohm",
            "Valtek 3 Ohm",
            "Valtek 2 Ohm",
            "Valtek 1 Ohm",
            "Valtek Type 34",
            "Keihin",
            "Hana H2000 3 Ohm",
            "Hana H2000 1.9 Ohm",
            "Hana H2000 1.2 Ohm",
            "Matrix 3 Ohm",
            "Matrix 2.5 Ohm",
            "Matrix 2 Ohm",
            "Magic Jet 2 Ohm",
            "Membranove",
            "Universal >6 Ohm",
            "AEB I-Plus 2 Ohm",
            "T. Italiano 3 Ohm",
            "T. Italiano 2 Ohm",
            "PowerMax 3 Ohm"});
            this.comboBox10.Location = new Point(221, 72);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new Size(192, 27);
            this.comboBox10.TabIndex = 13;
            this.comboBox10.SelectedIndexChanged += new EventHandler(this.comboBox10_SelectedIndexChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label59.ForeColor = Color.Black;
            this.label59.Location = new Point(25, 76);
            this.label59.Name = "label59";
            this.label59.Size = new Size(105, 19);
            this.label59.TabIndex = 12;
            this.label59.Text = "Enjektör Tipi";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = Color.DarkGreen;
            this.label28.BorderStyle = BorderStyle.FixedSingle;
            this.label28.Font = new Font("Microsoft Sans Serif", 36F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label28.ForeColor = Color.White;
            this.label28.Location = new Point(1263, 455);
            this.label28.Name = "label28";
            this.label28.Size = new Size(209, 57);
            this.label28.TabIndex = 129;
            this.label28.Text = "Scrn_txt";
            this.label28.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 300;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // panel14
            // 
            this.panel14.BorderStyle = BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.panel13);
            this.panel14.Location = new Point(823, 500);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(94, 91);
            this.panel14.TabIndex = 131;
            // 
            // panel13
            // 
            this.panel13.BorderStyle = BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.pictureBox2);
            this.panel13.Location = new Point(3, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(85, 85);
            this.panel13.TabIndex = 40;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox2.Cursor = Cursors.Hand;
            this.pictureBox2.Image = (Image)resources.GetObject("pictureBox2.Image");
            this.pictureBox2.Location = new Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(84, 81);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 39;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new EventHandler(this.pictureBox2_Click);
            // 
            // panel17
            // 
            this.panel17.BackColor = Color.WhiteSmoke;
            this.panel17.BorderStyle = BorderStyle.Fixed3D;
            this.panel17.Controls.Add(this.panel11);
            this.panel17.Controls.Add(this.panel9);
            this.panel17.Controls.Add(this.panel7);
            this.panel17.Controls.Add(this.panel16);
            this.panel17.Controls.Add(this.panel19);
            this.panel17.Controls.Add(this.panel21);
            this.panel17.Location = new Point(12, 501);
            this.panel17.Name = "panel17";
            this.panel17.Size = new Size(802, 89);
            this.panel17.TabIndex = 130;
            // 
            // panel11
            // 
            this.panel11.BackColor = Color.Lavender;
            this.panel11.BorderStyle = BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.label46);
            this.panel11.Controls.Add(this.panel12);
            this.panel11.Location = new Point(663, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(130, 78);
            this.panel11.TabIndex = 37;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label46.Location = new Point(29, 9);
            this.label46.Name = "label46";
            this.label46.Size = new Size(45, 19);
            this.label46.TabIndex = 32;
            this.label46.Text = "Yakıt";
            // 
            // panel12
            // 
            this.panel12.BackColor = Color.Orange;
            this.panel12.BorderStyle = BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label47);
            this.panel12.Location = new Point(1, 39);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(126, 36);
            this.panel12.TabIndex = 32;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label47.Location = new Point(35, 6);
            this.label47.Name = "label47";
            this.label47.Size = new Size(40, 19);
            this.label47.TabIndex = 33;
            this.label47.Text = "    ---";
            // 
            // panel9
            // 
            this.panel9.BackColor = Color.Lavender;
            this.panel9.BorderStyle = BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label44);
            this.panel9.Controls.Add(this.panel10);
            this.panel9.Location = new Point(531, 4);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(130, 78);
            this.panel9.TabIndex = 36;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label44.Location = new Point(30, 9);
            this.label44.Name = "label44";
            this.label44.Size = new Size(76, 19);
            this.label44.TabIndex = 32;
            this.label44.Text = "Gaz (ms)";
            // 
            // panel10
            // 
            this.panel10.BackColor = Color.Chartreuse;
            this.panel10.BorderStyle = BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label45);
            this.panel10.Location = new Point(1, 39);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(126, 36);
            this.panel10.TabIndex = 32;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new Font("Arial", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label45.Location = new Point(41, 3);
            this.label45.Name = "label45";
            this.label45.Size = new Size(46, 29);
            this.label45.TabIndex = 33;
            this.label45.Text = "0,0";
            // 
            // panel7
            // 
            this.panel7.BackColor = Color.Lavender;
            this.panel7.BorderStyle = BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label42);
            this.panel7.Controls.Add(this.panel15);
            this.panel7.Location = new Point(399, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(130, 78);
            this.panel7.TabIndex = 35;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label42.Location = new Point(17, 9);
            this.label42.Name = "label42";
            this.label42.Size = new Size(100, 19);
            this.label42.TabIndex = 32;
            this.label42.Text = "Benzin (ms)";
            // 
            // panel15
            // 
            this.panel15.BackColor = Color.RoyalBlue;
            this.panel15.BorderStyle = BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label43);
            this.panel15.Location = new Point(1, 39);
            this.panel15.Name = "panel15";
            this.panel15.Size = new Size(126, 36);
            this.panel15.TabIndex = 32;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new Font("Arial", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label43.ForeColor = Color.WhiteSmoke;
            this.label43.Location = new Point(39, 3);
            this.label43.Name = "label43";
            this.label43.Size = new Size(46, 29);
            this.label43.TabIndex = 33;
            this.label43.Text = "0,0";
            // 
            // panel16
            // 
            this.panel16.BackColor = Color.Lavender;
            this.panel16.BorderStyle = BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label31);
            this.panel16.Controls.Add(this.panel18);
            this.panel16.Location = new Point(267, 4);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(130, 78);
            this.panel16.TabIndex = 34;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label31.Location = new Point(10, 9);
            this.label31.Name = "label31";
            this.label31.Size = new Size(68, 19);
            this.label31.TabIndex = 32;
            this.label31.Text = "Sıcaklık";
            // 
            // panel18
            // 
            this.panel18.BackColor = Color.Maroon;
            this.panel18.BorderStyle = BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label41);
            this.panel18.Location = new Point(1, 39);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(126, 36);
            this.panel18.TabIndex = 32;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new Font("Arial", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label41.ForeColor = Color.Yellow;
            this.label41.Location = new Point(34, 3);
            this.label41.Name = "label41";
            this.label41.Size = new Size(50, 29);
            this.label41.TabIndex = 33;
            this.label41.Text = "0 C";
            // 
            // panel19
            // 
            this.panel19.BackColor = Color.Lavender;
            this.panel19.BorderStyle = BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.label32);
            this.panel19.Controls.Add(this.panel20);
            this.panel19.Location = new Point(135, 4);
            this.panel19.Name = "panel19";
            this.panel19.Size = new Size(130, 78);
            this.panel19.TabIndex = 33;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label32.Location = new Point(12, 9);
            this.label32.Name = "label32";
            this.label32.Size = new Size(99, 19);
            this.label32.TabIndex = 32;
            this.label32.Text = "Devir (RPM)";
            // 
            // panel20
            // 
            this.panel20.BackColor = Color.Yellow;
            this.panel20.BorderStyle = BorderStyle.FixedSingle;
            this.panel20.Controls.Add(this.label39);
            this.panel20.Location = new Point(1, 39);
            this.panel20.Name = "panel20";
            this.panel20.Size = new Size(126, 36);
            this.panel20.TabIndex = 32;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new Font("Arial", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label39.Location = new Point(31, 3);
            this.label39.Name = "label39";
            this.label39.Size = new Size(65, 29);
            this.label39.TabIndex = 33;
            this.label39.Text = "0000";
            // 
            // panel21
            // 
            this.panel21.BackColor = Color.Lavender;
            this.panel21.BorderStyle = BorderStyle.FixedSingle;
            this.panel21.Controls.Add(this.label48);
            this.panel21.Controls.Add(this.panel22);
            this.panel21.Location = new Point(3, 4);
            this.panel21.Name = "panel21";
            this.panel21.Size = new Size(130, 78);
            this.panel21.TabIndex = 31;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label48.Location = new Point(1, 9);
            this.label48.Name = "label48";
            this.label48.Size = new Size(103, 19);
            this.label48.TabIndex = 32;
            this.label48.Text = "Basınç (Bar)";
            // 
            // panel22
            // 
            this.panel22.BackColor = Color.Blue;
            this.panel22.BorderStyle = BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.label49);
            this.panel22.Location = new Point(1, 39);
            this.panel22.Name = "panel22";
            this.panel22.Size = new Size(126, 36);
            this.panel22.TabIndex = 32;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new Font("Arial", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label49.ForeColor = Color.WhiteSmoke;
            this.label49.Location = new Point(31, 3);
            this.label49.Name = "label49";
            this.label49.Size = new Size(59, 29);
            this.label49.TabIndex = 33;
            this.label49.Text = "0,00";
            // 
            // panel23
            // 
            this.panel23.BackColor = Color.WhiteSmoke;
            this.panel23.BorderStyle = BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.button8);
            this.panel23.Controls.Add(this.panel25);
            this.panel23.Controls.Add(this.panel24);
            this.panel23.Controls.Add(this.button11);
            this.panel23.Controls.Add(this.button2);
            this.panel23.Controls.Add(this.button7);
            this.panel23.Controls.Add(this.button6);
            this.panel23.Controls.Add(this.button1);
            this.panel23.Controls.Add(this.button5);
            this.panel23.Controls.Add(this.button4);
            this.panel23.Location = new Point(39, 56);
            this.panel23.Name = "panel23";
            this.panel23.Size = new Size(826, 434);
            this.panel23.TabIndex = 132;
            // 
            // button8
            // 
            this.button8.BackColor = Color.Snow;
            this.button8.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button8.ForeColor = Color.Maroon;
            this.button8.Image = (Image)resources.GetObject("button8.Image");
            this.button8.ImageAlign = ContentAlignment.MiddleLeft;
            this.button8.Location = new Point(35, 221);
            this.button8.Name = "button8";
            this.button8.Size = new Size(265, 48);
            this.button8.TabIndex = 1017;
            this.button8.Text = "Benzin Desteği  ";
            this.button8.TextAlign = ContentAlignment.MiddleRight;
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new EventHandler(this.button8_Click);
            // 
            // panel25
            // 
            this.panel25.BackColor = Color.White;
            this.panel25.BorderStyle = BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.panel28);
            this.panel25.Location = new Point(336, 89);
            this.panel25.Name = "panel25";
            this.panel25.Size = new Size(446, 310);
            this.panel25.TabIndex = 1016;
            this.panel25.Paint += new PaintEventHandler(this.panel25_Paint);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.label60);
            this.panel3.Controls.Add(this.numericUpDown11);
            this.panel3.Controls.Add(this.label59);
            this.panel3.Controls.Add(this.label71);
            this.panel3.Controls.Add(this.comboBox10);
            this.panel3.Controls.Add(this.label70);
            this.panel3.Controls.Add(this.label61);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.label62);
            this.panel3.Controls.Add(this.button10);
            this.panel3.Controls.Add(this.button9);
            this.panel3.Controls.Add(this.numericUpDown10);
            this.panel3.Controls.Add(this.comboBox11);
            this.panel3.Location = new Point(1003, 115);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(444, 308);
            this.panel3.TabIndex = 0;
            // 
            // panel24
            // 
            this.panel24.BackColor = Color.Green;
            this.panel24.BorderStyle = BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.label_Baslik);
            this.panel24.Location = new Point(336, 38);
            this.panel24.Name = "panel24";
            this.panel24.Size = new Size(446, 46);
            this.panel24.TabIndex = 1015;
            // 
            // label_Baslik
            // 
            this.label_Baslik.AutoSize = true;
            this.label_Baslik.Font = new Font("Arial", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label_Baslik.ForeColor = Color.White;
            this.label_Baslik.Location = new Point(27, 7);
            this.label_Baslik.Name = "label_Baslik";
            this.label_Baslik.Size = new Size(277, 29);
            this.label_Baslik.TabIndex = 0;
            this.label_Baslik.Text = "...:Gaza Geçme Ayarları";
            // 
            // button11
            // 
            this.button11.BackColor = Color.Snow;
            this.button11.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button11.ForeColor = Color.Maroon;
            this.button11.Image = (Image)resources.GetObject("button11.Image");
            this.button11.ImageAlign = ContentAlignment.MiddleLeft;
            this.button11.Location = new Point(35, 376);
            this.button11.Name = "button11";
            this.button11.Size = new Size(265, 48);
            this.button11.TabIndex = 1014;
            this.button11.Text = "Motor Teknolojileri    ";
            this.button11.TextAlign = ContentAlignment.MiddleRight;
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new EventHandler(this.button11_Click);
            // 
            // button2
            // 
            this.button2.BackColor = Color.Snow;
            this.button2.BackgroundImageLayout = ImageLayout.None;
            this.button2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button2.ForeColor = Color.Maroon;
            this.button2.Image = (Image)resources.GetObject("button2.Image");
            this.button2.ImageAlign = ContentAlignment.MiddleLeft;
            this.button2.Location = new Point(35, 65);
            this.button2.Name = "button2";
            this.button2.Size = new Size(265, 48);
            this.button2.TabIndex = 1009;
            this.button2.Text = "General Settings       ";
            this.button2.TextAlign = ContentAlignment.MiddleRight;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button7
            // 
            this.button7.BackColor = Color.Snow;
            this.button7.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button7.ForeColor = Color.Maroon;
            this.button7.Image = (Image)resources.GetObject("button7.Image");
            this.button7.ImageAlign = ContentAlignment.BottomLeft;
            this.button7.Location = new Point(35, 273);
            this.button7.Name = "button7";
            this.button7.Size = new Size(265, 48);
            this.button7.TabIndex = 1012;
            this.button7.Text = "Sensör Ayarları       ";
            this.button7.TextAlign = ContentAlignment.MiddleRight;
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.BackColor = Color.Snow;
            this.button6.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button6.ForeColor = Color.Maroon;
            this.button6.Image = (Image)resources.GetObject("button6.Image");
            this.button6.ImageAlign = ContentAlignment.MiddleLeft;
            this.button6.Location = new Point(35, 325);
            this.button6.Name = "button6";
            this.button6.Size = new Size(265, 48);
            this.button6.TabIndex = 1013;
            this.button6.Text = "Enjektör Ayarları      ";
            this.button6.TextAlign = ContentAlignment.MiddleRight;
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new EventHandler(this.button6_Click);
            // 
            // button1
            // 
            this.button1.BackColor = Color.Snow;
            this.button1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button1.ForeColor = Color.Maroon;
            this.button1.Image = (Image)resources.GetObject("button1.Image");
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.Location = new Point(35, 13);
            this.button1.Name = "button1";
            this.button1.Size = new Size(265, 48);
            this.button1.TabIndex = 1008;
            this.button1.Text = "Changeover Settings    ";
            this.button1.TextAlign = ContentAlignment.MiddleRight;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button5
            // 
            this.button5.BackColor = Color.Snow;
            this.button5.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button5.ForeColor = Color.Maroon;
            this.button5.Image = (Image)resources.GetObject("button5.Image");
            this.button5.ImageAlign = ContentAlignment.BottomLeft;
            this.button5.Location = new Point(35, 117);
            this.button5.Name = "button5";
            this.button5.Size = new Size(265, 48);
            this.button5.TabIndex = 1010;
            this.button5.Text = "           Pressure Settings";
            this.button5.TextAlign = ContentAlignment.MiddleRight;
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.BackColor = Color.Snow;
            this.button4.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.button4.ForeColor = Color.Maroon;
            this.button4.Image = (Image)resources.GetObject("button4.Image");
            this.button4.ImageAlign = ContentAlignment.BottomLeft;
            this.button4.Location = new Point(35, 169);
            this.button4.Name = "button4";
            this.button4.Size = new Size(265, 48);
            this.button4.TabIndex = 1011;
            this.button4.Text = "            RPM Ayarları     ";
            this.button4.TextAlign = ContentAlignment.MiddleRight;
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new EventHandler(this.button4_Click);
            // 
            // panel28
            // 
            this.panel28.BackColor = Color.Gainsboro;
            this.panel28.Controls.Add(this.panel30);
            this.panel28.Controls.Add(this.panel29);
            this.panel28.Controls.Add(this.panel6);
            this.panel28.Controls.Add(this.panel5);
            this.panel28.Location = new Point(3, 3);
            this.panel28.Name = "panel28";
            this.panel28.Size = new Size(444, 308);
            this.panel28.TabIndex = 134;
            // 
            // panel30
            // 
            this.panel30.BackColor = Color.Green;
            this.panel30.BorderStyle = BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.checkBox7);
            this.panel30.Location = new Point(12, 9);
            this.panel30.Name = "panel30";
            this.panel30.Size = new Size(419, 30);
            this.panel30.TabIndex = 40;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.BackColor = Color.Transparent;
            this.checkBox7.CheckAlign = ContentAlignment.MiddleRight;
            this.checkBox7.Checked = true;
            this.checkBox7.CheckState = CheckState.Checked;
            this.checkBox7.Font = new Font("Arial", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.checkBox7.ForeColor = Color.White;
            this.checkBox7.Location = new Point(13, 4);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new Size(212, 23);
            this.checkBox7.TabIndex = 32;
            this.checkBox7.Text = "Benzin Ekleme Yapılsın ";
            this.checkBox7.TextAlign = ContentAlignment.MiddleCenter;
            this.checkBox7.UseVisualStyleBackColor = false;
            this.checkBox7.CheckedChanged += new EventHandler(this.checkBox7_CheckedChanged);
            // 
            // panel29
            // 
            this.panel29.BackColor = Color.White;
            this.panel29.BorderStyle = BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.label58);
            this.panel29.Controls.Add(this.label57);
            this.panel29.Controls.Add(this.numericUpDown14);
            this.panel29.Controls.Add(this.numericUpDown13);
            this.panel29.Controls.Add(this.comboBox9);
            this.panel29.Controls.Add(this.label50);
            this.panel29.Controls.Add(this.label51);
            this.panel29.Controls.Add(this.label52);
            this.panel29.Location = new Point(12, 37);
            this.panel29.Name = "panel29";
            this.panel29.Size = new Size(419, 113);
            this.panel29.TabIndex = 39;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label58.ForeColor = Color.Black;
            this.label58.Location = new Point(292, 79);
            this.label58.Name = "label58";
            this.label58.Size = new Size(24, 20);
            this.label58.TabIndex = 42;
            this.label58.Text = "%";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.label57.ForeColor = Color.Black;
            this.label57.Location = new Point(375, 49);
            this.label57.Name = "label57";
            this.label57.Size = new Size(37, 18);
            this.label57.TabIndex = 41;
            this.label57.Text = "[ms]";
            // 
            // numericUpDown14
            // 
            this.numericUpDown14.BackColor = Color.White;
            this.numericUpDown14.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown14.ForeColor = Color.Black;
            this.numericUpDown14.Location = new Point(317, 77);
            this.numericUpDown14.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown14.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown14.Name = "numericUpDown14";
            this.numericUpDown14.ReadOnly = true;
            this.numericUpDown14.Size = new Size(56, 25);
            this.numericUpDown14.TabIndex = 40;
            this.numericUpDown14.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown14.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // numericUpDown13
            // 
            this.numericUpDown13.BackColor = Color.White;
            this.numericUpDown13.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown13.ForeColor = Color.Black;
            this.numericUpDown13.Location = new Point(317, 45);
            this.numericUpDown13.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown13.Name = "numericUpDown13";
            this.numericUpDown13.ReadOnly = true;
            this.numericUpDown13.Size = new Size(56, 25);
            this.numericUpDown13.TabIndex = 39;
            this.numericUpDown13.TextAlign = HorizontalAlignment.Center;
            this.numericUpDown13.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown13.ValueChanged += new EventHandler(this.numericUpDown13_ValueChanged);
            // 
            // comboBox9
            // 
            this.comboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox9.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox9.ForeColor = Color.Black;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new Point(309, 11);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new Size(68, 26);
            this.comboBox9.TabIndex = 34;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label50.ForeColor = Color.Black;
            this.label50.Location = new Point(9, 15);
            this.label50.Name = "label50";
            this.label50.Size = new Size(171, 19);
            this.label50.TabIndex = 32;
            this.label50.Text = "Benzin Ekleme Deviri";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label51.ForeColor = Color.Black;
            this.label51.Location = new Point(9, 47);
            this.label51.Name = "label51";
            this.label51.Size = new Size(196, 19);
            this.label51.TabIndex = 33;
            this.label51.Text = "Benzin Ekleme Enj. Süre";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label52.ForeColor = Color.Black;
            this.label52.Location = new Point(9, 79);
            this.label52.Name = "label52";
            this.label52.Size = new Size(177, 19);
            this.label52.TabIndex = 37;
            this.label52.Text = "Benzin Ekleme Miktarı\r\n";
            // 
            // panel6
            // 
            this.panel6.BackColor = Color.White;
            this.panel6.BorderStyle = BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.comboBox7);
            this.panel6.Controls.Add(this.label36);
            this.panel6.Controls.Add(this.label30);
            this.panel6.Controls.Add(this.label35);
            this.panel6.Controls.Add(this.label40);
            this.panel6.Controls.Add(this.label33);
            this.panel6.Controls.Add(this.checkBox4);
            this.panel6.Controls.Add(this.label34);
            this.panel6.Controls.Add(this.numericUpDown12);
            this.panel6.Controls.Add(this.comboBox5);
            this.panel6.Location = new Point(12, 189);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(419, 110);
            this.panel6.TabIndex = 0;
            // 
            // panel5
            // 
            this.panel5.BackColor = Color.Green;
            this.panel5.BorderStyle = BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.checkBox6);
            this.panel5.Location = new Point(12, 160);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(419, 30);
            this.panel5.TabIndex = 36;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.BackColor = Color.Transparent;
            this.checkBox6.CheckAlign = ContentAlignment.MiddleRight;
            this.checkBox6.Checked = true;
            this.checkBox6.CheckState = CheckState.Checked;
            this.checkBox6.Font = new Font("Arial", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.checkBox6.ForeColor = Color.White;
            this.checkBox6.Location = new Point(13, 4);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new Size(245, 23);
            this.checkBox6.TabIndex = 31;
            this.checkBox6.Text = "Gaz Bezin Geçişi Yapılsın    ";
            this.checkBox6.TextAlign = ContentAlignment.MiddleCenter;
            this.checkBox6.UseVisualStyleBackColor = false;
            this.checkBox6.CheckedChanged += new EventHandler(this.checkBox6_CheckedChanged);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.comboBox17);
            this.panel8.Controls.Add(this.label63);
            this.panel8.Controls.Add(this.comboBox23);
            this.panel8.Controls.Add(this.comboBox22);
            this.panel8.Controls.Add(this.label56);
            this.panel8.Controls.Add(this.label55);
            this.panel8.Controls.Add(this.comboBox21);
            this.panel8.Controls.Add(this.label54);
            this.panel8.Controls.Add(this.comboBox20);
            this.panel8.Controls.Add(this.label53);
            this.panel8.Controls.Add(this.label8);
            this.panel8.Controls.Add(this.comboBox1);
            this.panel8.Controls.Add(this.button3);
            this.panel8.Controls.Add(this.label29);
            this.panel8.Location = new Point(1070, 84);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(444, 308);
            this.panel8.TabIndex = 0;
            this.panel8.Paint += new PaintEventHandler(this.panel8_Paint_1);
            // 
            // comboBox17
            // 
            this.comboBox17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox17.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox17.ForeColor = Color.Black;
            this.comboBox17.Location = new Point(314, 223);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new Size(100, 26);
            this.comboBox17.TabIndex = 28;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label63.ForeColor = Color.Black;
            this.label63.Location = new Point(34, 229);
            this.label63.Name = "label63";
            this.label63.Size = new Size(106, 19);
            this.label63.TabIndex = 27;
            this.label63.Text = "02 Sensörü :";
            // 
            // comboBox23
            // 
            this.comboBox23.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox23.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox23.ForeColor = Color.Black;
            this.comboBox23.Location = new Point(314, 102);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new Size(100, 26);
            this.comboBox23.TabIndex = 26;
            // 
            // comboBox22
            // 
            this.comboBox22.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox22.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox22.ForeColor = Color.Black;
            this.comboBox22.Location = new Point(314, 143);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new Size(100, 26);
            this.comboBox22.TabIndex = 25;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label56.ForeColor = Color.Black;
            this.label56.Location = new Point(32, 143);
            this.label56.Name = "label56";
            this.label56.Size = new Size(152, 19);
            this.label56.TabIndex = 24;
            this.label56.Text = "EKÜ Sıcaklık Limiti";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label55.ForeColor = Color.Black;
            this.label55.Location = new Point(32, 105);
            this.label55.Name = "label55";
            this.label55.Size = new Size(234, 19);
            this.label55.TabIndex = 22;
            this.label55.Text = "Gaz Sıcaklık kompanzasyonu";
            // 
            // comboBox21
            // 
            this.comboBox21.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox21.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox21.ForeColor = Color.Black;
            this.comboBox21.Items.AddRange(new object[] {
            "1K2",
            "2K2",
            "3K3",
            "4K7",
            "10K"});
            this.comboBox21.Location = new Point(314, 62);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new Size(100, 26);
            this.comboBox21.TabIndex = 21;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label54.ForeColor = Color.Black;
            this.label54.Location = new Point(32, 64);
            this.label54.Name = "label54";
            this.label54.Size = new Size(171, 19);
            this.label54.TabIndex = 20;
            this.label54.Text = "Gaz Sıcaklık Sensörü";
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox20.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox20.ForeColor = Color.Black;
            this.comboBox20.Items.AddRange(new object[] {
            "1K2",
            "2K2",
            "3K3",
            "4K7",
            "10K"});
            this.comboBox20.Location = new Point(314, 22);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new Size(100, 26);
            this.comboBox20.TabIndex = 19;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label53.ForeColor = Color.Black;
            this.label53.Location = new Point(32, 25);
            this.label53.Name = "label53";
            this.label53.Size = new Size(216, 19);
            this.label53.TabIndex = 18;
            this.label53.Text = "Regülatör Sıcaklık Sensörü";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.label38);
            this.panel26.Controls.Add(this.label2);
            this.panel26.Controls.Add(this.checkBox5);
            this.panel26.Controls.Add(this.label9);
            this.panel26.Controls.Add(this.label6);
            this.panel26.Controls.Add(this.numericUpDown5);
            this.panel26.Controls.Add(this.label5);
            this.panel26.Controls.Add(this.checkBox1);
            this.panel26.Controls.Add(this.label4);
            this.panel26.Controls.Add(this.label14);
            this.panel26.Controls.Add(this.label7);
            this.panel26.Controls.Add(this.label3);
            this.panel26.Controls.Add(this.numericUpDown1);
            this.panel26.Controls.Add(this.label1);
            this.panel26.Controls.Add(this.numericUpDown2);
            this.panel26.Controls.Add(this.numericUpDown3);
            this.panel26.Location = new Point(961, 436);
            this.panel26.Name = "panel26";
            this.panel26.Size = new Size(444, 308);
            this.panel26.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBox4);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.checkBox2);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.comboBox3);
            this.panel1.Controls.Add(this.numericUpDown8);
            this.panel1.Controls.Add(this.comboBox2);
            this.panel1.Controls.Add(this.checkBox3);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Location = new Point(39, 649);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(444, 308);
            this.panel1.TabIndex = 0;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.numericUpDown7);
            this.panel27.Controls.Add(this.label24);
            this.panel27.Controls.Add(this.label25);
            this.panel27.Controls.Add(this.label12);
            this.panel27.Controls.Add(this.label20);
            this.panel27.Controls.Add(this.label11);
            this.panel27.Controls.Add(this.label13);
            this.panel27.Controls.Add(this.label21);
            this.panel27.Controls.Add(this.numericUpDown4);
            this.panel27.Controls.Add(this.numericUpDown6);
            this.panel27.Controls.Add(this.label10);
            this.panel27.Controls.Add(this.numericUpDown9);
            this.panel27.Location = new Point(670, 666);
            this.panel27.Name = "panel27";
            this.panel27.Size = new Size(444, 308);
            this.panel27.TabIndex = 0;
            this.panel27.Paint += new PaintEventHandler(this.panel27_Paint);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.comboBox8);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.comboBox6);
            this.panel2.Location = new Point(149, 606);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(444, 308);
            this.panel2.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.BackColor = Color.Transparent;
            this.panel4.Controls.Add(this.comboBox18);
            this.panel4.Controls.Add(this.label73);
            this.panel4.Controls.Add(this.comboBox15);
            this.panel4.Controls.Add(this.label67);
            this.panel4.Controls.Add(this.comboBox16);
            this.panel4.Controls.Add(this.label68);
            this.panel4.Controls.Add(this.comboBox14);
            this.panel4.Controls.Add(this.label66);
            this.panel4.Controls.Add(this.comboBox13);
            this.panel4.Controls.Add(this.label65);
            this.panel4.Controls.Add(this.comboBox12);
            this.panel4.Controls.Add(this.label64);
            this.panel4.Location = new Point(1215, 56);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(444, 308);
            this.panel4.TabIndex = 133;
            this.panel4.Paint += new PaintEventHandler(this.panel4_Paint);
            // 
            // comboBox18
            // 
            this.comboBox18.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox18.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox18.ForeColor = Color.Black;
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Location = new Point(263, 247);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new Size(121, 27);
            this.comboBox18.TabIndex = 11;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new Font("Arial", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label73.ForeColor = Color.Black;
            this.label73.Location = new Point(42, 250);
            this.label73.Name = "label73";
            this.label73.Size = new Size(108, 19);
            this.label73.TabIndex = 10;
            this.label73.Text = "HEMI Engine";
            // 
            // comboBox15
            // 
            this.comboBox15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox15.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox15.ForeColor = Color.Black;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Location = new Point(263, 206);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new Size(121, 27);
            this.comboBox15.TabIndex = 9;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new Font("Arial", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label67.ForeColor = Color.Black;
            this.label67.Location = new Point(41, 209);
            this.label67.Name = "label67";
            this.label67.Size = new Size(181, 19);
            this.label67.TabIndex = 8;
            this.label67.Text = "Cylinder Deactivation ";
            // 
            // comboBox16
            // 
            this.comboBox16.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox16.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox16.ForeColor = Color.Black;
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Location = new Point(263, 163);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new Size(121, 27);
            this.comboBox16.TabIndex = 7;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new Font("Arial", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label68.ForeColor = Color.Black;
            this.label68.Location = new Point(43, 166);
            this.label68.Name = "label68";
            this.label68.Size = new Size(124, 19);
            this.label68.TabIndex = 6;
            this.label68.Text = "Start and Stop";
            // 
            // comboBox14
            // 
            this.comboBox14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox14.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox14.ForeColor = Color.Black;
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Location = new Point(263, 120);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new Size(121, 27);
            this.comboBox14.TabIndex = 5;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new Font("Arial", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label66.ForeColor = Color.Black;
            this.label66.Location = new Point(44, 122);
            this.label66.Name = "label66";
            this.label66.Size = new Size(96, 19);
            this.label66.TabIndex = 4;
            this.label66.Text = "Valvetronic";
            // 
            // comboBox13
            // 
            this.comboBox13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox13.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox13.ForeColor = Color.Black;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Location = new Point(263, 77);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new Size(121, 27);
            this.comboBox13.TabIndex = 3;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new Font("Arial", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label65.ForeColor = Color.Black;
            this.label65.Location = new Point(45, 80);
            this.label65.Name = "label65";
            this.label65.Size = new Size(66, 19);
            this.label65.TabIndex = 2;
            this.label65.Text = "Multiair";
            // 
            // comboBox12
            // 
            this.comboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox12.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.comboBox12.ForeColor = Color.Black;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Location = new Point(263, 34);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new Size(121, 27);
            this.comboBox12.TabIndex = 1;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new Font("Arial", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label64.ForeColor = Color.Black;
            this.label64.Location = new Point(45, 37);
            this.label64.Name = "label64";
            this.label64.Size = new Size(126, 19);
            this.label64.TabIndex = 0;
            this.label64.Text = "Mazda Leaning";
            // 
            // anahtar_images
            // 
            this.anahtar_images.ImageStream = (ImageListStreamer)resources.GetObject("anahtar_images.ImageStream");
            this.anahtar_images.TransparentColor = Color.Transparent;
            this.anahtar_images.Images.SetKeyName(0, "0.png");
            this.anahtar_images.Images.SetKeyName(1, "1.png");
            this.anahtar_images.Images.SetKeyName(2, "2.png");
            this.anahtar_images.Images.SetKeyName(3, "3.png");
            this.anahtar_images.Images.SetKeyName(4, "4.png");
            this.anahtar_images.Images.SetKeyName(5, "5.png");
            this.anahtar_images.Images.SetKeyName(6, "6.png");
            // 
            // Ayarlar
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gainsboro;
            base.ClientSize = new Size(929, 596);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.panel27);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.panel8);
            base.Controls.Add(this.panel4);
            base.Controls.Add(this.panel23);
            base.Controls.Add(this.panel14);
            base.Controls.Add(this.panel17);
            base.Controls.Add(this.label28);
            base.Controls.Add(this.menuStrip1);
            base.Controls.Add(this.panel26);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MainMenuStrip = this.menuStrip1;
            base.Name = "Ayarlar";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ayarlar";
            base.Load += new EventHandler(this.Ayarlar_Load);
            base.FormClosing += new FormClosingEventHandler(this.Ayarlar_FormClosing);
            ((ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((ISupportInitialize)(this.numericUpDown10)).EndInit();
            ((ISupportInitialize)(this.numericUpDown8)).EndInit();
            ((ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((ISupportInitialize)(this.numericUpDown9)).EndInit();
            ((ISupportInitialize)(this.numericUpDown6)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((ISupportInitialize)(this.numericUpDown12)).EndInit();
            ((ISupportInitialize)(this.numericUpDown11)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            ((ISupportInitialize)(this.numericUpDown14)).EndInit();
            ((ISupportInitialize)(this.numericUpDown13)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        #endregion

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private NumericUpDown numericUpDown1;
        private Label label2;
        private Label label1;
        private NumericUpDown numericUpDown2;
        private Label label38;
        private CheckBox checkBox5;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private NumericUpDown numericUpDown3;
        private Label label7;
        private Label label14;
        private CheckBox checkBox1;
        private NumericUpDown numericUpDown5;
        private Label label9;
        private Label label22;
        private Label label23;
        private NumericUpDown numericUpDown10;
        private ComboBox comboBox4;
        private CheckBox checkBox2;
        private ComboBox comboBox3;
        private ComboBox comboBox2;
        private Label label37;
        private Label label27;
        private Label label19;
        private Label label16;
        private Label label18;
        private CheckBox checkBox3;
        private NumericUpDown numericUpDown8;
        private Label label17;
        private NumericUpDown numericUpDown7;
        private Label label25;
        private Label label20;
        private Label label13;
        private NumericUpDown numericUpDown4;
        private Label label24;
        private NumericUpDown numericUpDown9;
        private Label label10;
        private NumericUpDown numericUpDown6;
        private Label label21;
        private Label label11;
        private Label label12;
        private Label label8;
        private Button button3;
        private ComboBox comboBox1;
        private Label label29;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem dosyayaKaydetToolStripMenuItem;
        private ToolStripMenuItem kayıttanYükleToolStripMenuItem;
        private ToolStripMenuItem fabrikaAyarlarıToolStripMenuItem;
        private ToolStripMenuItem eKÜYeYükleToolStripMenuItem;
        private ToolStripMenuItem nozzleTablosuToolStripMenuItem;
        private ComboBox comboBox8;
        private Label label26;
        private Label label15;
        private ComboBox comboBox6;
        private ComboBox comboBox7;
        private Label label35;
        private ComboBox comboBox5;
        private Label label34;
        private Label label40;
        private Label label36;
        private Label label30;
        private Label label33;
        private NumericUpDown numericUpDown12;
        private CheckBox checkBox4;
        private NumericUpDown numericUpDown11;
        private Label label71;
        private Label label70;
        private Button button10;
        private ComboBox comboBox11;
        private Button button9;
        private Label label60;
        private Label label62;
        private Label label61;
        private ComboBox comboBox10;
        private Label label59;
        private Label label28;
        private System.Windows.Forms.Timer timer1;
        private Panel panel14;
        private Panel panel13;
        private PictureBox pictureBox2;
        private Panel panel17;
        private Panel panel11;
        private Label label46;
        private Panel panel12;
        private Label label47;
        private Panel panel9;
        private Label label44;
        private Panel panel10;
        private Label label45;
        private Panel panel7;
        private Label label42;
        private Panel panel15;
        private Label label43;
        private Panel panel16;
        private Label label31;
        private Panel panel18;
        private Label label41;
        private Panel panel19;
        private Label label32;
        private Panel panel20;
        private Label label39;
        private Panel panel21;
        private Label label48;
        private Panel panel22;
        private Label label49;
        private Panel panel23;
        private Button button8;
        private Panel panel25;
        private Panel panel3;
        private Panel panel24;
        private Label label_Baslik;
        private Button button11;
        private Button button2;
        private Button button7;
        private Button button6;
        private Button button1;
        private Button button5;
        private Button button4;
        private Panel panel28;
        private Panel panel30;
        private CheckBox checkBox7;
        private Panel panel29;
        private Label label58;
        private Label label57;
        private NumericUpDown numericUpDown14;
        private NumericUpDown numericUpDown13;
        private ComboBox comboBox9;
        private Label label50;
        private Label label51;
        private Label label52;
        private Panel panel6;
        private Panel panel5;
        private CheckBox checkBox6;
        private Panel panel8;
        private ComboBox comboBox17;
        private Label label63;
        private ComboBox comboBox23;
        private ComboBox comboBox22;
        private Label label56;
        private Label label55;
        private ComboBox comboBox21;
        private Label label54;
        private ComboBox comboBox20;
        private Label label53;
        private Panel panel26;
        private Panel panel1;
        private Panel panel27;
        private Panel panel2;
        private Panel panel4;
        private ComboBox comboBox18;
        private Label label73;
        private ComboBox comboBox15;
        private Label label67;
        private ComboBox comboBox16;
        private Label label68;
        private ComboBox comboBox14;
        private Label label66;
        private ComboBox comboBox13;
        private Label label65;
        private ComboBox comboBox12;
        private Label label64;
        private ImageList anahtar_images;
    }
}
