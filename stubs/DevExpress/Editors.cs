// Stand-in for DevExpress Utils, LookAndFeel, XtraEditors and XtraTab, over plain Windows Forms.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Near, Center, Far }

    public class BaseToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipTitleItem : BaseToolTipItem { }

    public class ToolTipItem : BaseToolTipItem
    {
        public int LeftIndent { get; set; }
    }

    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        /// <summary>
        /// The skin name is only stored; nothing here repaints with it, while DevExpress applies
        /// the named skin to its controls.
        /// </summary>
        public string SkinName { get; set; }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container) { container.Add(this); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    /// <summary>A label that sizes itself to its text, in its appearance font.</summary>
    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        protected override void OnCreateControl()
        {
            // Only the font comes from Appearance, and only at creation; ForeColor and text
            // alignment are ignored here, unlike DevExpress.
            if (Appearance.Options.UseFont) Font = Appearance.Font;
            base.OnCreateControl();
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ExceptionMode { DisplayError, NoAction }
}

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
        /// <summary>TabPages.Clear with focus inside lets Mono enter the control before its selection is reset.</summary>
        protected override void OnEnter(System.EventArgs e) { if (SelectedIndex < TabCount) base.OnEnter(e); }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class XtraTabPage : TabPage { }
}
