using System.Windows.Forms;
using Obsalin;
using Xunit;

public class SettingsDialogTests
{
	static FrmIranyellComSetting Open(AppSettings cfg)
	{
		var form = new FrmIranyellComSetting(new AppSession("IranyellCom", "Iranyell", cfg));
		form.Show();
		return form;
	}

	static T Find<T>(Form form, string name) where T : Control
	{
		return (T)form.Controls.Find(name, true)[0];
	}

	[Fact]
	public void NewSessionShowsDefaultSettings()
	{
		var cfg = new AppSettings();
		using (var form = Open(new AppSettings()))
		{
			Assert.Equal("", Find<TextBox>(form, "Username").Text);
			Assert.Equal("", Find<TextBox>(form, "Password").Text);
			Assert.False(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
			Assert.Equal(cfg.IntervalListMin.ToString(), Find<TextBox>(form, "IntervalListMin").Text);
			Assert.Equal(cfg.IntervalDetailMax.ToString(), Find<TextBox>(form, "IntervalDetailMax").Text);
			Assert.Equal(cfg.FilterUrls, Find<TextBox>(form, "FilterUrls").Text);
			Assert.Equal(2, Find<TabControl>(form, "Tab1").TabPages.Count);
		}
	}
}
