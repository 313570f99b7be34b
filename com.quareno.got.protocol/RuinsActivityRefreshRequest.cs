/*
 * Request carrying a single activity id, which the serializer always writes, even when it is 0, as
 * IsRequired states.
 */
using ProtoBuf;
namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"RuinsActivityRefreshRequest")]
	public class RuinsActivityRefreshRequest : IExtensible
	{
		private int _activityId;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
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
		public IExtension GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
