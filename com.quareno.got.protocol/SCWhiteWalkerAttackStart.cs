/*
 * Carries curWave and nextTime, both required, plus a repeated list of int ids in wwSoldierId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWhiteWalkerAttackStart")]
	public class SCWhiteWalkerAttackStart : IExtensible
	{
		private int _curWave;
		/// <summary>
		/// IsRequired makes the serializer write field 1 even when curWave is 0, so the receiver
		/// always sees it.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"curWave", DataFormat = DataFormat.TwosComplement)]
		public int curWave
		{
			get { return _curWave; }
			set { _curWave = value; }
		}

		private int _nextTime;
		[ProtoMember(2, IsRequired = true, Name = @"nextTime", DataFormat = DataFormat.TwosComplement)]
		public int nextTime
		{
			get { return _nextTime; }
			set { _nextTime = value; }
		}

		/// <summary>
		/// Not packed, so each id gets its own tag: ids 3 and 7 encode as 18 03 18 07.
		/// </summary>
		private readonly List<int> _wwSoldierId = new List<int>();
		[ProtoMember(3, Name = @"wwSoldierId", DataFormat = DataFormat.TwosComplement)]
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
