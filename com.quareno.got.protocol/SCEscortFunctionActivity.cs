/*
 * Wraps one EscortFunctionActivity under optional tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCEscortFunctionActivity")]
	public class SCEscortFunctionActivity : IExtensible
	{
		private EscortFunctionActivity _activity;
		/// <summary>
		/// Null by default. A null activity writes no tag 1, and a missing tag leaves the field
		/// null after reading.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"activity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EscortFunctionActivity activity
		{
			get { return _activity; }
			set { _activity = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
