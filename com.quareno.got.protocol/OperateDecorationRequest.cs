/*
 * Request message of three required fields: an int commanderSPId, a DecorationOperateType and a
 * DecorationType, each written on every send.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OperateDecorationRequest")]
	public class OperateDecorationRequest : IExtensible
	{
		private int _commanderSPId;
		[ProtoMember(1, IsRequired = true, Name = @"commanderSPId", DataFormat = DataFormat.TwosComplement)]
		public int commanderSPId
		{
			get { return _commanderSPId; }
			set { _commanderSPId = value; }
		}

		/// <summary>
		/// Both enums use DataFormat.Default, so each goes on the wire as a varint of its
		/// underlying number. Renumbering enum members changes what is sent.
		/// </summary>
		private DecorationOperateType _decorationOperateType;
		[ProtoMember(2, IsRequired = true, Name = @"decorationOperateType", DataFormat = DataFormat.Default)]
		public DecorationOperateType decorationOperateType
		{
			get { return _decorationOperateType; }
			set { _decorationOperateType = value; }
		}

		private DecorationType _decorationType;
		[ProtoMember(3, IsRequired = true, Name = @"decorationType", DataFormat = DataFormat.Default)]
		public DecorationType decorationType
		{
			get { return _decorationType; }
			set { _decorationType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
