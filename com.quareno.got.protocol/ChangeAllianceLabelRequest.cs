/*
 * Asks to change an alliance label as a protobuf-net message. It sends a required old label type
 * and world type plus an optional AllianceLabel submessage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeAllianceLabelRequest")]
	public class ChangeAllianceLabelRequest : IExtensible
	{
		private AllianceLabelType _oldType;
		[ProtoMember(1, IsRequired = true, Name = @"oldType", DataFormat = DataFormat.Default)]
		public AllianceLabelType oldType
		{
			get { return _oldType; }
			set { _oldType = value; }
		}

		private AllianceLabel _label;
		/// <summary>
		/// A null label is left off the wire, so the receiver must handle it being absent even
		/// though oldType and worldType are always present.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"label", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceLabel label
		{
			get { return _label; }
			set { _label = value; }
		}

		private AllianceWarTypeEnum _worldType;
		/// <summary>
		/// worldType is sent as its enum's integer value in varint form.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"worldType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum worldType
		{
			get { return _worldType; }
			set { _worldType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
