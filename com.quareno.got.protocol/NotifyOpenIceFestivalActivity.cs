/*
 * Protobuf-net notification that wraps an optional IceFestivalActivityInfo under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NotifyOpenIceFestivalActivity")]
	public class NotifyOpenIceFestivalActivity : IExtensible
	{
		private IceFestivalActivityInfo _iceActivity;
		/// <summary>
		/// Written as a length-delimited nested message only when it is non-null. After reading a
		/// message without tag 1 the property is null, so check it before use.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"iceActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IceFestivalActivityInfo iceActivity
		{
			get { return _iceActivity; }
			set { _iceActivity = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
