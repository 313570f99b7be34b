/*
 * Protobuf-net reply that wraps one optional nested activity message; unknown fields are kept in
 * the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetIceFestivalActivityResponse")]
	public class GetIceFestivalActivityResponse : IExtensible
	{
		private IceFestivalActivityInfo _iceFestivalActivity;
		/// <summary>
		/// The default is null, so a reply without tag 1 leaves this null and callers must check it
		/// before reading the activity.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"iceFestivalActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IceFestivalActivityInfo iceFestivalActivity
		{
			get { return _iceFestivalActivity; }
			set { _iceFestivalActivity = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
