/*
 * Asks for an activity by its string activeId. The field is optional, so a null id sends an empty
 * message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GmActivityDetailRequest")]
	public class GmActivityDetailRequest : IExtensible
	{
		private string _activeId;
		[ProtoMember(1, IsRequired = false, Name = @"activeId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}

		/// <summary>
		/// Keeps tags other than 1 from an incoming message so they survive reserialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
