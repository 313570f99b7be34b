/*
 * Reply mirroring the skill-use request's four fields, all optional here, plus a boolean
 * existsTarget. Each optional field set to its default is left off the wire and restored from its
 * initializer on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsActivelyPropertiesSkillUseResponse")]
	public class RtsActivelyPropertiesSkillUseResponse : IExtensible
	{
		/// <summary>
		/// Initialized to NONE_WAR to match its DefaultValue, so that value is never transmitted.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private int _id;
		[ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private Coordinate _coordinate;
		[ProtoMember(3, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		/// <summary>
		/// The request always writes reqType; this reply skips a value of 1 and restores it from
		/// this initializer, while a reqType of 0 is written out.
		/// </summary>
		private RtsAPSkillReqType _reqType = (RtsAPSkillReqType)1;
		[ProtoMember(4, IsRequired = false, Name = @"reqType", DataFormat = DataFormat.Default)]
		[DefaultValue((RtsAPSkillReqType)1)]
		public RtsAPSkillReqType reqType
		{
			get { return _reqType; }
			set { _reqType = value; }
		}

		/// <summary>
		/// False is the default and is not sent; true is written as varint 1.
		/// </summary>
		private bool _existsTarget;
		[ProtoMember(5, IsRequired = false, Name = @"existsTarget", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool existsTarget
		{
			get { return _existsTarget; }
			set { _existsTarget = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
