/*
 * Defines data holders for one user record. IranyellComUser wraps a single IranyellComUserData,
 * which carries an id, name, phone, language, about text, verification status, several boolean
 * flags, images, locations and a showroom address. Every member is a property over a private field
 * with no logic, so values enter only through the setters. Property names are lower case with
 * underscores, so any code that fills or reads them by name depends on these exact spellings.
 */
using System.Diagnostics;



namespace Obsalin
{
	/// <summary>
	/// The only content is the data property, which stays null until something assigns it, so
	/// readers should check it before use.
	/// </summary>
	public class IranyellComUser
	{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private IranyellComUserData _data;


		public IranyellComUserData data
		{
			get
			{
				return _data;
			}
			set
			{
				_data = value;
			}
		}
	}

	
	public class IranyellComUserData
	{
	/// <summary>
	/// As in the wrapper, each backing field here is hidden from the debugger, leaving only the
	/// properties visible.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _about;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _anonymous;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _hasPhone;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _id;
	/// <summary>
	/// Stays null unless assigned; its element type declares no members, so each entry carries no
	/// readable values.
	/// </summary>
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
	/// <summary>
	/// Typed as object, so any assigned value is kept as it is and callers must inspect or cast it
	/// themselves.
	/// </summary>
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
			get
			{
				return _about;
			}
			set
			{
				_about = value;
			}
		}

		public bool anonymous
		{
			get
			{
				return _anonymous;
			}
			set
			{
				_anonymous = value;
			}
		}
	

		public bool has_phone
		{
			get
			{
				return _hasPhone;
			}
			set
			{
				_hasPhone = value;
			}
		}

		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public IranyellComUserImages[] images
		{
			get
			{
				return _images;
			}
			set
			{
				_images = value;
			}
		}
	

		public bool is_banned
		{
			get
			{
				return _isBanned;
			}
			set
			{
				_isBanned = value;
			}
		}
	

		public bool is_business
		{
			get
			{
				return _isBusiness;
			}
			set
			{
				_isBusiness = value;
			}
		}
	

		public bool is_phone_visible
		{
			get
			{
				return _isPhoneVisible;
			}
			set
			{
				_isPhoneVisible = value;
			}
		}

		public string lang
		{
			get
			{
				return _lang;
			}
			set
			{
				_lang = value;
			}
		}

		public object locations
		{
			get
			{
				return _locations;
			}
			set
			{
				_locations = value;
			}
		}
	

		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
			
	

		public bool name_provided
		{
			get
			{
				return _nameProvided;
			}
			set
			{
				_nameProvided = value;
			}
		}

		/// <summary>
		/// Stored apart from has_phone and is_phone_visible, and nothing here ties them together,
		/// so has_phone can be true while phone is null or empty.
		/// </summary>
		public string phone
		{
			get
			{
				return _phone;
			}
			set
			{
				_phone = value;
			}
		}
	

		public IranyellComShowroomAddress showroom_address
		{
			get
			{
				return _showroomAddress;
			}
			set
			{
				_showroomAddress = value;
			}
		}

		public string verification_status
		{
			get
			{
				return _verificationStatus;
			}
			set
			{
				_verificationStatus = value;
			}
		}
	}

	/// <summary>
	/// Declares no members, as does IranyellComShowroomAddress below.
	/// </summary>
	public class IranyellComUserImages
	{
	}

	public class IranyellComShowroomAddress
	{
	}
}
