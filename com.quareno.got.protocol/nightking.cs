/*
 * Declares protobuf-net contracts for three night king messages: one carrying a single robotCfgId,
 * a request holding a required ArchivesEnum, and a response that echoes that type and carries a
 * list of PersonalWarHistory rows plus an optional HistoryArchive. The wire format is fixed by the
 * ProtoMember tag numbers, not by property names or declaration order, so both ends must agree on
 * the tags. Each class keeps an extension object where fields with undeclared tags are stored on
 * read and from which they are written out again.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{    
	#region Messages
	#region SCNkInvadeCoreRobotDie
	//message SCNkInvadeCoreRobotDie
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCNkInvadeCoreRobotDie")]
	public class SCNkInvadeCoreRobotDie : global::ProtoBuf.IExtensible
	{
		private int _robotCfgId;
		/// <summary>
		/// IsRequired makes the serializer write this field in every message, even when it is 0.
		/// TwosComplement encodes it as a plain varint, so a negative id takes ten bytes on the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"robotCfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int robotCfgId
		{
			get { return _robotCfgId; }
			set { _robotCfgId = value; }
		}
		#region Implementation of IExtensible
		/// <summary>
		/// Stores fields read from the wire whose tags this class does not declare.
		/// GetExtensionObject creates it only when asked with true; with false it returns the
		/// current value, which is null if nothing was ever stored.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NightKingArchivesRequest
	//message NightKingArchivesRequest
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NightKingArchivesRequest")]
	public class NightKingArchivesRequest : global::ProtoBuf.IExtensible
	{
		private ArchivesEnum _type;
		/// <summary>
		/// The enum is sent as its numeric value. Because the field is required, the request
		/// carries a type even when it is the enum's zero member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ArchivesEnum type
		{
			get { return _type; }
			set { _type = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region NightKingArchivesResponse
	//message NightKingArchivesResponse
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NightKingArchivesResponse")]
	public class NightKingArchivesResponse : global::ProtoBuf.IExtensible
	{
		private ArchivesEnum _type;
		/// <summary>
		/// Repeated field 2. The list is built once and exposed without a setter, so a reader fills
		/// it through Add. An empty list puts nothing on the wire, and a missing field leaves the
		/// list empty rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PersonalWarHistory> _warHistory = new global::System.Collections.Generic.List<PersonalWarHistory>();
		private HistoryArchive _historyArchive;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ArchivesEnum type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"warHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PersonalWarHistory> warHistory
		{
			get { return _warHistory; } 
		}
			
		/// <summary>
		/// Optional nested message that defaults to null. Null is not written, so a reader sees
		/// null whenever the sender left the field out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"historyArchive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public HistoryArchive historyArchive
		{
			get { return _historyArchive; }
			set { _historyArchive = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	#endregion
	#region PersonalWarHistory
	//message PersonalWarHistory
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersonalWarHistory")]
	public class PersonalWarHistory : global::ProtoBuf.IExtensible
	{
		private long _worldId;
		/// <summary>
		/// Each string starts as "" to match its DefaultValue. An empty string is therefore not
		/// sent, and a reader that finds no tag 2, 3 or 5 still sees "" rather than null.
		/// </summary>
		private string _nickname = "";
		private string _allianceName = "";
		/// <summary>
		/// Optional longs default to 0, and a 0 is skipped on write and comes back as 0 on read.
		/// For example, killNum 0 and a message with no tag 6 read back the same.
		/// </summary>
		private long _happenTime;
		private string _enemyName = "";
		private long _killNum;
		private long _lostNum;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"happenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long happenTime
		{
			get { return _happenTime; }
			set { _happenTime = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"enemyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string enemyName
		{
			get { return _enemyName; }
			set { _enemyName = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long killNum
		{
			get { return _killNum; }
			set { _killNum = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lostNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
		public long lostNum
		{
			get { return _lostNum; }
			set { _lostNum = value; }
		}
		#region Implementation of IExtensible
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

	#endregion
    #endregion

	#region Services
	#endregion
}
