/*
 * Wraps a single required int32, curId, under wire tag 1, encoded as a plain varint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CallLightKingTargetRequest")]
	public class CallLightKingTargetRequest : IExtensible
	{
		private int _curId;
		/// <summary>
		/// Because IsRequired is true, protobuf-net writes curId even when it is zero; a negative
		/// value takes ten bytes under TwosComplement encoding.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"curId", DataFormat = DataFormat.TwosComplement)]
		public int curId
		{
			get { return _curId; }
			set { _curId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
