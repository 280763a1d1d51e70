using System.Diagnostics;
using System.Runtime.CompilerServices;



namespace Obsalin
{
	public class IranyellComUser
	{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private IranyellComUserData _data;


		public IranyellComUserData data
		{
			[CompilerGenerated]
			get
			{
				return _data;
			}
			[CompilerGenerated]
			set
			{
				_data = value;
			}
		}
	}

	
	public class IranyellComUserData
	{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _about;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _anonymous;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _hasPhone;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _id;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private IranyellComUserImages[] _images;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isBanned;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isBusiness;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isPhoneVisible;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _lang;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _locations;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _nameProvided;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _phone;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private IranyellComShowroomAddress _showroomAddress;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _verificationStatus;

		public string about
		{
			[CompilerGenerated]
			get
			{
				return _about;
			}
			[CompilerGenerated]
			set
			{
				_about = value;
			}
		}

		public bool anonymous
		{
			[CompilerGenerated]
			get
			{
				return _anonymous;
			}
			[CompilerGenerated]
			set
			{
				_anonymous = value;
			}
		}
	

		public bool has_phone
		{
			[CompilerGenerated]
			get
			{
				return _hasPhone;
			}
			[CompilerGenerated]
			set
			{
				_hasPhone = value;
			}
		}

		public int id
		{
			[CompilerGenerated]
			get
			{
				return _id;
			}
			[CompilerGenerated]
			set
			{
				_id = value;
			}
		}

		public IranyellComUserImages[] images
		{
			[CompilerGenerated]
			get
			{
				return _images;
			}
			[CompilerGenerated]
			set
			{
				_images = value;
			}
		}
	

		public bool is_banned
		{
			[CompilerGenerated]
			get
			{
				return _isBanned;
			}
			[CompilerGenerated]
			set
			{
				_isBanned = value;
			}
		}
	

		public bool is_business
		{
			[CompilerGenerated]
			get
			{
				return _isBusiness;
			}
			[CompilerGenerated]
			set
			{
				_isBusiness = value;
			}
		}
	

		public bool is_phone_visible
		{
			[CompilerGenerated]
			get
			{
				return _isPhoneVisible;
			}
			[CompilerGenerated]
			set
			{
				_isPhoneVisible = value;
			}
		}

		public string lang
		{
			[CompilerGenerated]
			get
			{
				return _lang;
			}
			[CompilerGenerated]
			set
			{
				_lang = value;
			}
		}

		public object locations
		{
			[CompilerGenerated]
			get
			{
				return _locations;
			}
			[CompilerGenerated]
			set
			{
				_locations = value;
			}
		}
	

		public string name
		{
			[CompilerGenerated]
			get
			{
				return _name;
			}
			[CompilerGenerated]
			set
			{
				_name = value;
			}
		}
			
	

		public bool name_provided
		{
			[CompilerGenerated]
			get
			{
				return _nameProvided;
			}
			[CompilerGenerated]
			set
			{
				_nameProvided = value;
			}
		}

		public string phone
		{
			[CompilerGenerated]
			get
			{
				return _phone;
			}
			[CompilerGenerated]
			set
			{
				_phone = value;
			}
		}
	

		public IranyellComShowroomAddress showroom_address
		{
			[CompilerGenerated]
			get
			{
				return _showroomAddress;
			}
			[CompilerGenerated]
			set
			{
				_showroomAddress = value;
			}
		}

		public string verification_status
		{
			[CompilerGenerated]
			get
			{
				return _verificationStatus;
			}
			[CompilerGenerated]
			set
			{
				_verificationStatus = value;
			}
		}
	}

	public class IranyellComUserImages
	{
	}

	public class IranyellComShowroomAddress
	{
	}
}
