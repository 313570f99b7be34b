/*
 * Returns per-type wounded soldier entries, the war type, two scalar counts, and a second list of
 * hosting entries. The two lists are get-only and start empty. The decoder fills them in wire
 * order, each repeated field 1 or field 5 occurrence appending one item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarWoundedSoldiersResponse")]
	public class AllianceWarWoundedSoldiersResponse : IExtensible
	{
		/// <summary>
		/// Each entry is written with key 0x0A, which is (1 &lt;&lt; 3) | 2, followed by its length
		/// and bytes. An empty list writes nothing.
		/// </summary>
		private readonly List<AllianceWarWoundedSoldierInfo> _totalSoldiers = new List<AllianceWarWoundedSoldierInfo>();
		[ProtoMember(1, Name = @"totalSoldiers", DataFormat = DataFormat.Default)]
		public List<AllianceWarWoundedSoldierInfo> totalSoldiers
		{
			get { return _totalSoldiers; }
		}

		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// This count is its own wire field. Nothing in this class computes it from totalSoldiers,
		/// so the two can hold different values.
		/// </summary>
		private int _totalSoldierNum;
		[ProtoMember(3, IsRequired = false, Name = @"totalSoldierNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalSoldierNum
		{
			get { return _totalSoldierNum; }
			set { _totalSoldierNum = value; }
		}

		private int _curMarchNum;
		[ProtoMember(4, IsRequired = false, Name = @"curMarchNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curMarchNum
		{
			get { return _curMarchNum; }
			set { _curMarchNum = value; }
		}

		/// <summary>
		/// The key for field 5 with length-delimited wire type is (5 &lt;&lt; 3) | 2 = 42, which is
		/// 0x2A.
		/// </summary>
		private readonly List<AllianceWarHostingWoundedSoldier> _hostingSoldiers = new List<AllianceWarHostingWoundedSoldier>();
		[ProtoMember(5, Name = @"hostingSoldiers", DataFormat = DataFormat.Default)]
		public List<AllianceWarHostingWoundedSoldier> hostingSoldiers
		{
			get { return _hostingSoldiers; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
