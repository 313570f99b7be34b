/*
 * Request message serialized by protobuf-net that asks to change a glory war join list, carrying
 * an action code, a pid and a war type, all optional on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ModifyGloryWarJoinListRequest")]
	public class ModifyGloryWarJoinListRequest : IExtensible
	{
		private int _actionType;
		/// <summary>
		/// TwosComplement encodes a plain varint, so a negative actionType costs ten bytes; zero is
		/// the default and is not written.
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
		/// The initializer and the DefaultValue both use NONE_WAR, so an unset warType is omitted
		/// on write and an absent tag decodes to NONE_WAR whatever its numeric value.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
