using System.Diagnostics;
using System.Runtime.CompilerServices;



namespace Obsalin
{
	public class AppSettings
	{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _phoneFormat;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _filterPhoneInitial;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _username;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _password;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isSaveOnlyHasPhone;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _intervalListMin;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _intervalListMax;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _intervalNextPageMin;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _intervalNextPageMax;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _intervalDetailMin;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _intervalDetailMax;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _filterUrls;
	public string PhoneFormat
	{
			[CompilerGenerated]
			get
			{
				return _phoneFormat;
			}
			[CompilerGenerated]
			set
			{
				_phoneFormat = value;
			}
	}
	public string FilterPhoneInitial
	{
			[CompilerGenerated]
			get
			{
				return _filterPhoneInitial;
			}
			[CompilerGenerated]
			set
			{
				_filterPhoneInitial = value;
			}
	}
	public string Username
	{
			[CompilerGenerated]
			get
			{
				return _username;
			}
			[CompilerGenerated]
			set
			{
				_username = value;
			}
	}
	public string Password
	{
			[CompilerGenerated]
			get
			{
				return _password;
			}
			[CompilerGenerated]
			set
			{
				_password = value;
			}
	}

		public bool IsSaveOnlyHasPhone
		{
			[CompilerGenerated]
			get
			{
				return _isSaveOnlyHasPhone;
			}
			[CompilerGenerated]
			set
			{
				_isSaveOnlyHasPhone = value;
			}
		}

	public int IntervalListMin
	{
			[CompilerGenerated]
			get
			{
				return _intervalListMin;
			}
			[CompilerGenerated]
			set
			{
				_intervalListMin = value;
			}
	}

	public int IntervalListMax
	{
			[CompilerGenerated]
			get
			{
				return _intervalListMax;
			}
			[CompilerGenerated]
			set
			{
				_intervalListMax = value;
			}
	}

		public int IntervalNextPageMin
		{
			[CompilerGenerated]
			get
			{
				return _intervalNextPageMin;
			}
			[CompilerGenerated]
			set
			{
				_intervalNextPageMin = value;
			}
		}

	public int IntervalNextPageMax
	{
			[CompilerGenerated]
			get
			{
				return _intervalNextPageMax;
			}
			[CompilerGenerated]
			set
			{
				_intervalNextPageMax = value;
			}
	}

	public int IntervalDetailMin
	{
			[CompilerGenerated]
			get
			{
				return _intervalDetailMin;
			}
			[CompilerGenerated]
			set
			{
				_intervalDetailMin = value;
			}
	}

	public int IntervalDetailMax
	{
			[CompilerGenerated]
			get
			{
				return _intervalDetailMax;
			}
			[CompilerGenerated]
			set
			{
				_intervalDetailMax = value;
			}
	}

	public string FilterUrls
	{
			[CompilerGenerated]
			get
			{
				return _filterUrls;
			}
			[CompilerGenerated]
			set
			{
				_filterUrls = value;
			}
	}

	public AppSettings()
	{
			Username = "";
			Password = "";
			PhoneFormat = global::Module1.SERT("", 261652533);
			FilterPhoneInitial = global::Module1.SERT("", 1216170181);
			IsSaveOnlyHasPhone = false;
			IntervalListMin = 1;
			IntervalListMax = 5;
			IntervalNextPageMin = 1;
			IntervalNextPageMax = 5;
			IntervalDetailMin = 1;
			IntervalDetailMax = 5;
			FilterUrls = global::Module1.SERT("ဟလတၓဓဏၐမလဉလၓဓဘဉခသဏနဉဘဒၓသဒတခမဒဈဟထဘသထနသဖၓဓဘဉခရလသဘဟဒဒဖၓဓဘဉခရသယၐလဍနၓဘစဍဒဓဘလၓသဒတခယဒဒယထဘၐလဓလထငဉနသဎၓသဒတခယဒဒယထဘလမဎဘဏဋနသဘဎၓသဒတခယဒဒယထဘဎငဓမနသလဉနဒဓၓသဒတခယဒဒယထဘဈဎဘဏသဒဓဉဘဓဉၓသဒတခယဎဉလဉနသၓသဒတခတယနမၓသဒတခဉနဖဉဒဖၓသဒတခဉဏလသဖနဓယၓဒထစၐဎဉၓသဒတခညဇဏဖဉၓသဒတခယဒၓဘဏဒၐလမဋဘဏဉနဎနဓယၓသဒတခယဒၓဘဏဒၐလမဋဘဏဉနဎနဓယၓသဒတၒဘလသဉဏထၓယဒခနၓဟဓယဍဏတၓသဒတခဟဒဓယလသလတဎၓသဒတခဎဉလဉနသၓဘလဟနမဎၓသဒတ", 894963837);
	}
	}
}
