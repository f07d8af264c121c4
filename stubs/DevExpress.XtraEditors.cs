// Stand-in for the DevExpress editors (not served here): small Windows Forms controls with
// only the members that src/ uses. Own code, written from its callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    /// <summary>
    /// Font and colours of the control it belongs to; setting one changes that control.
    /// </summary>
    public class AppearanceObject
    {
        private readonly Control _owner;

        public AppearanceObject(Control owner)
        {
            _owner = owner;
            Options = new AppearanceOptions();
        }

        public AppearanceOptions Options { get; private set; }

        public Font Font
        {
            get { return _owner.Font; }
            set { _owner.Font = value; Options.UseFont = true; }
        }

        public Color ForeColor
        {
            get { return _owner.ForeColor; }
            // Unlike DevExpress, where assigning ForeColor also turns on the matching UseForeColor
            // option, this stub sets no option for it, and its options have no such flag.
            set { _owner.ForeColor = value; }
        }

        public Color BackColor
        {
            get { return _owner.BackColor; }
            set { _owner.BackColor = value; Options.UseBackColor = true; }
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder }

    public enum PictureSizeMode { Clip, Stretch }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// The settings object behind an editor's Properties.
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        public RepositoryItem(Control owner)
        {
            Appearance = new AppearanceObject(owner);
        }

        public AppearanceObject Appearance { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private readonly PictureBox _owner;
        private PictureSizeMode _sizeMode;
        private BorderStyles _borderStyle;

        public RepositoryItemPictureEdit(PictureBox owner) : base(owner)
        {
            _owner = owner;
        }

        public PictureSizeMode SizeMode
        {
            get { return _sizeMode; }
            set
            {
                _sizeMode = value;
                _owner.SizeMode = value == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Normal;
            }
        }

        public BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set
            {
                _borderStyle = value;
                _owner.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        /// <summary>
        /// These three values are only stored here and change nothing about the picture box,
        /// whereas in DevExpress they govern editing, the context menu and whether the editor takes
        /// focus.
        /// </summary>
        public bool ReadOnly { get; set; }
        public bool ShowMenu { get; set; }
        public bool AllowFocused { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private readonly ProgressBar _owner;

        public RepositoryItemProgressBar(ProgressBar owner) : base(owner)
        {
            _owner = owner;
        }

        public int Maximum
        {
            get { return _owner.Maximum; }
            set { _owner.Maximum = value; }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Horizontal, Vertical }

    /// <summary>
    /// Draws as a plain Windows Forms form here, with no DevExpress skin applied.
    /// </summary>
    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    /// <summary>
    /// A label that grows in width (Horizontal, the default) or wraps in its width and grows
    /// in height (Vertical).
    /// </summary>
    public class LabelControl : Label
    {
        private LabelAutoSizeMode _autoSizeMode = LabelAutoSizeMode.Horizontal;

        public LabelControl()
        {
            Appearance = new AppearanceObject(this);
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; private set; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return _autoSizeMode; }
            set
            {
                _autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Horizontal;
                FitHeight();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitHeight();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitHeight();
        }

        private void FitHeight()
        {
            if (_autoSizeMode == LabelAutoSizeMode.Vertical)
            {
                Height = TextRenderer.MeasureText(Text, Font, new Size(Width, 0), TextFormatFlags.WordBreak).Height;
            }
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            Properties = new RepositoryItemPictureEdit(this);
            Properties.BorderStyle = BorderStyles.Default;
        }

        public RepositoryItemPictureEdit Properties { get; private set; }

        public object EditValue
        {
            get { return Image; }
            set { Image = value as Image; }
        }

        /// <summary>
        /// Only stored; nothing in this stub shows a tip.
        /// </summary>
        public bool ShowToolTips { get; set; }
    }

    public class MemoEdit : TextBox
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
            Properties = new RepositoryItem(this);
        }

        public RepositoryItem Properties { get; private set; }

        public object EditValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }
    }

    /// <summary>
    /// A progress bar whose EditValue is its position, kept within 0..Maximum.
    /// </summary>
    public class ProgressBarControl : ProgressBar
    {
        public ProgressBarControl()
        {
            Properties = new RepositoryItemProgressBar(this);
        }

        public RepositoryItemProgressBar Properties { get; private set; }

        public object EditValue
        {
            get { return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, Convert.ToInt32(value))); }
        }
    }
}
