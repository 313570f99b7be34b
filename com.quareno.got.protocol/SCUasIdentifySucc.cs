/*
 * Holds one optional string tid under tag 1 of the SCUasIdentifySucc contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUasIdentifySucc")]
	public class SCUasIdentifySucc : IExtensible
	{
		private string _tid;
		/// <summary>
		/// Unlike the strings in the treasure messages, this starts as null and defaults to null,
		/// so an unsent tid reads back as null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"tid", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string tid
		{
			get { return _tid; }
			set { _tid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
