using System;
using System.Windows.Forms;

namespace Obsalin
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			AppSettings cfg = new AppSettings();
			// The settings dialog edits this same settings object through the session.
			AppSession session = new AppSession("IranyellCom", "Iranyell", cfg);
			Application.Run(new FrmIranyellComSetting(session));
		}
	}
}
