/*
 * Returns the same shape as the request: an optional nested GuideInfo as field 1 and a required
 * int status as field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SaveGuideResponse")]
	public class SaveGuideResponse : IExtensible
	{
		private GuideInfo _guide;
		/// <summary>
		/// Null by default; a response without field 1 leaves guide null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"guide", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GuideInfo guide
		{
			get { return _guide; }
			set { _guide = value; }
		}

		private int _status;
		/// <summary>
		/// Always written, so a status of 3 arrives as 10 03.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
