/*
 * Defines a request message with a single required AppearanceType enum field at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAppearanceInfoRequest")]
	public class GetAppearanceInfoRequest : IExtensible
	{
		private AppearanceType _appearanceType;
		/// <summary>
		/// IsRequired makes protobuf-net write the enum even when it holds its zero value, so tag 1
		/// is always present on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"appearanceType", DataFormat = DataFormat.Default)]
		public AppearanceType appearanceType
		{
			get { return _appearanceType; }
			set { _appearanceType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
