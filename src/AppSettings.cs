/*
 * Holds the program's settings as one plain object: strings PhoneFormat, FilterPhoneInitial and
 * FilterUrls, a Username and Password, the IsSaveOnlyHasPhone flag, and three pairs of integer Min
 * and Max intervals for List, NextPage and Detail. Every member is a property over a private field
 * with no checks or side effects. The constructor alone supplies defaults, and after that callers
 * may read or overwrite any value in any order.
 */
using System.Diagnostics;



namespace Obsalin
{
	public class AppSettings
	{
	/// <summary>
	/// Each backing field is hidden from the debugger, so inspecting an instance shows only the
	/// public properties.
	/// </summary>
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
			get
			{
				return _phoneFormat;
			}
			set
			{
				_phoneFormat = value;
			}
	}
	public string FilterPhoneInitial
	{
			get
			{
				return _filterPhoneInitial;
			}
			set
			{
				_filterPhoneInitial = value;
			}
	}
	public string Username
	{
			get
			{
				return _username;
			}
			set
			{
				_username = value;
			}
	}
	public string Password
	{
			get
			{
				return _password;
			}
			set
			{
				_password = value;
			}
	}

		public bool IsSaveOnlyHasPhone
		{
			get
			{
				return _isSaveOnlyHasPhone;
			}
			set
			{
				_isSaveOnlyHasPhone = value;
			}
		}

	/// <summary>
	/// The setters accept any int and never compare a Min with its Max, so a caller can store a Min
	/// above its Max or a negative value; code using each pair has to cope with that.
	/// </summary>
	public int IntervalListMin
	{
			get
			{
				return _intervalListMin;
			}
			set
			{
				_intervalListMin = value;
			}
	}

	public int IntervalListMax
	{
			get
			{
				return _intervalListMax;
			}
			set
			{
				_intervalListMax = value;
			}
	}

		public int IntervalNextPageMin
		{
			get
			{
				return _intervalNextPageMin;
			}
			set
			{
				_intervalNextPageMin = value;
			}
		}

	public int IntervalNextPageMax
	{
			get
			{
				return _intervalNextPageMax;
			}
			set
			{
				_intervalNextPageMax = value;
			}
	}

	public int IntervalDetailMin
	{
			get
			{
				return _intervalDetailMin;
			}
			set
			{
				_intervalDetailMin = value;
			}
	}

	public int IntervalDetailMax
	{
			get
			{
				return _intervalDetailMax;
			}
			set
			{
				_intervalDetailMax = value;
			}
	}

	public string FilterUrls
	{
			get
			{
				return _filterUrls;
			}
			set
			{
				_filterUrls = value;
			}
	}

	/// <summary>
	/// Sets the defaults: empty strings for both credentials, false for IsSaveOnlyHasPhone, and 1
	/// and 5 for every Min and Max pair. The three remaining strings are not literals; each holds
	/// whatever Module1.SERT returns when called with a string and an integer.
	/// </summary>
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
