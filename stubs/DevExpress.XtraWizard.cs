// Stand-in for the DevExpress wizard control (not served here): shows one page at a time with
// its title and description, and Back and Next buttons. Own code, written from its callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public enum WizardStyle { WizardAero }

    public enum Direction { Forward, Backward }

    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    /// <summary>
    /// Unlike the DevExpress arguments, these carry no Cancel flag or previous page, so a
    /// SelectedPageChanging handler here cannot stop the move.
    /// </summary>
    public class WizardPageChangingEventArgs : EventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage page, Direction direction)
        {
            Page = page;
            Direction = direction;
        }

        /// <summary>
        /// The page being entered.
        /// </summary>
        public BaseWizardPage Page { get; private set; }
        public Direction Direction { get; private set; }
    }

    public class BaseWizardPage : Panel
    {
        private bool _bAllowNext = true;

        public bool AllowNext
        {
            get { return _bAllowNext; }
            set
            {
                _bAllowNext = value;
                WizardControl wizard = Parent as WizardControl;
                if (wizard != null)
                    wizard.ShowPage();
            }
        }
    }

    public class WizardPage : BaseWizardPage
    {
        public string DescriptionText { get; set; }
    }

    public class WelcomeWizardPage : BaseWizardPage
    {
        public string IntroductionText { get; set; }
    }

    public class CompletionWizardPage : BaseWizardPage
    {
    }

    public class WizardControl : Panel, ISupportInitialize
    {
        private readonly Label _lblTitle = new Label();
        private readonly Label _lblDescription = new Label();
        private readonly Button _btnBack = new Button();
        private readonly Button _btnNext = new Button();
        private int _nPage;

        public WizardControl()
        {
            Pages = new List<BaseWizardPage>();

            Panel header = new Panel { Dock = DockStyle.Top, Height = 70, BackColor = Color.White };
            _lblTitle.SetBounds(12, 8, 780, 24);
            _lblTitle.Font = new Font(Font.FontFamily, 13F, FontStyle.Bold);
            _lblDescription.SetBounds(24, 36, 770, 32);
            header.Controls.Add(_lblTitle);
            header.Controls.Add(_lblDescription);

            Panel footer = new Panel { Dock = DockStyle.Bottom, Height = 44 };
            _btnBack.Name = "btnBack";
            _btnBack.Text = "< Back";
            _btnBack.SetBounds(560, 10, 100, 26);
            _btnBack.Click += delegate { MovePage(-1); };
            _btnNext.Name = "btnNext";
            _btnNext.Text = "Next >";
            _btnNext.SetBounds(670, 10, 100, 26);
            _btnNext.Click += delegate { MovePage(1); };
            footer.Controls.Add(_btnBack);
            footer.Controls.Add(_btnNext);

            Controls.Add(header);
            Controls.Add(footer);
        }

        public List<BaseWizardPage> Pages { get; private set; }
        /// <summary>
        /// Only stored; the layout is the same whatever it holds, unlike DevExpress, where
        /// WizardAero gives the wizard its Aero look.
        /// </summary>
        public WizardStyle WizardStyle { get; set; }

        /// <summary>
        /// Raised before the page being entered is shown.
        /// </summary>
        public event WizardPageChangingEventHandler SelectedPageChanging;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ShowPage();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Pages fill what the header and the buttons leave; only the shown one is visible.
            if (e.Control is BaseWizardPage)
            {
                e.Control.Dock = DockStyle.Fill;
                e.Control.BringToFront();
            }
        }

        private void MovePage(int nStep)
        {
            BaseWizardPage page = Pages[_nPage + nStep];
            if (SelectedPageChanging != null)
                SelectedPageChanging(this, new WizardPageChangingEventArgs(page, nStep > 0 ? Direction.Forward : Direction.Backward));
            _nPage += nStep;
            ShowPage();
        }

        internal void ShowPage()
        {
            BaseWizardPage page = Pages[_nPage];
            foreach (BaseWizardPage p in Pages)
                p.Visible = p == page;

            _lblTitle.Text = page.Text;
            if (page is WizardPage)
                _lblDescription.Text = ((WizardPage)page).DescriptionText;
            else if (page is WelcomeWizardPage)
                _lblDescription.Text = ((WelcomeWizardPage)page).IntroductionText;
            else
                _lblDescription.Text = "";

            _btnBack.Enabled = _nPage > 0;
            // The stub has only Back and Next and simply disables Next on the last page, while the
            // DevExpress wizard also offers Cancel and shows Finish there.
            _btnNext.Enabled = _nPage < Pages.Count - 1 && page.AllowNext;
        }
    }
}
