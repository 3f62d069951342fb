// Stand-in for PosCommons.UI (the POS program's shared library can't be had): its message box,
// its sounding button (the key sound is a device: none here) and its small on-screen keypad.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PosCommons.UI
{
    public static class MessageDialog
    {
        public enum MessageDialogStyle { Default, Question, Failed, Error, Information }

        /// <summary>Set by a test so that no modal box blocks it: the box is not shown, and
        /// showDialog gives this reply back.</summary>
        public static DialogResult? testReply;

        /// <summary>The text of the last message, shown or not.</summary>
        public static string lastText;

        public static void show(string title, MessageDialogStyle style, string text)
        {
            showDialog(title, style, text);
        }

        /// <summary>Gives back what the clerk picks: OK, or OK or Cancel for a question.</summary>
        public static DialogResult showDialog(string title, MessageDialogStyle style, string text)
        {
            lastText = text;
            if (testReply != null) return testReply.Value;
            // Its own box, disposed once answered: under Mono a MessageBox is left to the finalizer,
            // which may lay out its owner after the owner's fonts are gone, and kill the program.
            using (Form box = new Form { Text = title, ClientSize = new Size(320, 130), FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen, MaximizeBox = false, MinimizeBox = false, ShowInTaskbar = false })
            {
                box.Controls.Add(new Label { Text = text, Bounds = new Rectangle(10, 10, 300, 70), TextAlign = ContentAlignment.MiddleCenter });
                box.AcceptButton = answer(box, "确定", DialogResult.OK, style == MessageDialogStyle.Question ? 70 : 120);
                if (style == MessageDialogStyle.Question)
                    box.CancelButton = answer(box, "取消", DialogResult.Cancel, 170);
                return box.ShowDialog();
            }
        }

        private static Button answer(Form box, string text, DialogResult reply, int left)
        {
            Button button = new Button { Text = text, DialogResult = reply, Bounds = new Rectangle(left, 90, 80, 30) };
            box.Controls.Add(button);
            return button;
        }
    }

    public class SoundButton : SimpleButton
    {
    }

    /// <summary>A keypad of four rows and columns, laid out over BtnPanWidth by BtnPanHeight.</summary>
    public class DigitalKeyboard_small_ : UserControl
    {
        public SoundButton Num0 = Key("0"), Num1 = Key("1"), Num2 = Key("2"), Num3 = Key("3"), Num4 = Key("4"),
            Num5 = Key("5"), Num6 = Key("6"), Num7 = Key("7"), Num8 = Key("8"), Num9 = Key("9"), Num00 = Key("00"),
            Point = Key("."), Empty = Key("清空"), Backspace = Key("退格"), cancelBtn = Key("取消"), Confirm = Key("确认");
        private readonly SoundButton[] keys;

        public DigitalKeyboard_small_()
        {
            keys = new[] { Num7, Num8, Num9, Backspace, Num4, Num5, Num6, Empty, Num1, Num2, Num3, cancelBtn, Num0, Num00, Point, Confirm };
            Controls.AddRange(keys);
        }

        public int BtnPanWidth { get; set; }
        public int BtnPanHeight { get; set; }

        private static SoundButton Key(string text)
        {
            SoundButton key = new SoundButton { Text = text, AllowFocus = false };
            key.Appearance.Font = new Font("微软雅黑", 14F, FontStyle.Bold);
            key.Appearance.Options.UseFont = true;
            return key;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            for (int i = 0; i < keys.Length; i++)
                keys[i].SetBounds(i % 4 * BtnPanWidth / 4, i / 4 * BtnPanHeight / 4, BtnPanWidth / 4, BtnPanHeight / 4);
            base.OnLayout(e);
        }
    }
}
