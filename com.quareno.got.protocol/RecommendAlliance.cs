/*
 * Declares the protobuf-net record that describes one alliance: a required 64-bit id plus optional
 * icon, name, code and world id. Only allianceId is guaranteed to be present; the rest fall back
 * to 0 or null when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecommendAlliance")]
	public class RecommendAlliance : IExtensible
	{
		private long _allianceId;
		/// <summary>
		/// Required 64-bit id written as a varint, so it is emitted even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private int _icon;
		[ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _allianceName;
		/// <summary>
		/// Both strings are skipped when null and come back null if the sender left them out.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private string _allianceCode;
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private long _worldId;
		/// <summary>
		/// A worldId of 0 is not written and reads back as 0, so a value of 0 cannot be told apart
		/// from a missing one.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
