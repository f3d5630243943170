/*
 * Shows the current date and time as one line of text in a borderless window that is left out of
 * the taskbar and has a transparent background, so only the text appears on the desktop. A 500 ms
 * timer sizes the window to the label, keeps it on screen, rebuilds the text through Form1_Paint
 * and reapplies the topmost setting. Form1_Paint also starts an alarm sound at the first second of
 * a matching minute. The settings live in public fields: Form1_Load reads them from a
 * one-value-per-line file, and Form1_FormClosed writes them back in the same order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace clock
{
    public partial class Form1 : Form
    {
        public string VersionNumber = "1.00";
        /// <summary>
        /// Set in Form1_Load so the running instance can be reached through the class.
        /// </summary>
        public static Form1 form1;

        private Font font;
        private DateTime now;
        /// <summary>
        /// Numeric year, era year, month and day from the latest Form1_Paint; the matching string
        /// fields hold their text forms.
        /// </summary>
        public  int  y, g, mt, d;
        public string y2, g2, mt2, d2;
        private DayOfWeek dw;
        private int h, m, s;
        /// <summary>
        /// Formatted pieces for the display; drawString is the full text that Form1_Paint puts into
        /// label1.
        /// </summary>
        public string ystring, dwstring, hstring, mstring, sstring, drawString;

        /// <summary>
        /// The current hour (0–23, taken before any 12-hour conversion), minute and second, kept
        /// for the alarm check.
        /// </summary>
        private int alarmH, alarmM, alarmS;
        /// <summary>
        /// mouse_X/mouse_Y hold the press point inside label1, and form_move_start is 1 only while
        /// the left button is held on it.
        /// </summary>
        private int mouse_X, mouse_Y;
        private int form_move_start;


        //フォルダと ファイル名の指定
        public string UserAppDataFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\AlpsCreate\Clock";
        /// <summary>
        /// The settings file that sits inside UserAppDataFolder.
        /// </summary>
        public string IniFileName = "ds3clock.ini";
        public string MyDocumentsFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        public string SettingFileName = "元号表示時計の設定.txt";

        //テキストファイルの文字コード
        public System.Text.Encoding SjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");//シフトJIS

        //設定項目
        public string SettingPath;//設定ファイルのフルパス
        /// <summary>
        /// The window position; it is saved on close and updated after each drag.
        /// </summary>
        public int X = 100, Y = 100;//フォームの位置
        /// <summary>
        /// The era year is the calendar year minus this value, e.g. 2019 - 1988 = 31.
        /// </summary>
        public int ADtoGengou = 1988;//西暦から元号に変える際の引き算で使う数
        /// <summary>
        /// str1 to str9 are literal pieces that Form1_Paint places around the date and time values:
        /// str1 goes before the year, str2 before the era year, and so on up to str9 after the
        /// seconds.
        /// </summary>
        public string FontName = "MS UI Gothic",//フォント
            str1 = "",
            str2 = "（平成",
            str3 = "）年",
            str4 = "月",
            str5 = "日（",
            str6 = "）",
            str7 = "時",
            str8 = "分",
            str9 = "秒";
        public float FontSize = 11;//フォント大きさ
        public int SColorR = 64, SColorG = 128, SColorB = 128;//表示部背景色のRGBコード
        /// <summary>
        /// ViewFlag1 toggles the leading "■ " marker, and ViewFlag2 to ViewFlag9 toggle the year,
        /// era year, month, day, weekday, hour, minute and second values; the str pieces are always
        /// drawn.
        /// </summary>
        public bool ViewFlag1 = true,
            ViewFlag2 = true,
            ViewFlag3 = true,
            ViewFlag4 = true,
            ViewFlag5 = true,
            ViewFlag6 = true,
            ViewFlag7 = true,
            ViewFlag8 = true,
            ViewFlag9 = true;//表示の有無
        public int H12Flag = 1;//0=24時間表示 1=午前・午後 を使う 2=使わない
        public bool Y4Flag = true;//西暦を4桁で表示するか
        /// <summary>
        /// Alarm hours use the 0–23 scale, because they are compared with the hour before the
        /// 12-hour conversion.
        /// </summary>
        public int AlarmH1 = 9, AlarmH2 = 12, AlarmH3 = 21, AlarmM1 = 0, AlarmM2 = 0, AlarmM3 = 0;//アラームの時刻
        public string AlarmPath1 = "", AlarmPath2 = "", AlarmPath3 = "";//アラーム音のフルパス
        /// <summary>
        /// Applied to TopMost on every timer tick, so a loaded value takes effect within one tick.
        /// </summary>
        public bool FlagTopMost = true;//常に前面に表示するか


        /// <summary>
        /// The defaults for position, font and colours are applied here, so the window is usable
        /// even when no settings file is read.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            Location = new Point(X, Y);
            Backcolor();
        }

        /// <summary>
        /// Reads the settings file and then reapplies the position, font and colours. Any error
        /// while reading shows a message, and the fields already read keep their new values.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            form1 = this;

            //ini ファイルの読み込み
            FileStream fs2 = null;
            StreamReader ini = null;
            try
            {
                //フォルダーで、同名のファイルまたはディレクトリが既に存在する場合、例外は発生しない。
                if (Directory.Exists(UserAppDataFolder) == false)
                {
                    Directory.CreateDirectory(UserAppDataFolder);
                    // On the first run the folder is created and loading ends here; the
                    // constructor has already applied the defaults, and the file is first written
                    // on close.
                    return;
                }

                // A missing file makes this open throw, which leads to the error message below.
                fs2 = new FileStream(UserAppDataFolder + @"\" + IniFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                ini = new StreamReader(fs2, SjisEnc);

          
                // The read order must match the write order in Form1_FormClosed, which is 38
                // lines. A missing line makes ReadLine return null, so the next Parse throws; a
                // missing line for a string field leaves that field null.
                X = System.Int32.Parse(ini.ReadLine());
                Y = System.Int32.Parse(ini.ReadLine());
                ADtoGengou = System.Int32.Parse(ini.ReadLine());
                FontName = ini.ReadLine();
                FontSize = System.Single.Parse(ini.ReadLine());
                SColorR = System.Int32.Parse(ini.ReadLine());
                SColorG = System.Int32.Parse(ini.ReadLine());
                SColorB = System.Int32.Parse(ini.ReadLine());
                str1 = ini.ReadLine();
                str2 = ini.ReadLine();
                str3 = ini.ReadLine();
                str4 = ini.ReadLine();
                str5 = ini.ReadLine();
                str6 = ini.ReadLine();
                str7 = ini.ReadLine();
                str8 = ini.ReadLine();
                str9 = ini.ReadLine();
                ViewFlag1 = System.Boolean.Parse(ini.ReadLine());
                ViewFlag2 = System.Boolean.Parse(ini.ReadLine());
                ViewFlag3 = System.Boolean.Parse(ini.ReadLine());
                ViewFlag4 = System.Boolean.Parse(ini.ReadLine());
                ViewFlag5 = System.Boolean.Parse(ini.ReadLine());
                ViewFlag6 = System.Boolean.Parse(ini.ReadLine());
                ViewFlag7 = System.Boolean.Parse(ini.ReadLine());
                ViewFlag8 = System.Boolean.Parse(ini.ReadLine());
                ViewFlag9 = System.Boolean.Parse(ini.ReadLine());
                H12Flag = System.Int32.Parse(ini.ReadLine());
                Y4Flag = System.Boolean.Parse(ini.ReadLine());
                AlarmH1 = System.Int32.Parse(ini.ReadLine());
                AlarmH2 = System.Int32.Parse(ini.ReadLine());
                AlarmH3 = System.Int32.Parse(ini.ReadLine());
                AlarmM1 = System.Int32.Parse(ini.ReadLine());
                AlarmM2 = System.Int32.Parse(ini.ReadLine());
                AlarmM3 = System.Int32.Parse(ini.ReadLine());
                AlarmPath1 = ini.ReadLine();
                AlarmPath2 = ini.ReadLine();
                AlarmPath3 = ini.ReadLine();
                FlagTopMost = System.Boolean.Parse(ini.ReadLine());
       
            }
            catch
            {
                MessageBox.Show("エラーc3", "時計のエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {
                if (ini != null) ini.Close();
            }

            // Applies the values that were read, including any partly loaded ones after an error.
            try
            {
                //位置の設定
                Location = new Point(X, Y);

                //背景色の変更、フォントの変更
                Backcolor();
            }
            catch
            {
                MessageBox.Show("エラーc2", "時計のエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
      
        /// <summary>
        /// Closes the application when a companion executable is not found in the startup folder.
        /// </summary>
        private void Form1_Shown(object sender, EventArgs e)
        {
            //「電子週案」と同じフォルダにあるか確認
            string FilePath = Application.StartupPath + @"\syuuan.exe";
            if (System.IO.File.Exists(FilePath) == false)
            {
                MessageBox.Show("このソフトは、「電子週案」と同じフォルダにインストールしてください。", "タイマーのエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Saves every setting, one per line, in the order that Form1_Load reads them back.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            //ini ファイルの出力
            FileStream fs = null;
            StreamWriter ini = null;

            try
            {
                // When the folder does not exist, nothing is saved.
                if (Directory.Exists(UserAppDataFolder) == false)
                {
                    return;
                }

                // FileMode.Create replaces any earlier file, so the file always holds exactly the
                // lines written below.
                fs = new FileStream(UserAppDataFolder + @"\" + IniFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                ini = new StreamWriter(fs, SjisEnc);

                ini.WriteLine(X.ToString());
                ini.WriteLine(Y.ToString());
                ini.WriteLine(ADtoGengou.ToString());
                ini.WriteLine(FontName);
                ini.WriteLine(FontSize.ToString());
                ini.WriteLine(SColorR.ToString());
                ini.WriteLine(SColorG.ToString());
                ini.WriteLine(SColorB.ToString());
                ini.WriteLine(str1);
                ini.WriteLine(str2);
                ini.WriteLine(str3);
                ini.WriteLine(str4);
                ini.WriteLine(str5);
                ini.WriteLine(str6);
                ini.WriteLine(str7);
                ini.WriteLine(str8);
                ini.WriteLine(str9);
                ini.WriteLine(ViewFlag1.ToString());
                ini.WriteLine(ViewFlag2.ToString());
                ini.WriteLine(ViewFlag3.ToString());
                ini.WriteLine(ViewFlag4.ToString());
                ini.WriteLine(ViewFlag5.ToString());
                ini.WriteLine(ViewFlag6.ToString());
                ini.WriteLine(ViewFlag7.ToString());
                ini.WriteLine(ViewFlag8.ToString());
                ini.WriteLine(ViewFlag9.ToString());
                ini.WriteLine(H12Flag.ToString());
                ini.WriteLine(Y4Flag.ToString());
                ini.WriteLine(AlarmH1.ToString());
                ini.WriteLine(AlarmH2.ToString());
                ini.WriteLine(AlarmH3.ToString());
                ini.WriteLine(AlarmM1.ToString());
                ini.WriteLine(AlarmM2.ToString());
                ini.WriteLine(AlarmM3.ToString());
                ini.WriteLine(AlarmPath1);
                ini.WriteLine(AlarmPath2);
                ini.WriteLine(AlarmPath3);
                ini.WriteLine(FlagTopMost.ToString());

            }
            catch
            {
                MessageBox.Show("エラーt1", "時計ーのエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            finally
            {
                if (ini != null) ini.Close();
            }
        }

        /// <summary>
        /// Rebuilds the display text from DateTime.Now and checks the alarms. The sender and e
        /// arguments are not used, which is why it can be called directly with nulls.
        /// </summary>
        public void Form1_Paint(object sender, PaintEventArgs e)
        {

            now = DateTime.Now;

            //表示の 文字の作成
            y = now.Year;
            y2 = y.ToString();
            ystring = y.ToString();
            g = y - ADtoGengou;
            g2 = g.ToString();
            // For two-digit years, e.g. 2024 → 24 → "24" and 2105 → 105 → 5 → "05"; the era year
            // g2 is not affected.
            if (Y4Flag == false)//西暦4桁表示でない場合
            {
                y -= 2000;
                if (y >= 100) y -= 100;//2090年用

                if (y == 0) ystring = "00";
                else if (y < 10) ystring = "0" + y.ToString();
                else ystring = y.ToString();
            }
            mt = now.Month;
            mt2 = mt.ToString();
            d = now.Day;
            d2 = d.ToString();

            //曜日
            dw = now.DayOfWeek;
            if (dw == DayOfWeek.Saturday)
            {
                dwstring = "土";
            }
            else if (dw == DayOfWeek.Sunday)
            {
                dwstring = "日";
            }
            else if (dw == DayOfWeek.Monday)
            {
                dwstring = "月";
            }
            else if (dw == DayOfWeek.Tuesday)
            {
                dwstring = "火";
            }
            else if (dw == DayOfWeek.Wednesday)
            {
                dwstring = "水";
            }
            else if (dw == DayOfWeek.Thursday)
            {
                dwstring = "木";
            }
            else if (dw == DayOfWeek.Friday)
            {
                dwstring = "金";
            }

            //時
            h = now.Hour;
            alarmH = h;
            // H12Flag 2 drops the AM/PM prefix, so 15 → "3" and noon becomes "0". H12Flag 1 adds
            // the Japanese AM/PM prefix and pads single digits with a space, e.g. 15 → "午後 3". Any
            // other value keeps the 24-hour form.
            if (H12Flag == 2)
            {
                if (h >= 12) h -= 12;
                hstring = h.ToString();
            }
            else if (H12Flag == 1)
            {
                if (h >= 12)
                {
                    h -= 12;
                    if (h < 10) hstring = "午後 " + h.ToString();
                    else hstring = "午後" + h.ToString();
                }
                else
                {
                    if (h < 10) hstring = "午前 " + h.ToString();
                    else hstring = "午前" + h.ToString();
                }
            }
            else
            {
                hstring = h.ToString();
            }

            //分
            m = now.Minute;
            alarmM = m;
            // Minutes and seconds are zero-padded to two digits, e.g. 7 → "07".
            if (m < 10)
            {
                mstring = "0" + m.ToString();
            }
            else
            {
                mstring = m.ToString();
            }


            //秒
            s = now.Second;
            alarmS = s;
            if (s < 10)
            {
                sstring = "0" + s.ToString();
            }
            else
            {
                sstring = s.ToString();
            }


            // Values are joined in the order marker, str1, year, str2, era year, str3, month,
            // str4, day, str5, weekday, str6, hour, str7, minute, str8, second, str9.
            if (ViewFlag1 == true) drawString = "■ ";
            else drawString = "";
            drawString += str1;
            if (ViewFlag2 == true) drawString += ystring;
            drawString += str2;
            if (ViewFlag3 == true) drawString += g2;
            drawString += str3;
            if (ViewFlag4 == true) drawString += mt2;
            drawString += str4;
            if (ViewFlag5 == true) drawString += d2;
            drawString += str5;
            if (ViewFlag6 == true) drawString += dwstring;
            drawString += str6;
            if (ViewFlag7 == true) drawString += hstring;
            drawString += str7;
            if (ViewFlag8 == true) drawString += mstring;
            drawString += str8;
            if (ViewFlag9 == true) drawString += sstring;
            drawString += str9;

            // label1 is AutoSize, so its width follows this text; the timer then fits the window
            // to it.
            label1.Text = drawString;

            // Alarms are checked only at second 0, and only the first alarm that matches starts.
            // Setting the URL with autoStart on makes the hidden player start the file.
            if (alarmS == 0)
            {
                if (alarmH == AlarmH1 && alarmM == AlarmM1)
                {
                    axWindowsMediaPlayer1.settings.autoStart = true;
                    axWindowsMediaPlayer1.URL = AlarmPath1;
                }
                else if (alarmH == AlarmH2 && alarmM == AlarmM2)
                {
                    axWindowsMediaPlayer1.settings.autoStart = true;
                    axWindowsMediaPlayer1.URL = AlarmPath2;
                }
                else if (alarmH == AlarmH3 && alarmM == AlarmM3)
                {
                    axWindowsMediaPlayer1.settings.autoStart = true;
                    axWindowsMediaPlayer1.URL = AlarmPath3;
                }
            }

        }

        /// <summary>
        /// Stores the press point inside the label, which the move handler uses as its fixed point.
        /// </summary>
        private void label1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                form_move_start = 1;
                mouse_X = e.X;
                mouse_Y = e.Y;
            }

        }

        /// <summary>
        /// The label moves with the form, so e.X - mouse_X is the pointer's offset since the last
        /// move. Adding it to the form position keeps the pressed point under the cursor.
        /// </summary>
        private void label1_MouseMove(object sender, MouseEventArgs e)
        {
            if (form_move_start == 1)
            {
                this.Left += e.X - mouse_X;
                this.Top += e.Y - mouse_Y;

            }
        }

        private void label1_MouseUp(object sender, MouseEventArgs e)
        {
            // Saves the final position into X and Y so it is written to the settings file on
            // close.
            form_move_start = 0;
            //X,Y座標を更新
            X = this.Location.X;
            Y = this.Location.Y;
        }


        /// <summary>
        /// Applies the font and colours. The background is the text colour with red lowered by one
        /// (or set to 1 when red is 0), e.g. 64,128,128 → 63,128,128. The background is then made
        /// the TransparencyKey, so the background vanishes while the text, whose colour differs,
        /// stays visible.
        /// </summary>
        public void Backcolor()
        {
            //背景色の変更、フォントの変更
            font = new Font(FontName, FontSize);
            label1.Font = font;
            // Refreshes the label text in the new font, so label1.Width is current for the width
            // check that follows.
            Form1_Paint(null, null);
            if (this.Width < label1.Width + 50) this.Width = label1.Width + 50;

            label1.ForeColor = System.Drawing.Color.FromArgb(SColorR, SColorG, SColorB);
            if (SColorR == 0) this.BackColor = System.Drawing.Color.FromArgb(1, SColorG, SColorB);
            else this.BackColor = System.Drawing.Color.FromArgb(SColorR - 1, SColorG, SColorB);
            label1.BackColor = this.BackColor;
            this.TransparencyKey = this.BackColor;
        }

        /// <summary>
        /// The timer is paused while the modal dialog is open, and the font and colours are
        /// reapplied once it closes.
        /// </summary>
        private void SettingMenu_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            SettingDialog settingDialog = new SettingDialog();
            settingDialog.ShowDialog();
            Backcolor();
            timer1.Enabled = true;
        }


        /// <summary>
        /// Stops any alarm sound that the player is playing.
        /// </summary>
        private void AlarmStopMenu_Click(object sender, EventArgs e)
        {
            axWindowsMediaPlayer1.Ctlcontrols.stop();
        }

        private void VersionMenu_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            VersionDialog versionDialog = new VersionDialog();
            versionDialog.ShowDialog();
            timer1.Enabled = true;
        }

        private void QuitMenu_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Stores the new state in FlagTopMost; otherwise the next timer tick would undo the
        /// change.
        /// </summary>
        private void TopMostMenu_Click(object sender, EventArgs e)
        {
            this.TopMost = !this.TopMost;
            FlagTopMost = this.TopMost;
        }

        /// <summary>
        /// Runs every 500 ms. It fits the client area to the label and moves the window back on
        /// screen. The right edge is checked against the working area, while the left, top and
        /// bottom edges are checked against the full screen bounds.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.ClientSize = label1.Size;
            // E.g. when the working area's right edge is 1920 and the label is 300 wide, any X
            // above 1620 is set back to 1620.
            if (this.Location.X + label1.Size.Width > Screen.GetWorkingArea(this).Right)
            {
                Location = new Point(Screen.GetWorkingArea(this).Right - label1.Size.Width, Location.Y);
            }
            else if (this.Location.X < Screen.GetBounds(this).Left)
            {
                Location = new Point(Screen.GetBounds(this).Left, Location.Y);
            }
            if (this.Location.Y < Screen.GetBounds(this).Top)
            {
                Location = new Point(Location.X, Screen.GetBounds(this).Top);
            }
            else if (this.Location.Y + label1.Size.Height > Screen.GetBounds(this).Bottom)
            {
                Location = new Point(Location.X, Screen.GetBounds(this).Bottom - label1.Size.Height);
            }
            // Redraws the time text and runs the alarm check for this tick.
            Form1_Paint(null, null);
            this.TopMost = FlagTopMost;
        }

        /// <summary>
        /// Syncs the menu check mark with the stored topmost flag each time the menu opens.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            TopMostMenu.Checked = FlagTopMost;
        }

    }
}
