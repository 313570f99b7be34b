/*
 * Request with three required fields, a war type, an int id and a request-type enum, plus an
 * optional nested coordinate. The required fields are written even at zero, so unset values go out
 * as 0 rather than being left off.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsActivelyPropertiesSkillUseRequest")]
	public class RtsActivelyPropertiesSkillUseRequest : IExtensible
	{
		private AllianceWarTypeEnum _warType;
		[ProtoMember(1, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private int _id;
		[ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Null omits field 3; otherwise the coordinate is written as a length-prefixed
		/// sub-message.
		/// </summary>
		private Coordinate _coordinate;
		[ProtoMember(3, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		/// <summary>
		/// Written as field 4 after the coordinate, since protobuf-net emits fields in tag order.
		/// </summary>
		private RtsAPSkillReqType _reqType;
		[ProtoMember(4, IsRequired = true, Name = @"reqType", DataFormat = DataFormat.Default)]
		public RtsAPSkillReqType reqType
		{
			get { return _reqType; }
			set { _reqType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
