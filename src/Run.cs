using PosCommons.Moudule;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace callGoods
{
    public class Run
    {

        /// <summary>
        /// 显示配置窗口
        /// </summary>
        /// <param name="frm"></param>
        public void showCallGoodsConfig(BaseMainForm frm) {
            // CallGoodsConfig.getInstance supplies the window, so repeated calls may reuse one
            // config form rather than open a second.
            CallGoodsConfig height = CallGoodsConfig.getInstance(frm);
            height.TopLevel = true;
            height.TopMost = false;
            height.ControlBox = false;
            height.Location = new System.Drawing.Point(0, 0);
            height.Dock = DockStyle.Fill;
            height.ShowIcon = false;
            height.ShowInTaskbar = false;
            height.Show();
            // The main form is only hidden, not closed, so it stays available to show again once
            // the config window is done.
            frm.Visible = false;
            frm.BringToFront();
        }
    }
}
