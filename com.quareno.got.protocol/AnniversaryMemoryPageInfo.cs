/*
 * Holds an id and an ordered list of strings. The list is get-only, starts empty and is appended
 * to during decode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AnniversaryMemoryPageInfo")]
	public class AnniversaryMemoryPageInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Each string is its own field 2 occurrence, keyed 0x12. For example, ["a", "b"] becomes
		/// 0x12 0x01 'a' 0x12 0x01 'b'.
		/// </summary>
		private readonly List<string> _param1 = new List<string>();
		[ProtoMember(2, Name = @"param1", DataFormat = DataFormat.Default)]
		public List<string> param1
		{
			get { return _param1; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
