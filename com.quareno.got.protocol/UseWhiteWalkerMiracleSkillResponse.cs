/*
 * Response that repeats warType and miracleId at fields 1 and 2, as in the request, and adds a
 * required useLevel and two optional ints. buffId sits at field 4 here but at field 3 in the
 * request, so the two layouts differ from field 3 on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseWhiteWalkerMiracleSkillResponse")]
	public class UseWhiteWalkerMiracleSkillResponse : IExtensible
	{
		private AllianceWarTypeEnum _warType;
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

		private int _useLevel;
		/// <summary>
		/// Required, so a level of 0 is still written as field 3.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"useLevel", DataFormat = DataFormat.TwosComplement)]
		public int useLevel
		{
			get { return _useLevel; }
			set { _useLevel = value; }
		}

		private int _buffId;
		/// <summary>
		/// A value of 0 is omitted, and absence reads back as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}

		private int _effectValue;
		/// <summary>
		/// Like buffId, 0 is never written. A negative effect value is sent as a ten-byte varint.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"effectValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int effectValue
		{
			get { return _effectValue; }
			set { _effectValue = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
