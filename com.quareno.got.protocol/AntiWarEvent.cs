/*
 * Describes one event with an alliance code, a leader name, an alliance name and a kill count;
 * AntiWarEveryDay nests these in its events list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AntiWarEvent")]
	public class AntiWarEvent : IExtensible
	{
		/// <summary>
		/// Each string starts as "" to match its DefaultValue, so empty strings are skipped on
		/// write and absent ones read back as empty, not null.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(1, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _leaderName = "";
		[ProtoMember(2, IsRequired = false, Name = @"leaderName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string leaderName
		{
			get { return _leaderName; }
			set { _leaderName = value; }
		}

		private string _allianceName = "";
		[ProtoMember(3, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		/// <summary>
		/// This is a long varint. For example, a killNum of 300 goes out as key byte 0x20 (field 4,
		/// wire type 0) followed by 0xAC 0x02.
		/// </summary>
		private long _killNum;
		[ProtoMember(4, IsRequired = false, Name = @"killNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long killNum
		{
			get { return _killNum; }
			set { _killNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
