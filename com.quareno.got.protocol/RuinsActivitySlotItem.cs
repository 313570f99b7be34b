/*
 * Describes one slot of a ruins activity: its position and type, several boolean flags and two
 * DisplayAsset rewards. When serialised, zero integers, false flags and null rewards are left out,
 * so a reader sees them as defaults. Fields the reader does not recognise are kept in the
 * extension object.
 */
using ProtoBuf;
namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"RuinsActivitySlotItem")]
	public class RuinsActivitySlotItem : IExtensible
	{
		private int _slot;
		private int _type;
		private bool _isOpen;
		/// <summary>
		/// Read merges incoming field 4 bytes into the existing DisplayAsset and never sets this to
		/// null; a null reward writes no field 4.
		/// </summary>
		private DisplayAsset _reward;
		private bool _isRare;
		private bool _isExChange;
		private bool _skinExChange;
		/// <summary>
		/// Field 8, handled exactly like reward but under its own number.
		/// </summary>
		private DisplayAsset _oldReward;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = false, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
		public int slot
		{
			get
			{
				return _slot;
			}
			set
			{
				_slot = value;
			}
		}
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		/// <summary>
		/// Written only when true, so a false value and an absent one both read back as false.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		public bool isOpen
		{
			get
			{
				return _isOpen;
			}
			set
			{
				_isOpen = value;
			}
		}
		[ProtoMember(4, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		public DisplayAsset reward
		{
			get
			{
				return _reward;
			}
			set
			{
				_reward = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name = @"isRare", DataFormat = DataFormat.Default)]
		public bool isRare
		{
			get
			{
				return _isRare;
			}
			set
			{
				_isRare = value;
			}
		}
		[ProtoMember(6, IsRequired = false, Name = @"isExChange", DataFormat = DataFormat.Default)]
		public bool isExChange
		{
			get
			{
				return _isExChange;
			}
			set
			{
				_isExChange = value;
			}
		}
		[ProtoMember(7, IsRequired = false, Name = @"skinExChange", DataFormat = DataFormat.Default)]
		public bool skinExChange
		{
			get
			{
				return _skinExChange;
			}
			set
			{
				_skinExChange = value;
			}
		}
		[ProtoMember(8, IsRequired = false, Name = @"oldReward", DataFormat = DataFormat.Default)]
		public DisplayAsset oldReward
		{
			get
			{
				return _oldReward;
			}
			set
			{
				_oldReward = value;
			}
		}
		public IExtension GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
