/*
 * Holds a score board as repeated AllianceScoreBoardInfo entries at tag 1. The list is get-only
 * and created with the object, so deserialization fills it in place and an empty board gives an
 * empty list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceScoreBoard")]
	public class AllianceScoreBoard : IExtensible
	{
		private readonly List<AllianceScoreBoardInfo> _allianceInfoList = new List<AllianceScoreBoardInfo>();
		[ProtoMember(1, Name = @"allianceInfoList", DataFormat = DataFormat.Default)]
		public List<AllianceScoreBoardInfo> allianceInfoList
		{
			get { return _allianceInfoList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
