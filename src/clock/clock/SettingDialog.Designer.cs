using System.Drawing;
using System.Windows.Forms;

namespace clock
{
    partial class SettingDialog
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.GengouBox = new NumericUpDown();
            this.label2 = new Label();
            this.FontNameBox = new TextBox();
            this.FontSizeBox = new NumericUpDown();
            this.label3 = new Label();
            this.ColorRBox = new NumericUpDown();
            this.ColorGBox = new NumericUpDown();
            this.ColorBBox = new NumericUpDown();
            this.label4 = new Label();
            this.ViewCheck1 = new CheckBox();
            this.StrBox1 = new TextBox();
            this.ViewCheck2 = new CheckBox();
            this.StrBox2 = new TextBox();
            this.ViewCheck3 = new CheckBox();
            this.StrBox3 = new TextBox();
            this.ViewCheck4 = new CheckBox();
            this.StrBox4 = new TextBox();
            this.ViewCheck5 = new CheckBox();
            this.StrBox5 = new TextBox();
            this.ViewCheck6 = new CheckBox();
            this.StrBox6 = new TextBox();
            this.ViewCheck7 = new CheckBox();
            this.StrBox7 = new TextBox();
            this.ViewCheck8 = new CheckBox();
            this.StrBox8 = new TextBox();
            this.ViewCheck9 = new CheckBox();
            this.StrBox9 = new TextBox();
            this.H12Radio0 = new RadioButton();
            this.H12Radio1 = new RadioButton();
            this.H12Radio2 = new RadioButton();
            this.Y4Check = new CheckBox();
            this.label5 = new Label();
            this.AlarmHBox1 = new NumericUpDown();
            this.AlarmMBox1 = new NumericUpDown();
            this.AlarmPathBox1 = new TextBox();
            this.AlarmHBox2 = new NumericUpDown();
            this.AlarmMBox2 = new NumericUpDown();
            this.AlarmPathBox2 = new TextBox();
            this.AlarmHBox3 = new NumericUpDown();
            this.AlarmMBox3 = new NumericUpDown();
            this.AlarmPathBox3 = new TextBox();
            this.OKButton = new Button();
            this.CancelDialogButton = new Button();
            this.SuspendLayout();
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 14);
            this.label1.Text = "西暦から引く数";
            // GengouBox
            this.GengouBox.Location = new Point(130, 12);
            this.GengouBox.Maximum = 9999;
            this.GengouBox.Size = new Size(60, 19);
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 41);
            this.label2.Text = "フォントと大きさ";
            // FontNameBox
            this.FontNameBox.Location = new Point(130, 38);
            this.FontNameBox.Size = new Size(150, 19);
            // FontSizeBox
            this.FontSizeBox.DecimalPlaces = 1;
            this.FontSizeBox.Location = new Point(290, 38);
            this.FontSizeBox.Minimum = 1;
            this.FontSizeBox.Size = new Size(50, 19);
            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 68);
            this.label3.Text = "文字色（R, G, B）";
            // ColorRBox
            this.ColorRBox.Location = new Point(130, 65);
            this.ColorRBox.Maximum = 255;
            this.ColorRBox.Size = new Size(50, 19);
            // ColorGBox
            this.ColorGBox.Location = new Point(190, 65);
            this.ColorGBox.Maximum = 255;
            this.ColorGBox.Size = new Size(50, 19);
            // ColorBBox
            this.ColorBBox.Location = new Point(250, 65);
            this.ColorBBox.Maximum = 255;
            this.ColorBBox.Size = new Size(50, 19);
            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new Point(12, 98);
            this.label4.Text = "表示する部分と、その後の文字";
            // ViewCheck1
            this.ViewCheck1.AutoSize = true;
            this.ViewCheck1.Location = new Point(12, 120);
            this.ViewCheck1.Text = "■";
            // StrBox1
            this.StrBox1.Location = new Point(110, 118);
            this.StrBox1.Size = new Size(100, 19);
            // ViewCheck2
            this.ViewCheck2.AutoSize = true;
            this.ViewCheck2.Location = new Point(12, 144);
            this.ViewCheck2.Text = "西暦";
            // StrBox2
            this.StrBox2.Location = new Point(110, 142);
            this.StrBox2.Size = new Size(100, 19);
            // ViewCheck3
            this.ViewCheck3.AutoSize = true;
            this.ViewCheck3.Location = new Point(12, 168);
            this.ViewCheck3.Text = "元号の年";
            // StrBox3
            this.StrBox3.Location = new Point(110, 166);
            this.StrBox3.Size = new Size(100, 19);
            // ViewCheck4
            this.ViewCheck4.AutoSize = true;
            this.ViewCheck4.Location = new Point(12, 192);
            this.ViewCheck4.Text = "月";
            // StrBox4
            this.StrBox4.Location = new Point(110, 190);
            this.StrBox4.Size = new Size(100, 19);
            // ViewCheck5
            this.ViewCheck5.AutoSize = true;
            this.ViewCheck5.Location = new Point(12, 216);
            this.ViewCheck5.Text = "日";
            // StrBox5
            this.StrBox5.Location = new Point(110, 214);
            this.StrBox5.Size = new Size(100, 19);
            // ViewCheck6
            this.ViewCheck6.AutoSize = true;
            this.ViewCheck6.Location = new Point(12, 240);
            this.ViewCheck6.Text = "曜日";
            // StrBox6
            this.StrBox6.Location = new Point(110, 238);
            this.StrBox6.Size = new Size(100, 19);
            // ViewCheck7
            this.ViewCheck7.AutoSize = true;
            this.ViewCheck7.Location = new Point(12, 264);
            this.ViewCheck7.Text = "時";
            // StrBox7
            this.StrBox7.Location = new Point(110, 262);
            this.StrBox7.Size = new Size(100, 19);
            // ViewCheck8
            this.ViewCheck8.AutoSize = true;
            this.ViewCheck8.Location = new Point(12, 288);
            this.ViewCheck8.Text = "分";
            // StrBox8
            this.StrBox8.Location = new Point(110, 286);
            this.StrBox8.Size = new Size(100, 19);
            // ViewCheck9
            this.ViewCheck9.AutoSize = true;
            this.ViewCheck9.Location = new Point(12, 312);
            this.ViewCheck9.Text = "秒";
            // StrBox9
            this.StrBox9.Location = new Point(110, 310);
            this.StrBox9.Size = new Size(100, 19);
            // H12Radio0
            this.H12Radio0.AutoSize = true;
            this.H12Radio0.Location = new Point(240, 120);
            this.H12Radio0.Text = "24時間表示";
            // H12Radio1
            this.H12Radio1.AutoSize = true;
            this.H12Radio1.Location = new Point(240, 144);
            this.H12Radio1.Text = "午前・午後を使う";
            // H12Radio2
            this.H12Radio2.AutoSize = true;
            this.H12Radio2.Location = new Point(240, 168);
            this.H12Radio2.Text = "午前・午後を使わない";
            // Y4Check
            this.Y4Check.AutoSize = true;
            this.Y4Check.Location = new Point(240, 200);
            this.Y4Check.Text = "西暦を4桁で表示";
            // label5
            this.label5.AutoSize = true;
            this.label5.Location = new Point(12, 342);
            this.label5.Text = "アラーム（時、分、音のファイル）";
            // AlarmHBox1
            this.AlarmHBox1.Location = new Point(12, 362);
            this.AlarmHBox1.Maximum = 23;
            this.AlarmHBox1.Size = new Size(45, 19);
            // AlarmMBox1
            this.AlarmMBox1.Location = new Point(63, 362);
            this.AlarmMBox1.Maximum = 59;
            this.AlarmMBox1.Size = new Size(45, 19);
            // AlarmPathBox1
            this.AlarmPathBox1.Location = new Point(114, 362);
            this.AlarmPathBox1.Size = new Size(290, 19);
            // AlarmHBox2
            this.AlarmHBox2.Location = new Point(12, 388);
            this.AlarmHBox2.Maximum = 23;
            this.AlarmHBox2.Size = new Size(45, 19);
            // AlarmMBox2
            this.AlarmMBox2.Location = new Point(63, 388);
            this.AlarmMBox2.Maximum = 59;
            this.AlarmMBox2.Size = new Size(45, 19);
            // AlarmPathBox2
            this.AlarmPathBox2.Location = new Point(114, 388);
            this.AlarmPathBox2.Size = new Size(290, 19);
            // AlarmHBox3
            this.AlarmHBox3.Location = new Point(12, 414);
            this.AlarmHBox3.Maximum = 23;
            this.AlarmHBox3.Size = new Size(45, 19);
            // AlarmMBox3
            this.AlarmMBox3.Location = new Point(63, 414);
            this.AlarmMBox3.Maximum = 59;
            this.AlarmMBox3.Size = new Size(45, 19);
            // AlarmPathBox3
            this.AlarmPathBox3.Location = new Point(114, 414);
            this.AlarmPathBox3.Size = new Size(290, 19);
            // OKButton
            this.OKButton.DialogResult = DialogResult.OK;
            this.OKButton.Location = new Point(248, 450);
            this.OKButton.Size = new Size(75, 23);
            this.OKButton.Text = "OK";
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // CancelDialogButton
            this.CancelDialogButton.DialogResult = DialogResult.Cancel;
            this.CancelDialogButton.Location = new Point(329, 450);
            this.CancelDialogButton.Size = new Size(75, 23);
            this.CancelDialogButton.Text = "キャンセル";
            // SettingDialog
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.CancelDialogButton;
            this.ClientSize = new Size(416, 485);
            this.Controls.AddRange(new Control[] {
            this.label1, this.GengouBox, this.label2, this.FontNameBox,
            this.FontSizeBox, this.label3, this.ColorRBox, this.ColorGBox,
            this.ColorBBox, this.label4, this.ViewCheck1, this.StrBox1,
            this.ViewCheck2, this.StrBox2, this.ViewCheck3, this.StrBox3,
            this.ViewCheck4, this.StrBox4, this.ViewCheck5, this.StrBox5,
            this.ViewCheck6, this.StrBox6, this.ViewCheck7, this.StrBox7,
            this.ViewCheck8, this.StrBox8, this.ViewCheck9, this.StrBox9,
            this.H12Radio0, this.H12Radio1, this.H12Radio2, this.Y4Check,
            this.label5, this.AlarmHBox1, this.AlarmMBox1, this.AlarmPathBox1,
            this.AlarmHBox2, this.AlarmMBox2, this.AlarmPathBox2, this.AlarmHBox3,
            this.AlarmMBox3, this.AlarmPathBox3, this.OKButton, this.CancelDialogButton,
            });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "設定";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private NumericUpDown GengouBox;
        private Label label2;
        private TextBox FontNameBox;
        private NumericUpDown FontSizeBox;
        private Label label3;
        private NumericUpDown ColorRBox;
        private NumericUpDown ColorGBox;
        private NumericUpDown ColorBBox;
        private Label label4;
        private CheckBox ViewCheck1;
        private TextBox StrBox1;
        private CheckBox ViewCheck2;
        private TextBox StrBox2;
        private CheckBox ViewCheck3;
        private TextBox StrBox3;
        private CheckBox ViewCheck4;
        private TextBox StrBox4;
        private CheckBox ViewCheck5;
        private TextBox StrBox5;
        private CheckBox ViewCheck6;
        private TextBox StrBox6;
        private CheckBox ViewCheck7;
        private TextBox StrBox7;
        private CheckBox ViewCheck8;
        private TextBox StrBox8;
        private CheckBox ViewCheck9;
        private TextBox StrBox9;
        private RadioButton H12Radio0;
        private RadioButton H12Radio1;
        private RadioButton H12Radio2;
        private CheckBox Y4Check;
        private Label label5;
        private NumericUpDown AlarmHBox1;
        private NumericUpDown AlarmMBox1;
        private TextBox AlarmPathBox1;
        private NumericUpDown AlarmHBox2;
        private NumericUpDown AlarmMBox2;
        private TextBox AlarmPathBox2;
        private NumericUpDown AlarmHBox3;
        private NumericUpDown AlarmMBox3;
        private TextBox AlarmPathBox3;
        private Button OKButton;
        private Button CancelDialogButton;
    }
}
