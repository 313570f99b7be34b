/*
 * A response with a required KnightTypeEnum at field 1 and two optional fields that default to
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QueryMySelfKnightInfoResponse")]
	public class QueryMySelfKnightInfoResponse : IExtensible
	{
		private KnightTypeEnum _myPublishType;
		[ProtoMember(1, IsRequired = true, Name = @"myPublishType", DataFormat = DataFormat.Default)]
		public KnightTypeEnum myPublishType
		{
			get { return _myPublishType; }
			set { _myPublishType = value; }
		}

		/// <summary>
		/// Null by default and skipped on write while null, so a reader must check it for null
		/// before use.
		/// </summary>
		private PlayerKnightSampleInfo _playerSampleInfo;
		[ProtoMember(2, IsRequired = false, Name = @"playerSampleInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerKnightSampleInfo playerSampleInfo
		{
			get { return _playerSampleInfo; }
			set { _playerSampleInfo = value; }
		}

		/// <summary>
		/// Unlike the strings in QuarenoUpgradeAccountRequest, this one starts as null, so an
		/// absent code reads back as null rather than empty.
		/// </summary>
		private string _code;
		[ProtoMember(3, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
