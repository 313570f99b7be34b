using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message that carries an optional apply type under tag 1, a required warType
	/// under tag 2 and a repeated list of apply values under tag 3.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllianceWarApplySuccessful")]
	public class SCAllianceWarApplySuccessful : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue both use FIRST_TIME, and they must stay equal. A value
		/// equal to the attribute is skipped on write, and a reader rebuilds it from the
		/// initializer, so a mismatch would turn a skipped value into a different one.
		/// </summary>
		private AllianceWarApplyEnum _type = AllianceWarApplyEnum.FIRST_TIME;
		[global::System.ComponentModel.DefaultValue(AllianceWarApplyEnum.FIRST_TIME)]
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		public AllianceWarApplyEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Required, so it is written on every encode, even when it holds the enum's zero value.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// Read-only list of AllianceWarApplyEnum values that decoding appends into. It has no link
		/// to type.
		/// </summary>
		private readonly List<AllianceWarApplyEnum> _timeList = new List<AllianceWarApplyEnum>();
		[ProtoMember(3, Name = @"timeList", DataFormat = DataFormat.Default)]
		public List<AllianceWarApplyEnum> timeList
		{
			get { return _timeList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
