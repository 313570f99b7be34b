/*
 * Describes battle state through three required ints, written even at 0, plus a list of miracle
 * records and a list of soldier ids. Both lists start empty and are filled in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerBattleInfo")]
	public class WhiteWalkerBattleInfo : IExtensible
	{
		private int _curWave;
		[ProtoMember(1, IsRequired = true, Name = @"curWave", DataFormat = DataFormat.TwosComplement)]
		public int curWave
		{
			get { return _curWave; }
			set { _curWave = value; }
		}

		private int _waveNextTime;
		[ProtoMember(2, IsRequired = true, Name = @"waveNextTime", DataFormat = DataFormat.TwosComplement)]
		public int waveNextTime
		{
			get { return _waveNextTime; }
			set { _waveNextTime = value; }
		}

		/// <summary>
		/// Tags go from 2 to 4; no member claims tag 3, so incoming tag 3 data is kept in the
		/// extension object rather than read into a field.
		/// </summary>
		private readonly List<WhiteWalkerMiracleInfo> _miracleInfo = new List<WhiteWalkerMiracleInfo>();
		[ProtoMember(4, Name = @"miracleInfo", DataFormat = DataFormat.Default)]
		public List<WhiteWalkerMiracleInfo> miracleInfo
		{
			get { return _miracleInfo; }
		}

		private int _warPlayerNum;
		[ProtoMember(5, IsRequired = true, Name = @"warPlayerNum", DataFormat = DataFormat.TwosComplement)]
		public int warPlayerNum
		{
			get { return _warPlayerNum; }
			set { _warPlayerNum = value; }
		}

		/// <summary>
		/// Ids are written unpacked, each with its own tag and varint; ids 5 and 7 take four bytes
		/// in all, a tag byte and a value byte apiece.
		/// </summary>
		private readonly List<int> _wwSoldierId = new List<int>();
		[ProtoMember(6, Name = @"wwSoldierId", DataFormat = DataFormat.TwosComplement)]
		public List<int> wwSoldierId
		{
			get { return _wwSoldierId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
