/*
 * Carries a repeated field 1 of OnceActivityInfo entries for protobuf-net. The list is created
 * with the object, so an empty message reads back as an empty list, not null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCALLOnceActivityInfo")]
	public class SCALLOnceActivityInfo : IExtensible
	{
		private readonly List<OnceActivityInfo> _activityInfo = new List<OnceActivityInfo>();
		[ProtoMember(1, Name = @"activityInfo", DataFormat = DataFormat.Default)]
		public List<OnceActivityInfo> activityInfo
		{
			get { return _activityInfo; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Returns the stored holder of unrecognized fields, and creates it only when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
