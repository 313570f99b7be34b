/*
 * Returns one optional AppearanceInfo as field 1, the same layout as AppearanceUnloadResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AppearanceUseResponse")]
	public class AppearanceUseResponse : IExtensible
	{
		/// <summary>
		/// The field is null by default and is then left off the wire; decoding a message without
		/// field 1 leaves it null.
		/// </summary>
		private AppearanceInfo _appearanceInfo;
		[ProtoMember(1, IsRequired = false, Name = @"appearanceInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AppearanceInfo appearanceInfo
		{
			get { return _appearanceInfo; }
			set { _appearanceInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
