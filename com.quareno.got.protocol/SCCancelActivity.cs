/*
 * Protobuf-net contract whose single field is a repeated list of int activity values in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCancelActivity")]
	public class SCCancelActivity : IExtensible
	{
		/// <summary>
		/// Each int is its own tagged varint entry; no entries decode to an empty list.
		/// </summary>
		private readonly List<int> _activities = new List<int>();
		[ProtoMember(1, Name = @"activities", DataFormat = DataFormat.TwosComplement)]
		public List<int> activities
		{
			get { return _activities; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
