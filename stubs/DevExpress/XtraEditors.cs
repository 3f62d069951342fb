// Stand-in for the DevExpress editors (XtraForm, SimpleButton, LookUpEdit), which no registry
// serves: a small replacement on System.Windows.Forms with only the members that callGoods calls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();

        /// <summary>Applies each value whose Use option is set.</summary>
        public void ApplyTo(Control control)
        {
            if (Options.UseFont && Font != null) control.Font = Font;
            if (Options.UseBackColor) control.BackColor = BackColor;
            if (Options.UseForeColor) control.ForeColor = ForeColor;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, HotFlat, Simple }

    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public string NullText { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// An empty subclass, so it draws as a plain Form, without the skin painting that a DevExpress
    /// XtraForm applies.
    /// </summary>
    public class XtraForm : Form
    {
    }

    public class SimpleButton : Button
    {
        private bool allowFocus = true;
        private BorderStyles buttonStyle;

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>False keeps the button from taking the focus, so a keystroke that it sends
        /// reaches the control that has it.</summary>
        public bool AllowFocus
        {
            get { return allowFocus; }
            set { allowFocus = value; SetStyle(ControlStyles.Selectable, value); }
        }

        public BorderStyles ButtonStyle
        {
            get { return buttonStyle; }
            set { buttonStyle = value; FlatStyle = value == BorderStyles.Default ? FlatStyle.Standard : FlatStyle.Flat; }
        }

        protected override void OnCreateControl()
        {
            Appearance.ApplyTo(this);
            base.OnCreateControl();
        }
    }

    public class LookUpEdit : ComboBox
    {
        public RepositoryItemLookUpEdit Properties { get; } = new RepositoryItemLookUpEdit();

        protected override void OnCreateControl()
        {
            Properties.Appearance.ApplyTo(this);
            // NullText is written only once, when the control is created with nothing selected.
            // Clearing the selection later does not bring it back, unlike DevExpress, which shows
            // NullText whenever the edit value is null.
            if (SelectedItem == null) Text = Properties.NullText;
            base.OnCreateControl();
        }
    }
}
