using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Obsalin;
using Xunit;

public class SettingsDialogTests
{
	// The key container that FrmIranyellComSetting.SetCfg decrypts the saved password with.
	const string PasswordKey = "1WbAeLM2jkYuFF6XPJ8BBBuv2J8cFw2Oq8WN7m16FhDyvkaw6eAMdfXHflbjhX1fcIMij2qH" + "jOETxpZ936ROlc1nMkcZ/EZxRcbB702vJx/wWGbXulUXQakeUpMFjvmP8t3riFJSqZse3BFj" + "AfUef7Dstdzmnt4qt0Bt4CzXSGsBQzJQNr+dxA9UHFDQi7wUlIEiuIMUPYD1QJANTxIRHusW" + "MZ1TQYtlJ9SB7SKiVD0X3TpOaeGnD9nhU8xKvAEmjxKG7IQA+eoH9Q9CT/4NiYH75ABSTOIl" + "VWloj+FBfLP296/f/M21TRhN4meR0ycG2vMTzRtLj8dfW0fbiuY1CF3GZ1F/l9jILDM=";

	/// <summary>
	/// xUnit creates a new test class instance per test, so every test gets its own session and
	/// settings.
	/// </summary>
	readonly AppSession Session = new AppSession("IranyellCom", "Iranyell", new AppSettings());

	FrmIranyellComSetting Open()
	{
		// Show raises Load, so any setup done there runs before assertions.
		var form = new FrmIranyellComSetting(Session);
		form.Show();
		return form;
	}

	/// <summary>
	/// Searches nested controls such as tab pages; an unknown name throws IndexOutOfRangeException,
	/// a wrong type InvalidCastException.
	/// </summary>
	static T Find<T>(Form form, string name) where T : Control
	{
		return (T)form.Controls.Find(name, true)[0];
	}

	[Fact]
	public void NewSessionShowsDefaultSettings()
	{
		var defaults = new AppSettings();
		using (var form = Open())
		{
			Assert.Equal("", Find<TextBox>(form, "Username").Text);
			Assert.Equal("", Find<TextBox>(form, "Password").Text);
			Assert.False(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
			Assert.Equal(defaults.IntervalListMin.ToString(), Find<TextBox>(form, "IntervalListMin").Text);
			Assert.Equal(defaults.IntervalDetailMax.ToString(), Find<TextBox>(form, "IntervalDetailMax").Text);
			Assert.Equal(defaults.FilterUrls, Find<TextBox>(form, "FilterUrls").Text);
			Assert.Equal(2, Find<TabControl>(form, "Tab1").TabPages.Count);
		}
	}

	[Fact]
	public void ShowsSessionSettingsWithSavedPassword()
	{
		// Set before the dialog opens, so they should appear as its initial values.
		AppSettings cfg = Session.Config;
		cfg.Username = "ali";
		cfg.IntervalListMin = 2;
		cfg.IntervalNextPageMax = 9;
		cfg.FilterUrls = "blocked.example";
		// Must match the dialog's decryption: same named container, OAEP padding, dash-separated
		// hex from BitConverter.ToString.
		using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = PasswordKey }))
		{
			cfg.Password = System.BitConverter.ToString(rsa.Encrypt(Encoding.UTF8.GetBytes("s3cret"), true));
		}
		using (var form = Open())
		{
			Assert.Equal("ali", Find<TextBox>(form, "Username").Text);
			Assert.Equal("s3cret", Find<TextBox>(form, "Password").Text);
			Assert.Equal("2", Find<TextBox>(form, "IntervalListMin").Text);
			Assert.Equal("9", Find<TextBox>(form, "IntervalNextPageMax").Text);
			Assert.Equal("blocked.example", Find<TextBox>(form, "FilterUrls").Text);
			// Opening the dialog must register it for translation and apply CT captions.
			Assert.Contains(form, App.TranslateForms);
			Assert.Equal(CT.Current.Options, form.Text);
			Assert.Equal(CT.Current.Username, Find<Label>(form, "LblUsername").Text);
			Assert.Equal(CT.Current.ResetDefault, Find<Button>(form, "BtnReset").Text);
		}
	}

	[Fact]
	public void PhoneFormatAndInitialsAreStoredAndShown()
	{
		using (var form = Open())
		{
			var format = Find<ComboBox>(form, "PhoneFormat");
			var initials = Find<TextBox>(form, "FilterPhoneInitial");
			var info = Find<Label>(form, "FilterPhoneInitialInfo");
			// Control events write to Session.Config at once; no save action is involved.
			format.SelectedIndex = 1;
			Assert.Equal(format.Items[1], Session.Config.PhoneFormat);
			initials.Text = "912";
			Assert.Equal("912", Session.Config.FilterPhoneInitial);
			Assert.Contains("912", info.Text);
			// The caption stays the label's ending whether or not initials are set.
			Assert.EndsWith(CT.Current.PhoneInitial, info.Text);
			initials.Text = "";
			Assert.Equal("", Session.Config.FilterPhoneInitial);
			Assert.DoesNotContain("912", info.Text);
			Assert.EndsWith(CT.Current.PhoneInitial, info.Text);
		}
	}

	[Fact]
	public void InitialsWithoutPhoneFormatAreStoredButNotShown()
	{
		using (var form = Open())
		{
			Find<TextBox>(form, "FilterPhoneInitial").Text = "912";
			Assert.Equal("912", Session.Config.FilterPhoneInitial);
			// Initials appear in the label only when a phone format is chosen.
			Assert.DoesNotContain("912", Find<Label>(form, "FilterPhoneInitialInfo").Text);
		}
	}

	[Fact]
	public void SaveOnlyHasPhoneIsStored()
	{
		using (var form = Open())
		{
			var box = Find<CheckBox>(form, "IsSaveOnlyHasPhone");
			box.Checked = true;
			Assert.True(Session.Config.IsSaveOnlyHasPhone);
			box.Checked = false;
			Assert.False(Session.Config.IsSaveOnlyHasPhone);
		}
	}

	[Fact]
	public void ResetShowsAndStoresDefaults()
	{
		var defaults = new AppSettings();
		using (var form = Open())
		{
			Find<TextBox>(form, "Username").Text = "ali";
			Find<TextBox>(form, "IntervalListMax").Text = "40";
			Find<TextBox>(form, "FilterUrls").Text = "blocked.example";
			Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 0;
			Find<TextBox>(form, "FilterPhoneInitial").Text = "912";
			Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
			// Reset must restore both the visible fields and the stored config values.
			Find<Button>(form, "BtnReset").PerformClick();
			Assert.Equal(defaults.Username, Find<TextBox>(form, "Username").Text);
			Assert.Equal(defaults.IntervalListMax.ToString(), Find<TextBox>(form, "IntervalListMax").Text);
			Assert.Equal(defaults.FilterUrls, Find<TextBox>(form, "FilterUrls").Text);
			Assert.Equal(defaults.PhoneFormat, Session.Config.PhoneFormat);
			Assert.Equal(defaults.FilterPhoneInitial, Session.Config.FilterPhoneInitial);
			Assert.False(Session.Config.IsSaveOnlyHasPhone);
		}
	}
}
