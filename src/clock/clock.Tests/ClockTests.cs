/*
 * Drives Form1 and its two dialogs the way the program does, but by calling their handlers
 * directly instead of through a message loop. Private handlers and designer-made controls are
 * reached through the reflection helpers Call and Field, while public fields such as drawString
 * and hstring are read right after Form1_Paint. Alarm sound is observed by redirecting
 * Console.Out, where the media player control writes its play and stop lines. The settings test
 * round-trips through an ini in a throwaway temp folder, and the dialog tests set the static
 * Form1.form1 first because the dialog constructors read from it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace clock.Tests
{
    //Form1 を、プログラムと同じように作って動かすテスト（Form1_Shown はメッセージボックスが出るので通らない）
    public class ClockTests
    {
        /// <summary>
        /// Looks up a non-public instance method by name and invokes it, returning its result.
        /// Because args is params, Call(f, "X", null, null) passes a two-element array of nulls,
        /// which matches an (object, EventArgs) handler.
        /// </summary>
        static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        }

        /// <summary>
        /// Reads a non-public instance field and casts it to T. The designer's controls are private
        /// fields, so this is how the tests reach them.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        [Fact]
        public void ClockLineShowsEraYearTwoDigitYearAndHiddenParts()
        {
            Form1 f = new Form1();
            f.ADtoGengou = 2018;
            f.Y4Flag = false;
            f.ViewFlag4 = false;
            // With a fresh Form1's separators, a year of 2031 would give "■ 31（平成13）年月" followed
            // by the day. The two-digit year comes from Y4Flag being false, and the hidden month
            // drops its number but keeps the text after it.
            f.Form1_Paint(null, null);

            DateTime now = DateTime.Now;
            Assert.StartsWith("■ " + (now.Year % 100).ToString("00") + "（平成" + (now.Year - 2018) + "）年月" + now.Day + "日（", f.drawString);
        }

        [Fact]
        public void HourTextFollowsH12Flag()
        {
            Form1 f = new Form1();
            int h = DateTime.Now.Hour;
            f.H12Flag = 0;
            f.Form1_Paint(null, null);
            Assert.Equal(h.ToString(), f.hstring);
            f.H12Flag = 1;
            f.Form1_Paint(null, null);
            // For hour 15 this expects "午後 3". A single-digit remainder gets a leading space, and
            // hour 12 gives "午後 0", not 12.
            Assert.Equal((h >= 12 ? "午後" : "午前") + (h % 12 < 10 ? " " : "") + (h % 12), f.hstring);
            f.H12Flag = 2;
            f.Form1_Paint(null, null);
            // The no-AM/PM form is just h % 12, so 0 and 12 both show "0".
            Assert.Equal((h % 12).ToString(), f.hstring);
        }

        [Fact]
        public void AlarmPlaysAtItsMinuteAndStops()
        {
            Form1 f = new Form1();
            // The alarm is set to the hour and minute one minute ahead. It fires at the start of
            // that minute, which is at most 60 s away.
            DateTime next = DateTime.Now.AddMinutes(1);
            f.AlarmH1 = next.Hour;
            f.AlarmM1 = next.Minute;
            f.AlarmPath1 = "alarm1.wav";
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // Console.Out is redirected so that the player's "play: <URL>" and "stop" lines land
            // in output.
            Console.SetOut(output);
            try
            {
                //次の分の 0 秒まで待つ
                while (!output.ToString().Contains("play: alarm1.wav") && DateTime.Now < next.AddSeconds(5))
                {
                    // Each paint is where the alarm time is compared. The deadline next+5s lies at
                    // least 5 s past the start of the alarm minute, so the loop polls every 200 ms
                    // for about 5 to 65 s in total.
                    f.Form1_Paint(null, null);
                    Thread.Sleep(200);
                }
                Assert.Contains("play: alarm1.wav", output.ToString());
                Call(f, "AlarmStopMenu_Click", null, null);
                // EndsWith requires "stop" to be the last line written, so no play may follow the
                // stop.
                Assert.EndsWith("stop" + Environment.NewLine, output.ToString());
            }
            finally
            {
                // Console.Out is process-wide, so it is restored even when an assert throws.
                Console.SetOut(console);
            }
        }

        [Fact]
        public void SettingsArePutInTheIniOnQuitAndReadOnLoad()
        {
            // A Guid-named folder keeps runs apart; Form1_Load must create it.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            try
            {
                Form1 f = new Form1();
                f.UserAppDataFolder = dir;
                Call(f, "Form1_Load", null, EventArgs.Empty);
                Assert.True(Directory.Exists(dir));

                //時計が動いてから、ドラッグで移動、設定の変更、常に前面に表示を外す
                Call(f, "timer1_Tick", null, EventArgs.Empty);
                Point start = f.Location;
                Call(f, "label1_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Call(f, "label1_MouseMove", null, new MouseEventArgs(MouseButtons.Left, 0, 25, 15, 0));
                // The drag from (5,5) to (25,15) moves the form by (+20,+10), which the reloaded
                // form checks below.
                Call(f, "label1_MouseUp", null, new MouseEventArgs(MouseButtons.Left, 1, 25, 15, 0));
                f.ADtoGengou = 2018;
                f.str2 = "（令和";
                Call(f, "TopMostMenu_Click", null, null);
                Call(f, "contextMenuStrip1_Opening", null, new CancelEventArgs());
                // After one TopMostMenu_Click from a fresh form, both this check mark and the
                // reloaded FlagTopMost are expected off.
                Assert.False(Field<ToolStripMenuItem>(f, "TopMostMenu").Checked);

                //終了
                IntPtr handle = f.Handle;
                // Quitting is what writes IniFileName into UserAppDataFolder.
                Call(f, "QuitMenu_Click", null, null);
                Assert.True(File.Exists(Path.Combine(dir, f.IniFileName)));

                Form1 g = new Form1();
                g.UserAppDataFolder = dir;
                Call(g, "Form1_Load", null, EventArgs.Empty);
                // The location, era offset, separator and topmost flag are read back only from the
                // ini, since g is a new instance.
                Assert.Equal(start.X + 20, g.X);
                Assert.Equal(start.Y + 10, g.Y);
                Assert.Equal(2018, g.ADtoGengou);
                Assert.Equal("（令和", g.str2);
                Assert.False(g.FlagTopMost);

                //右に並んだ画面（README のテストでは 800 から右）へドラッグすると、そこに留まる
                Call(g, "label1_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Call(g, "label1_MouseMove", null, new MouseEventArgs(MouseButtons.Left, 0, 805, 5, 0));
                Call(g, "timer1_Tick", null, EventArgs.Empty);
                // The mouse moves 805 − 5 = 800 on top of the earlier +20, giving start.X + 820.
                // The tick must not pull the form back onto the first screen.
                Assert.Equal(start.X + 820, g.Location.X);
            }
            finally
            {
                // Removes the folder together with the ini, even when an assert failed.
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void SettingDialogOkStoresAndCancelLeaves()
        {
            Form1 f = new Form1();
            // The dialog constructors read Form1.form1, so it must be set before they run.
            Form1.form1 = f;
            // Cancel runs first, so its asserts still see the fresh defaults (1988, "（平成",
            // ViewFlag3 on, H12Flag 1, AlarmM2 0). If OK ran first, the Cancel pass would see the
            // OK values.
            foreach (string button in new[] { "CancelDialogButton", "OKButton" })
            {
                using (SettingDialog d = new SettingDialog())
                {
                    // PerformClick only raises Click when the button can be selected, which needs
                    // the dialog shown.
                    d.Show();
                    Field<NumericUpDown>(d, "GengouBox").Value = 2018;
                    Field<TextBox>(d, "StrBox2").Text = "（令和";
                    Field<CheckBox>(d, "ViewCheck3").Checked = false;
                    Field<RadioButton>(d, "H12Radio0").Checked = true;
                    Field<NumericUpDown>(d, "AlarmMBox2").Value = 30;
                    Field<Button>(d, button).PerformClick();
                }
                bool ok = button == "OKButton";
                Assert.Equal(ok ? 2018 : 1988, f.ADtoGengou);
                Assert.Equal(ok ? "（令和" : "（平成", f.str2);
                Assert.Equal(!ok, f.ViewFlag3);
                Assert.Equal(ok ? 0 : 1, f.H12Flag);
                Assert.Equal(ok ? 30 : 0, f.AlarmM2);
            }
        }

        [Fact]
        public void VersionDialogShowsTheVersion()
        {
            Form1 f = new Form1();
            // VersionNumber is read in the VersionDialog constructor, so it is set before the
            // dialog is created.
            Form1.form1 = f;
            f.VersionNumber = "9.99";
            using (VersionDialog d = new VersionDialog())
            {
                Assert.Contains(d.Controls.Cast<Control>(), c => c.Text.Contains("9.99"));
            }
        }
    }
}
