/*
 * Holds one GrandLordNotReceiveBonusMail message for protobuf-net: an id that is always written,
 * plus optional asset, stage and score. Each optional field starts at the same value its
 * DefaultValue names, so the serializer leaves it out while it holds that value, and a reader that
 * never meets the tag ends up with that same value. Tags this type doesn't declare are kept in
 * extensionObject, so reading and rewriting a message passes them on.
 */
namespace com.quareno.got.protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GrandLordNotReceiveBonusMail")]
	public partial class GrandLordNotReceiveBonusMail : global::ProtoBuf.IExtensible
	{
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Nested message under tag 2. It stays null when the sender left it out, so readers have
		/// to check it before use.
		/// </summary>
		private com.quareno.got.protocol.DisplayAssetPackage _asset = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}
		private int _stage = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		/// <summary>
		/// Written as a varint long: a score of 300 takes two bytes after the tag, while any
		/// negative score takes ten.
		/// </summary>
		private long _score = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
