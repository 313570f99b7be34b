/*
 * Response holding a repeated list of SoldierSkinInfo messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SoldierSkinResponse")]
	public class SoldierSkinResponse : IExtensible
	{
		/// <summary>
		/// Pre-created and getter-only. Each field-1 record decodes into a new element appended in
		/// wire order, and an empty list writes nothing.
		/// </summary>
		private readonly List<SoldierSkinInfo> _info = new List<SoldierSkinInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<SoldierSkinInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
