/*
 * Request naming a war type and a miracle id, both required, plus an optional buffId; protobuf-net
 * writes them as fields 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseWhiteWalkerMiracleSkillRequest")]
	public class UseWhiteWalkerMiracleSkillRequest : IExtensible
	{
		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// The enum is written as its numeric value with DataFormat.Default. Because the field is
		/// required, a zero value is still sent.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private int _miracleId;
		[ProtoMember(2, IsRequired = true, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		public int miracleId
		{
			get { return _miracleId; }
			set { _miracleId = value; }
		}

		private int _buffId;
		/// <summary>
		/// A buffId of 0 is left off the wire, so a reader sees 0 whether or not it was sent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
