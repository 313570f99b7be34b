/*
 * Response message with a repeated NavalTalentInfo list at field 1 and an optional
 * isReceiveTreasure flag at field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetNavalTalentInfoResponse")]
	public class GetNavalTalentInfoResponse : IExtensible
	{
		private readonly List<NavalTalentInfo> _infos = new List<NavalTalentInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<NavalTalentInfo> infos
		{
			get { return _infos; }
		}

		private bool _isReceiveTreasure;
		/// <summary>
		/// False is the DefaultValue, so the flag is written only when true, and a missing field 2
		/// reads back as false.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isReceiveTreasure", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isReceiveTreasure
		{
			get { return _isReceiveTreasure; }
			set { _isReceiveTreasure = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
