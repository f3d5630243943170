// スタブ: Windows Media Player の ActiveX コントロール（AxWMPLib）の代わり。
// ここでは手に入らないので、Form1 が使うメンバーだけを持つ。音は鳴らさず、
// 再生と停止を標準出力に「play: <URL>」「stop」と書く。
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        public class PlayerSettings
        {
            /// <summary>
            /// Starts false here, whereas Windows Media Player's settings.autoStart defaults to
            /// true.
            /// </summary>
            public bool autoStart;
        }

        public class PlayerControls
        {
            public void stop()
            {
                Console.WriteLine("stop");
            }
        }

        public AxHost.State OcxState { get; set; }
        public PlayerSettings settings = new PlayerSettings();
        public PlayerControls Ctlcontrols = new PlayerControls();

        private string url = "";
        public string URL
        {
            get { return url; }
            set
            {
                url = value;
                if (settings.autoStart) Console.WriteLine("play: " + url);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
