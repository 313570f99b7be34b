/*
 * Protobuf-net contract pairing a required int position under tag 1 with a repeated list of string
 * uids under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionMarkInsureRequest")]
	public class EscortFunctionMarkInsureRequest : IExtensible
	{
		private int _pos;
		[ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// Readonly and never null, so fill it by adding items. An empty list writes nothing, and
		/// merging into an existing instance appends to its current entries.
		/// </summary>
		private readonly List<string> _allUid = new List<string>();
		[ProtoMember(2, Name = @"allUid", DataFormat = DataFormat.Default)]
		public List<string> allUid
		{
			get { return _allUid; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
