/*
 * Edits the clock's settings through the static Form1.form1, which must be set before the dialog
 * is built. The constructor copies every setting into a control, and only OKButton_Click copies
 * them back. Cancel has no handler, so closing with it leaves Form1 unchanged. Values pass through
 * NumericUpDown boxes, so a stored value outside a box's range makes the constructor throw.
 */
using System;
using System.Windows.Forms;

namespace clock
{
    public partial class SettingDialog : Form
    {
        public SettingDialog()
        {
            InitializeComponent();

            //現在の設定を表示
            GengouBox.Value = Form1.form1.ADtoGengou;
            FontNameBox.Text = Form1.form1.FontName;
            // FontSizeBox has Minimum 1 and the default Maximum 100. Its Value setter throws
            // ArgumentOutOfRangeException for a size outside 1..100, and DecimalPlaces 1 only
            // rounds the display.
            FontSizeBox.Value = (decimal)Form1.form1.FontSize;
            // The color boxes accept 0..255, so any channel outside that range throws here.
            ColorRBox.Value = Form1.form1.SColorR;
            ColorGBox.Value = Form1.form1.SColorG;
            ColorBBox.Value = Form1.form1.SColorB;
            ViewCheck1.Checked = Form1.form1.ViewFlag1;
            ViewCheck2.Checked = Form1.form1.ViewFlag2;
            ViewCheck3.Checked = Form1.form1.ViewFlag3;
            ViewCheck4.Checked = Form1.form1.ViewFlag4;
            ViewCheck5.Checked = Form1.form1.ViewFlag5;
            ViewCheck6.Checked = Form1.form1.ViewFlag6;
            ViewCheck7.Checked = Form1.form1.ViewFlag7;
            ViewCheck8.Checked = Form1.form1.ViewFlag8;
            ViewCheck9.Checked = Form1.form1.ViewFlag9;
            StrBox1.Text = Form1.form1.str1;
            StrBox2.Text = Form1.form1.str2;
            StrBox3.Text = Form1.form1.str3;
            StrBox4.Text = Form1.form1.str4;
            StrBox5.Text = Form1.form1.str5;
            StrBox6.Text = Form1.form1.str6;
            StrBox7.Text = Form1.form1.str7;
            StrBox8.Text = Form1.form1.str8;
            StrBox9.Text = Form1.form1.str9;
            // At most one radio is checked. An H12Flag other than 0, 1 or 2 leaves all three
            // unchecked.
            H12Radio0.Checked = Form1.form1.H12Flag == 0;
            H12Radio1.Checked = Form1.form1.H12Flag == 1;
            H12Radio2.Checked = Form1.form1.H12Flag == 2;
            Y4Check.Checked = Form1.form1.Y4Flag;
            // The hour boxes allow 0..23 and the minute boxes 0..59. An alarm time outside that
            // range throws.
            AlarmHBox1.Value = Form1.form1.AlarmH1;
            AlarmHBox2.Value = Form1.form1.AlarmH2;
            AlarmHBox3.Value = Form1.form1.AlarmH3;
            AlarmMBox1.Value = Form1.form1.AlarmM1;
            AlarmMBox2.Value = Form1.form1.AlarmM2;
            AlarmMBox3.Value = Form1.form1.AlarmM3;
            AlarmPathBox1.Text = Form1.form1.AlarmPath1;
            AlarmPathBox2.Text = Form1.form1.AlarmPath2;
            AlarmPathBox3.Text = Form1.form1.AlarmPath3;
        }

        /// <summary>
        /// This runs on the OK click, before DialogResult.OK closes the dialog. The decimal box
        /// values are cast back to int, or to float for the font size.
        /// </summary>
        private void OKButton_Click(object sender, EventArgs e)
        {
            //設定を時計に戻す
            Form1.form1.ADtoGengou = (int)GengouBox.Value;
            Form1.form1.FontName = FontNameBox.Text;
            Form1.form1.FontSize = (float)FontSizeBox.Value;
            Form1.form1.SColorR = (int)ColorRBox.Value;
            Form1.form1.SColorG = (int)ColorGBox.Value;
            Form1.form1.SColorB = (int)ColorBBox.Value;
            Form1.form1.ViewFlag1 = ViewCheck1.Checked;
            Form1.form1.ViewFlag2 = ViewCheck2.Checked;
            Form1.form1.ViewFlag3 = ViewCheck3.Checked;
            Form1.form1.ViewFlag4 = ViewCheck4.Checked;
            Form1.form1.ViewFlag5 = ViewCheck5.Checked;
            Form1.form1.ViewFlag6 = ViewCheck6.Checked;
            Form1.form1.ViewFlag7 = ViewCheck7.Checked;
            Form1.form1.ViewFlag8 = ViewCheck8.Checked;
            Form1.form1.ViewFlag9 = ViewCheck9.Checked;
            Form1.form1.str1 = StrBox1.Text;
            Form1.form1.str2 = StrBox2.Text;
            Form1.form1.str3 = StrBox3.Text;
            Form1.form1.str4 = StrBox4.Text;
            Form1.form1.str5 = StrBox5.Text;
            Form1.form1.str6 = StrBox6.Text;
            Form1.form1.str7 = StrBox7.Text;
            Form1.form1.str8 = StrBox8.Text;
            Form1.form1.str9 = StrBox9.Text;
            // With no radio checked, no branch runs and H12Flag keeps its old value.
            if (H12Radio0.Checked) Form1.form1.H12Flag = 0;
            else if (H12Radio1.Checked) Form1.form1.H12Flag = 1;
            else if (H12Radio2.Checked) Form1.form1.H12Flag = 2;
            Form1.form1.Y4Flag = Y4Check.Checked;
            Form1.form1.AlarmH1 = (int)AlarmHBox1.Value;
            Form1.form1.AlarmH2 = (int)AlarmHBox2.Value;
            Form1.form1.AlarmH3 = (int)AlarmHBox3.Value;
            Form1.form1.AlarmM1 = (int)AlarmMBox1.Value;
            Form1.form1.AlarmM2 = (int)AlarmMBox2.Value;
            Form1.form1.AlarmM3 = (int)AlarmMBox3.Value;
            Form1.form1.AlarmPath1 = AlarmPathBox1.Text;
            Form1.form1.AlarmPath2 = AlarmPathBox2.Text;
            Form1.form1.AlarmPath3 = AlarmPathBox3.Text;
        }
    }
}
