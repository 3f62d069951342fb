// Host example: plays the POS program, which loads the plug-in from its main window's 叫货 button.
using System;
using System.Windows.Forms;
using PosCommons.Moudule;

namespace PosHost
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            BaseMainForm mainForm = new BaseMainForm { Text = "POS", ClientSize = new System.Drawing.Size(800, 600) };
            Button callGoodsButton = new Button { Text = "叫货", Dock = DockStyle.Top, Height = 60 };
            callGoodsButton.Click += (sender, e) => new callGoods.Run().showCallGoodsConfig(mainForm);
            mainForm.Controls.Add(callGoodsButton);
            Application.Run(mainForm);
        }
    }
}
