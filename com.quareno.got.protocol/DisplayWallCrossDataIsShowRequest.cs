/*
 * Request message carrying a single boolean, isShow, as field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DisplayWallCrossDataIsShowRequest")]
	public class DisplayWallCrossDataIsShowRequest : IExtensible
	{
		private bool _isShow;
		/// <summary>
		/// The field is required, so a false value is still written on the wire rather than left
		/// out.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"isShow", DataFormat = DataFormat.Default)]
		public bool isShow
		{
			get { return _isShow; }
			set { _isShow = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
