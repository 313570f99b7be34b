/*
 * Notification carrying a list of AllianceChallengeTimeModel entries and an int flag. The class
 * has no ProtoContract attributes; its field numbers 1 and 2 come from the NetworkProtoSerializer
 * methods.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol
{
	public class S2CAllianceChallengeTimeNtf : IExtensible
	{
		private List<AllianceChallengeTimeModel> _AllianceChallengeTime = new List<AllianceChallengeTimeModel>();
		private int _flag;
		private IExtension extensionObject;
		public List<AllianceChallengeTimeModel> AllianceChallengeTime
		{
			get
			{
				return _AllianceChallengeTime;
			}
			set
			{
				_AllianceChallengeTime = value;
			}
		}
		public int flag
		{
			get
			{
				return _flag;
			}
			set
			{
				_flag = value;
			}
		}
		public IExtension GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
