// Stand-in for the DevExpress WinForms controls: utilities (appearance and tooltip property bags),
// summary types, skins, look and feel, wait form and splash screen manager, error provider.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Near, Center, Far }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
    }

    public abstract class BaseToolTipItem { }

    public class ToolTipSeparatorItem : BaseToolTipItem { }

    public class ToolTipTitleItem : BaseToolTipItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Image Image { get; set; }
        public int LeftIndent { get; set; }
        public string Text { get; set; }
    }

    public class SuperToolTip
    {
        public DefaultBoolean AllowHtmlText { get; set; }
        public int DistanceBetweenItems { get; set; }
        public bool FixedTooltipWidth { get; set; }
        public int MaxWidth { get; set; }
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { None, Sum, Min, Max, Count, Average, Custom }
}

namespace DevExpress.Skins
{
    public class SkinContainer
    {
        public SkinContainer(string skinName) { SkinName = skinName; }
        public string SkinName { get; }
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        /// <summary>
        /// The skin list here is a fixed set of five names, whereas the real SkinManager lists
        /// every skin registered with the application.
        /// </summary>
        public IList<SkinContainer> Skins { get; } =
            new[] { "Blue", "Black", "Caramel", "Lilian", "Seven" }.Select(n => new SkinContainer(n)).ToList();
    }
}

namespace DevExpress.LookAndFeel
{
    // Holds the chosen skin name; the controls are plain WinForms controls and are not repainted.
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "Blue";
    }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
        public virtual void SetCaption(string caption) { Text = caption; }
        public virtual void SetDescription(string description) { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    using DevExpress.XtraWaitForm;

    // Shows an instance of the wait form type modeless (the caller goes on working) until closed.
    public class SplashScreenManager : IDisposable
    {
        private readonly Form parentForm;
        private readonly Type waitFormType;
        private Form form;

        /// <summary>
        /// useFadeIn and useFadeOut are ignored here, so the wait form appears and closes at once,
        /// without the fade the real manager applies when they are true.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            this.parentForm = parentForm;
            this.waitFormType = waitFormType;
        }

        public bool IsSplashFormVisible => form != null && !form.IsDisposed && form.Visible;

        public void ShowWaitForm()
        {
            CloseWaitForm();
            form = (Form)Activator.CreateInstance(waitFormType);
            form.Show(parentForm);
            form.Update();
        }

        public void SetWaitFormDescription(string description)
        {
            (form as WaitForm)?.SetDescription(description);
            form?.Update();
        }

        public void CloseWaitForm()
        {
            if (form == null) return;
            form.Close();
            form.Dispose();
            form = null;
        }

        public void Dispose() => CloseWaitForm();
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical }

    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : base(container) { }

        /// <summary>
        /// errorType is dropped here, so every error shows the plain ErrorProvider icon, while the
        /// real DXErrorProvider picks its icon by error type.
        /// </summary>
        public void SetError(Control control, string errorText, ErrorType errorType) => SetError(control, errorText);

        public void ClearErrors() => Clear();
    }
}
