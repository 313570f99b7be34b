/*
 * Protobuf-net message that sends an optional RtsLabel together with a required war type enum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceSetLabelRequest")]
	public class LostPlaceSetLabelRequest : IExtensible
	{
		/// <summary>
		/// Optional nested message. When it is null, nothing is written for tag 1, and a reader
		/// then leaves it null.
		/// </summary>
		private RtsLabel _label;
		[ProtoMember(1, IsRequired = false, Name = @"label", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RtsLabel label
		{
			get { return _label; }
			set { _label = value; }
		}

		/// <summary>
		/// Written as a varint of the enum's number. Because it is required, it is sent even at
		/// value zero.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
