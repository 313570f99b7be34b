/*
 * Declares a GrandLordTotalRankBonusMail contract with id on tag 1, rank on tag 3 and an optional
 * asset package on tag 4. Tag 2 isn't declared, so a field a peer sends under tag 2 goes to
 * extensionObject instead of to any property.
 */
namespace com.quareno.got.protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GrandLordTotalRankBonusMail")]
	public partial class GrandLordTotalRankBonusMail : global::ProtoBuf.IExtensible
	{
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _rank;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// Written only when it isn't null. A message without tag 4 leaves it null.
		/// </summary>
		private com.quareno.got.protocol.DisplayAssetPackage _asset = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
