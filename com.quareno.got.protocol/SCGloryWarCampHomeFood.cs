/*
 * Protobuf-net message carrying a single long food value at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryWarCampHomeFood")]
	public class SCGloryWarCampHomeFood : IExtensible
	{
		/// <summary>
		/// Long rather than int, so values beyond the int range fit. A value of 0 is omitted on
		/// write and is also what an absent field decodes to.
		/// </summary>
		private long _food;
		[ProtoMember(1, IsRequired = false, Name = @"food", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long food
		{
			get { return _food; }
			set { _food = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
