/*
 * Sends one optional AlliancePostInfo as field 1; AppointPostResponse has the same layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AppointPostRequest")]
	public class AppointPostRequest : IExtensible
	{
		/// <summary>
		/// The field is null by default and is then not written, so a request left unset encodes
		/// with no field 1 at all.
		/// </summary>
		private AlliancePostInfo _postInfo;
		[ProtoMember(1, IsRequired = false, Name = @"postInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AlliancePostInfo postInfo
		{
			get { return _postInfo; }
			set { _postInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
