/*
 * Holds five required int counters for one player, killHonor, honor, streakWin, totalWin and
 * totalKill; required means each is written on every serialization, zero included.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWhiteWalkerPlayerInfo")]
	public class SCWhiteWalkerPlayerInfo : IExtensible
	{
		private int _killHonor;
		/// <summary>
		/// Field 1 varint: a killHonor of 5 encodes as 08 05, and 0 as 08 00 because the field is
		/// required.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"killHonor", DataFormat = DataFormat.TwosComplement)]
		public int killHonor
		{
			get { return _killHonor; }
			set { _killHonor = value; }
		}

		private int _honor;
		[ProtoMember(2, IsRequired = true, Name = @"honor", DataFormat = DataFormat.TwosComplement)]
		public int honor
		{
			get { return _honor; }
			set { _honor = value; }
		}

		private int _streakWin;
		/// <summary>
		/// No code here ties streakWin to totalWin; any values set are carried unchanged.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"streakWin", DataFormat = DataFormat.TwosComplement)]
		public int streakWin
		{
			get { return _streakWin; }
			set { _streakWin = value; }
		}

		private int _totalWin;
		[ProtoMember(4, IsRequired = true, Name = @"totalWin", DataFormat = DataFormat.TwosComplement)]
		public int totalWin
		{
			get { return _totalWin; }
			set { _totalWin = value; }
		}

		private int _totalKill;
		/// <summary>
		/// Negative counts fit the type but cost ten bytes each as TwosComplement varints.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"totalKill", DataFormat = DataFormat.TwosComplement)]
		public int totalKill
		{
			get { return _totalKill; }
			set { _totalKill = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
