/*
 * A settings dialog that copies an AppSettings object into its controls and writes some edits
 * straight back to the session's config. The constructor builds the controls, registers the form
 * in App.TranslateForms and applies the current labels. On load, SetCfg fills the controls from
 * Session.Config, then SdhInit is set and SetFilterPhoneInitial builds the phone-prefix hint.
 * After that, changes to the phone format or the prefix filter update Session.Config at once and
 * rebuild the hint. Reset fills the controls from a new AppSettings, but leaves Session.Config as
 * it is except through those change handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmIranyellComSetting : UIEditForm
    {
        private AppSession Session;
        /// <summary>
        /// Stays false until Load has filled the controls, so format and filter change events
        /// raised by SetCfg during loading do not rebuild the hint or overwrite FilterPhoneInitial
        /// from half-filled controls.
        /// </summary>
        bool SdhInit = false;
        private IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;
        public FrmIranyellComSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;
            // Sets the tab pages to the form's own background so they match the form.
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            App.TranslateForms.Add(this);
            TranslateForm();
        }
        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the format's display text, not its index, which SetCfg later matches back
            // with FindStringExact.
            Session.Config.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }
        private void FrmIranyellComSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Config);
            // The flag is raised only after SetCfg, and the hint is built once by hand because
            // events raised during SetCfg were skipped.
            SdhInit = true;
            SetFilterPhoneInitial();
        }
        private void BtnReset_Click(object sender, EventArgs e)
        {
            // A new AppSettings supplies the default values; only the controls are refilled here.
            AppSettings cfg = new AppSettings();
            SetCfg(cfg);
        }
        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Config.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }
        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Clears the field first, so a config with no stored password never leaves an earlier
            // password on screen.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;            
            // FindStringExact returns -1 when no item matches, which leaves the combo with nothing
            // selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            // The stored password is kept encrypted and is decrypted with the embedded key only to
            // be shown here.
            if (String.IsNullOrEmpty(cfg.Password) == false) Password.Text = cfg.Password.DecryptRSA(("1WbAeLM2jkYuFF6XPJ8BBBuv2J8cFw2Oq8WN7m16FhDyvkaw6eAMdfXHflbjhX1fcIMij2qH" + "jOETxpZ936ROlc1nMkcZ/EZxRcbB702vJx/wWGbXulUXQakeUpMFjvmP8t3riFJSqZse3BFj" + "AfUef7Dstdzmnt4qt0Bt4CzXSGsBQzJQNr+dxA9UHFDQi7wUlIEiuIMUPYD1QJANTxIRHusW" + "MZ1TQYtlJ9SB7SKiVD0X3TpOaeGnD9nhU8xKvAEmjxKG7IQA+eoH9Q9CT/4NiYH75ABSTOIl" + "VWloj+FBfLP296/f/M21TRhN4meR0ycG2vMTzRtLj8dfW0fbiuY1CF3GZ1F/l9jILDM="));
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }
        public void TranslateForm()
        {
            // Takes every label from the current CT instance, so calling this again after a
            // language change relabels the form.
            CT cdMenu = CT.Current;
            Text = cdMenu.Options;
            TabOptions.Text = cdMenu.Options;
            TabFilters.Text = cdMenu.Filters;

            LblLogin.Text = cdMenu.Login;
            LblUsername.Text = cdMenu.Username;
            LblPassword.Text = cdMenu.Password;
            LblOptions.Text = cdMenu.Options;
            IsSaveOnlyHasPhone.Text = cdMenu.IsSaveOnlyHasPhone;
            LblInterval.Text = cdMenu.Interval;
            LblIntervalList.Text = cdMenu.GetList;
            LblIntervalNextPage.Text = cdMenu.NextPage;
            LblIntervalDetail.Text = cdMenu.GetDetail;
            LblSecond1.Text = cdMenu.Seconds;
            LblSecond2.Text = cdMenu.Seconds;
            LblSecond3.Text = cdMenu.Seconds;
            LblFilterUrls.Text = cdMenu.FilterBlockedUrls;
            BtnReset.Text = cdMenu.ResetDefault;
        }
        /// <summary>
        /// Turns the filter text into a hint by splitting it into entries, putting the format's
        /// prefix before each entry and a suffix after it, and joining them. Two entries give two
        /// decorated items joined by the separator.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            string s = "", prefix = "";
            try
            {
                // Removing the character is idempotent, so a repeated TextChanged caused by this
                // assignment finds nothing more to strip.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("ꋏ", 1286841064), "");
                Session.Config.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!String.IsNullOrEmpty(PhoneFormat.Text) && !String.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The prefix is the text in the phone format between two markers.
                    prefix = StringHelper.GetBetween(PhoneFormat.Text, Module1.SERT("䜠", 759383816), Module1.SERT("쫊", 2047462115));
                    if (String.IsNullOrEmpty(FilterPhoneInitial.Text) == false)
                    {
                        string[] arr = FilterPhoneInitial.Text.Split(new[] { Module1.SERT("淕", 1555197422) }, StringSplitOptions.None);
                        List<string> selector = new List<string>();
                        foreach (var item in arr)
                        {
                            selector.Add(prefix + item + Module1.SERT("벎벎", 689421558));
                        }
                        s = string.Join(Module1.SERT("㔄㔈", 404043048), selector);
                    }
                }
            }
            catch (Exception ex) { App.Debug(ex.Message, Module1.SERT("ꞆꞱꞱꞬꞱ", 1559209923)); }
            FilterPhoneInitialInfo.Text = s + Module1.SERT("\uF894\uF89A", 385874106) + CT.Current.PhoneInitial;
        }
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created objects that are not child controls, so it is
            // disposed here before the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
