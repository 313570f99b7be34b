/*
 * A response message whose only content is a repeated list of FishingDropInfo entries in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingDropInfoResponse")]
	public class FishingDropInfoResponse : IExtensible
	{
		/// <summary>
		/// The list is get-only and created up front, so dropInfo is never null, and an empty list
		/// is encoded as no field at all.
		/// </summary>
		private readonly List<FishingDropInfo> _dropInfo = new List<FishingDropInfo>();
		[ProtoMember(1, Name = @"dropInfo", DataFormat = DataFormat.Default)]
		public List<FishingDropInfo> dropInfo
		{
			get { return _dropInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
