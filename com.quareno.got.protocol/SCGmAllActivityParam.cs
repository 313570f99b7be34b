/*
 * Protobuf-net message with the same layout as SCGmActivityOnline: a repeated GmActivityParam list
 * at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGmAllActivityParam")]
	public class SCGmAllActivityParam : IExtensible
	{
		/// <summary>
		/// Never null. It is filled by appending through the getter and stays empty if no entries
		/// arrive.
		/// </summary>
		private readonly List<GmActivityParam> _param = new List<GmActivityParam>();
		[ProtoMember(1, Name = @"param", DataFormat = DataFormat.Default)]
		public List<GmActivityParam> param
		{
			get { return _param; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
