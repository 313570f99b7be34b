/*
 * Three 64-bit counters without ProtoContract attributes. NetworkProtoSerializer writes playerLost
 * and whiteWalkerLost as fields 1 and 2 even at 0, and recordTime as field 3 only when it is
 * non-zero.
 */
using ProtoBuf;
namespace com.quareno.got.protocol
{
	public class SamplingPoint : IExtensible
	{
		private long _playerLost;
		private long _whiteWalkerLost;
		private long _recordTime;
		private IExtension extensionObject;
		public long playerLost
		{
			get
			{
				return _playerLost;
			}
			set
			{
				_playerLost = value;
			}
		}
		public long whiteWalkerLost
		{
			get
			{
				return _whiteWalkerLost;
			}
			set
			{
				_whiteWalkerLost = value;
			}
		}
		public long recordTime
		{
			get
			{
				return _recordTime;
			}
			set
			{
				_recordTime = value;
			}
		}
		public IExtension GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
