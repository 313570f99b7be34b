/*
 * Returns WhiteWalkerBuff entries in repeated tag 1 and the warType in required tag 2; here the
 * war type sits after the list, unlike the requests where it is tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetWhiteWalkerBuffListResponse")]
	public class GetWhiteWalkerBuffListResponse : IExtensible
	{
		/// <summary>
		/// Getter-only list, never null; decoded buffs are appended to it.
		/// </summary>
		private readonly List<WhiteWalkerBuff> _buffList = new List<WhiteWalkerBuff>();
		[ProtoMember(1, Name = @"buffList", DataFormat = DataFormat.Default)]
		public List<WhiteWalkerBuff> buffList
		{
			get { return _buffList; }
		}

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
