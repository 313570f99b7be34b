/*
 * Sums up a war result: a winner camp id, a 64-bit winner power, two optional strings and a list
 * of contribution messages. Tag 3 is not mapped, so data sent under it lands only in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarResult")]
	public class GloryWarResult : IExtensible
	{
		private int _winnerCampId;
		[ProtoMember(1, IsRequired = false, Name = @"winnerCampId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int winnerCampId
		{
			get { return _winnerCampId; }
			set { _winnerCampId = value; }
		}

		private long _winnerPower;
		/// <summary>
		/// A long holds power values beyond int range; at the default 0 nothing is written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"winnerPower", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long winnerPower
		{
			get { return _winnerPower; }
			set { _winnerPower = value; }
		}

		private string _bestAllianceAbb;
		/// <summary>
		/// A null string is not written, and after reading, an absent tag leaves bestAllianceAbb
		/// null; bestPlayerName behaves the same way.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"bestAllianceAbb", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string bestAllianceAbb
		{
			get { return _bestAllianceAbb; }
			set { _bestAllianceAbb = value; }
		}

		private string _bestPlayerName;
		[ProtoMember(5, IsRequired = false, Name = @"bestPlayerName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string bestPlayerName
		{
			get { return _bestPlayerName; }
			set { _bestPlayerName = value; }
		}

		/// <summary>
		/// Never null. Each GloryWarContribution goes out as a nested tag-6 message in list order,
		/// and reading appends to the list.
		/// </summary>
		private readonly List<GloryWarContribution> _contributions = new List<GloryWarContribution>();
		[ProtoMember(6, Name = @"contributions", DataFormat = DataFormat.Default)]
		public List<GloryWarContribution> contributions
		{
			get { return _contributions; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
