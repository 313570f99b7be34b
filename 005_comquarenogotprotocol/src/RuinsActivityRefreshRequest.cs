using ProtoBuf;
namespace com.quareno.got.protocol
{
	/// <summary>
	/// Asks to refresh one ruins activity; activityId is sent even when it is zero.
	/// </summary>
	public class RuinsActivityRefreshRequest : IExtensible
	{
		private int _activityId;
		private IExtension extensionObject;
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
