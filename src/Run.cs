/*
 * Opens the goods-call configuration window as a borderless form filling its area, kept out of the
 * taskbar, and hides the main form that requested it.
 */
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
            CallGoodsConfig callGoodsConfig = CallGoodsConfig.getInstance(frm);
            callGoodsConfig.TopLevel = true;
            callGoodsConfig.TopMost = false;
            callGoodsConfig.ControlBox = false;
            callGoodsConfig.Location = new System.Drawing.Point(0, 0);
            callGoodsConfig.Dock = DockStyle.Fill;
            callGoodsConfig.ShowIcon = false;
            callGoodsConfig.ShowInTaskbar = false;
            callGoodsConfig.Show();
            // The main form is hidden only after Show, so the configuration window is already up
            // when the main form disappears.
            frm.Visible = false;
            frm.BringToFront();
        }
    }
}
