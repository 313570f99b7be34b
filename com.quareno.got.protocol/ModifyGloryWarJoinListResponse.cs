/*
 * Reply message that mirrors the request's action code, pid and war type fields and adds a long
 * total power score, all serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ModifyGloryWarJoinListResponse")]
	public class ModifyGloryWarJoinListResponse : IExtensible
	{
		private int _actionType;
		/// <summary>
		/// Tags 1 to 3 match the request message, so the same numbers mean the same fields in both
		/// directions.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"actionType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}

		private long _pid;
		[ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		/// <summary>
		/// NONE_WAR is both the initial value and the skip-on-write default, so it is not written
		/// and is restored when the tag is absent.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private long _totalOverallPowerScore;
		/// <summary>
		/// Stored as a long varint; a zero total is omitted, so absent and zero look the same to
		/// the receiver.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"totalOverallPowerScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalOverallPowerScore
		{
			get { return _totalOverallPowerScore; }
			set { _totalOverallPowerScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
