/*
 * Response with an activity id and a refresh count. Each is written only when non-zero, so 0 and
 * absent read back the same; unknown fields survive through the extension object.
 */
using ProtoBuf;
namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"RuinsActivityRefreshResponse")]
	public class RuinsActivityRefreshResponse : IExtensible
	{
		private int _activityId;
		private int _refreshCount;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get
			{
				return _activityId;
			}
			set
			{
				_activityId = value;
			}
		}
		[ProtoMember(2, IsRequired = false, Name = @"refreshCount", DataFormat = DataFormat.TwosComplement)]
		public int refreshCount
		{
			get
			{
				return _refreshCount;
			}
			set
			{
				_refreshCount = value;
			}
		}
		public IExtension GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
