using ProtoBuf;
namespace com.quareno.got.protocol
{
	/// <summary>
	/// One slot of the ruins lottery, wire fields 1 to 8. The booleans are sent only when true and
	/// the two rewards only when set, so a reader sees false and null for anything left out.
	/// </summary>
	public class RuinsActivitySlotItem : IExtensible
	{
		private int _slot;
		private int _type;
		private bool _isOpen;
		private DisplayAsset _reward;
		private bool _isRare;
		private bool _isExChange;
		private bool _skinExChange;
		private DisplayAsset _oldReward;
		private IExtension extensionObject;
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
