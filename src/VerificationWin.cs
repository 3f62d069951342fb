/*
 * Asks the user to confirm skipping a goods call by retyping a random code. The constructor puts a
 * four-digit number in label4, and the on-screen keyboard, wired once it loads, edits textBox1.
 * confirm_Click compares the two and, after a question dialog, sets isNotCall on the owning
 * CallGoods form and closes. Cancelling closes without touching that flag.
 */
using PosCommons.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace callGoods
{
    public class VerificationWin : Form
    {
        /// <summary>
        /// Owning form whose isNotCall flag is set when verification succeeds.
        /// </summary>
        private CallGoods callGoods;
        private IContainer components = null;
        private Label Title;
        private Label label4;
        private Label label3;
        private TextBox textBox1;
        private Label label1;
        private Label label2;
        private DigitalKeyboard_small_ digitalKeyboard_small_1;

        public VerificationWin(CallGoods form) {
            this.InitializeComponent();
            this.callGoods = form;
            Random random = new Random();
            // The upper bound of Next is exclusive, so the code runs from 1000 to 9998 and is
            // always four digits; it replaces the designer's placeholder text.
            int num = random.Next(1000, 9999);
            this.label4.Text = num.ToString();
        }

        private void NumberInput_Click(object sender, EventArgs e) {
            // Appends the pressed button's own caption, so this one handler serves all eleven
            // digit keys.
            string text = ((SoundButton)sender).Text;
            this.textBox1.Text = this.textBox1.Text + text;
        }

        private void Backspace_Click(object sender, EventArgs e) {
            // Drops the last character; on an empty box it just keeps it empty, so repeated
            // presses do nothing.
            if (this.textBox1.Text.Length > 0)
            {
                this.textBox1.Text = this.textBox1.Text.Substring(0, this.textBox1.Text.Length - 1);
            }
            else {
                this.textBox1.Text = "";
            }
        }

        private void Empty_Click(object sender, EventArgs e) {
            this.textBox1.Text = "";
        }

        private void cancel_Click(object sender, EventArgs e) {
            base.Close();
        }

        private void confirm_Click(object sender, EventArgs e) {
            // The match is checked first, and an empty entry cannot equal a four-digit code, so it
            // falls through to the second branch. Example: code 4821 with input 482 reaches the
            // final error message.
            if (this.textBox1.Text.Equals(this.label4.Text))
            {
                if (MessageDialog.showDialog("提示信息", MessageDialog.MessageDialogStyle.Question, "是否确认完成验证？") == System.Windows.Forms.DialogResult.OK) {
                    this.confirm(null, null);
                }
            }
            else if (this.textBox1.Text.Equals("")) {
                MessageDialog.show("提示信息", MessageDialog.MessageDialogStyle.Failed, "请输入验证码！");
            }
            else {
                MessageDialog.show("提示信息", MessageDialog.MessageDialogStyle.Failed, "验证码有误，请重新输入！");
            }
        }

        private void confirm(object sender, EventArgs e) {
            // The flag is set before Close so the owning form can read it once this dialog is
            // gone.
            this.callGoods.isNotCall = true;
            base.Close();
        }

        private void digitalKeyboard_small_1_Load(object sender, EventArgs e) {

            // These handlers attach on the keyboard's Load event, which InitializeComponent
            // subscribes to.
            this.digitalKeyboard_small_1.Num1.Click += new EventHandler(this.NumberInput_Click);
            this.digitalKeyboard_small_1.Num2.Click += new EventHandler(this.NumberInput_Click);
            this.digitalKeyboard_small_1.Num3.Click += new EventHandler(this.NumberInput_Click);
            this.digitalKeyboard_small_1.Num4.Click += new EventHandler(this.NumberInput_Click);
            this.digitalKeyboard_small_1.Num5.Click += new EventHandler(this.NumberInput_Click);
            this.digitalKeyboard_small_1.Num6.Click += new EventHandler(this.NumberInput_Click);
            this.digitalKeyboard_small_1.Num7.Click += new EventHandler(this.NumberInput_Click);
            this.digitalKeyboard_small_1.Num8.Click += new EventHandler(this.NumberInput_Click);
            this.digitalKeyboard_small_1.Num9.Click += new EventHandler(this.NumberInput_Click);
            this.digitalKeyboard_small_1.Num0.Click += new EventHandler(this.NumberInput_Click);
            this.digitalKeyboard_small_1.Num00.Click += new EventHandler(this.NumberInput_Click);
            this.digitalKeyboard_small_1.Empty.Click += new EventHandler(this.Empty_Click);
            this.digitalKeyboard_small_1.Backspace.Click += new EventHandler(this.Backspace_Click);
            this.digitalKeyboard_small_1.cancelBtn.Click += new EventHandler(this.cancel_Click);
            // The decimal point key is disabled because the code is digits only.
            this.digitalKeyboard_small_1.Point.Enabled = false;
            this.digitalKeyboard_small_1.Confirm.Click += new EventHandler(this.confirm_Click);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Title = new Label();
            this.label4 = new Label();
            this.label3 = new Label();
            this.textBox1 = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.digitalKeyboard_small_1 = new DigitalKeyboard_small_();
            base.SuspendLayout();
            this.Title.BackColor = Color.FromArgb(58, 121, 201);
            this.Title.Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.Title.ForeColor = SystemColors.ButtonFace;
            this.Title.Location = new Point(0, 0);
            this.Title.Margin = new Padding(0);
            this.Title.Name = "Title";
            this.Title.Size = new Size(440, 40);
            this.Title.TabIndex = 34;
            this.Title.Text = "请输入验证码";
            this.Title.TextAlign = ContentAlignment.MiddleCenter;
            this.label4.Font = new Font("微软雅黑", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label4.Location = new Point(300, 162);
            this.label4.Name = "label4";
            this.label4.Size = new Size(78, 26);
            this.label4.TabIndex = 39;
            this.label4.Text = "3519";
            this.label3.Font = new Font("微软雅黑", 12f);
            this.label3.Location = new Point(219, 162);
            this.label3.Name = "label3";
            this.label3.Size = new Size(75, 22);
            this.label3.TabIndex = 38;
            this.label3.Text = "验证码：";
            this.textBox1.Font = new Font("微软雅黑", 12f);
            this.textBox1.Location = new Point(51, 159);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(146, 29);
            this.textBox1.TabIndex = 37;
            this.label1.Font = new Font("微软雅黑", 13f);
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(47, 67);
            this.label1.Margin = new Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(350, 23);
            this.label1.TabIndex = 35;
            this.label1.Text = "当前叫货明细为空，确认进行不叫货操作吗？";
            this.label2.Font = new Font("微软雅黑", 12f);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(24, 100);
            this.label2.Margin = new Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(396, 56);
            this.label2.TabIndex = 36;
            this.label2.Text = "如果确认不叫货请输验证码，然后点击【确认】按钮，\r\n如果取消不叫货，请点击【取消】按钮返回";
            this.digitalKeyboard_small_1.BtnPanHeight = 240;
            this.digitalKeyboard_small_1.BtnPanWidth = 450;
            this.digitalKeyboard_small_1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.digitalKeyboard_small_1.Location = new Point(0, 210);
            this.digitalKeyboard_small_1.Margin = new Padding(0);
            this.digitalKeyboard_small_1.Name = "digitalKeyboard_small_1";
            this.digitalKeyboard_small_1.Size = new Size(440, 240);
            this.digitalKeyboard_small_1.TabIndex = 40;
            this.digitalKeyboard_small_1.Load += new EventHandler(this.digitalKeyboard_small_1_Load);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(440, 450);
            base.Controls.Add(this.digitalKeyboard_small_1);
            base.Controls.Add(this.Title);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            this.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.FormBorderStyle = FormBorderStyle.None;
            base.Name = "VerificationWin";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "VerificationWin";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
