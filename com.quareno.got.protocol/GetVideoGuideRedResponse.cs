/*
 * Returns one required bool, hasRed, under tag 1; a false value is still written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetVideoGuideRedResponse")]
	public class GetVideoGuideRedResponse : IExtensible
	{
		private bool _hasRed;
		/// <summary>
		/// A bool encodes as a one-byte varint: 1 for true, 0 for false.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"hasRed", DataFormat = DataFormat.Default)]
		public bool hasRed
		{
			get { return _hasRed; }
			set { _hasRed = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
