/*
 * Wraps a single optional LostPlaceActivityMatchCampSettingInfo at tag 1. When info is null
 * nothing is written for it, and a reader that finds no tag 1 leaves info null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceActivityMatchCampSettingGetResponse")]
	public class LostPlaceActivityMatchCampSettingGetResponse : IExtensible
	{
		/// <summary>
		/// After deserialization, callers must check this for null before using it.
		/// </summary>
		private LostPlaceActivityMatchCampSettingInfo _info;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public LostPlaceActivityMatchCampSettingInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
