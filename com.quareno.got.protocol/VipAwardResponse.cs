/*
 * Response with an optional VipAwardInfo and an optional queId int.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VipAwardResponse")]
	public class VipAwardResponse : IExtensible
	{
		private VipAwardInfo _awardInfo;
		/// <summary>
		/// When null, nothing is written and the reader gets null, so awardInfo must be checked
		/// before use.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"awardInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public VipAwardInfo awardInfo
		{
			get { return _awardInfo; }
			set { _awardInfo = value; }
		}

		private int _queId;
		/// <summary>
		/// queId 0 is omitted and reads back as 0 whether or not it was sent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"queId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int queId
		{
			get { return _queId; }
			set { _queId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
