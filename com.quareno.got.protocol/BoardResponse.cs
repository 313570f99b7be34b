/*
 * Protobuf-net response wrapping one optional BoardInfo under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BoardResponse")]
	public class BoardResponse : IExtensible
	{
		private BoardInfo _boardInfo;
		/// <summary>
		/// Left off the wire when null, so a reader must check for null before using the board
		/// data.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"boardInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BoardInfo boardInfo
		{
			get { return _boardInfo; }
			set { _boardInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
