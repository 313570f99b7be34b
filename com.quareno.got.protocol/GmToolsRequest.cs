/*
 * Sends one free-form string, gmOrder, under tag 1; when it is null the message is empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GmToolsRequest")]
	public class GmToolsRequest : IExtensible
	{
		private string _gmOrder;
		[ProtoMember(1, IsRequired = false, Name = @"gmOrder", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string gmOrder
		{
			get { return _gmOrder; }
			set { _gmOrder = value; }
		}

		/// <summary>
		/// Holds tags this class does not map, so they are written back unchanged.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
