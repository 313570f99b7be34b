/*
 * Protobuf-net message with the figures for one side: rates, march count, alliance id, occupation
 * score and speed. NorthWarDragonInfo uses it for both redInfo and blueInfo. Every field is
 * optional with a zero default, so zeros are left off the wire and absent fields read back as
 * zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NorthWarDragonCampInfo")]
	public class NorthWarDragonCampInfo : IExtensible
	{
		private int _curRate;
		/// <summary>
		/// Because protobuf-net compares against DefaultValue(0), setting 0 and never setting the
		/// field serialize the same way, and a reader cannot tell them apart.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"curRate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curRate
		{
			get { return _curRate; }
			set { _curRate = value; }
		}

		private int _maxRate;
		[ProtoMember(2, IsRequired = false, Name = @"maxRate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxRate
		{
			get { return _maxRate; }
			set { _maxRate = value; }
		}

		private int _curMarchNum;
		[ProtoMember(3, IsRequired = false, Name = @"curMarchNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curMarchNum
		{
			get { return _curMarchNum; }
			set { _curMarchNum = value; }
		}

		private long _allianceId;
		[ProtoMember(4, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private int _occupyScore;
		[ProtoMember(5, IsRequired = false, Name = @"occupyScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int occupyScore
		{
			get { return _occupyScore; }
			set { _occupyScore = value; }
		}

		private int _occupySpeed;
		/// <summary>
		/// Tag 7 follows tag 5. Tag 6 has no member, so any field 6 in incoming bytes goes to the
		/// extension object and is written back unchanged.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"occupySpeed", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int occupySpeed
		{
			get { return _occupySpeed; }
			set { _occupySpeed = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
