/*
 * Wraps one DisplayAssetPackage, which NetworkProtoSerializer sends as nested field 1 and leaves
 * out when it is null.
 */
using ProtoBuf;
namespace com.quareno.got.protocol
{
	public class SandboxStageBonusMail : IExtensible
	{
		private DisplayAssetPackage _asset;
		private IExtension extensionObject;
		public DisplayAssetPackage asset
		{
			get
			{
				return _asset;
			}
			set
			{
				_asset = value;
			}
		}
		public IExtension GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
