/*
 * Describes one activity: a required id and an integer type; open time, close time and total score
 * as 64-bit integers; a current ActivityStageInfo and a list of older ones; and rank, historyId
 * and version integers. Every optional scalar defaults to 0 and is left off the wire at 0, so an
 * explicit 0 cannot be told apart from absence.
 */
namespace com.quareno.got.protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GrandLordActivity")]
	public partial class GrandLordActivity : global::ProtoBuf.IExtensible
	{
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _type;
		/// <summary>
		/// type here is a plain int, not an enum, so any value round-trips with no name mapping.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private long _openMillis = default(long);
		/// <summary>
		/// A long allows values past the int range. 0 is omitted, so an unset openMillis or
		/// closeMillis reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"openMillis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long openMillis
		{
			get { return _openMillis; }
			set { _openMillis = value; }
		}
		private long _closeMillis = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"closeMillis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long closeMillis
		{
			get { return _closeMillis; }
			set { _closeMillis = value; }
		}
		private long _totalScore = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}
		/// <summary>
		/// Explicitly null and not written when null. A message without tag 6 leaves stageInfo
		/// null, so readers must check it.
		/// </summary>
		private com.quareno.got.protocol.ActivityStageInfo _stageInfo = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"stageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.protocol.ActivityStageInfo stageInfo
		{
			get { return _stageInfo; }
			set { _stageInfo = value; }
		}
		/// <summary>
		/// A readonly list of the same ActivityStageInfo type as stageInfo, and never null. Each
		/// entry goes out as its own tag-7 message, and deserializing into an existing instance
		/// appends to the entries already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityStageInfo> _oldStageInfo = new global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityStageInfo>();
		[global::ProtoBuf.ProtoMember(7, Name = @"oldStageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityStageInfo> oldStageInfo
		{
			get { return _oldStageInfo; }
		}
		private int _rank = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _historyId = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"historyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}
		private int _version = default(int);
		/// <summary>
		/// Like rank and historyId, version is optional with default 0, and a version of 0 is not
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int version
		{
			get { return _version; }
			set { _version = value; }
		}
		/// <summary>
		/// Holds fields under tags this class does not map, so they are written back when the
		/// message is reserialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
