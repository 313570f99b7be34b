/*
 * Response listing MainlineStageInfo entries under repeated tag 1, plus optional fightTimes and
 * buyTimes counts that are omitted when 0. stageInfo is getter-only, so callers fill it with Add,
 * and protobuf-net appends decoded entries to the same list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MainlineInfoResponse")]
	public class MainlineInfoResponse : IExtensible
	{
		private readonly List<MainlineStageInfo> _stageInfo = new List<MainlineStageInfo>();
		[ProtoMember(1, Name = @"stageInfo", DataFormat = DataFormat.Default)]
		public List<MainlineStageInfo> stageInfo
		{
			get { return _stageInfo; }
		}

		/// <summary>
		/// fightTimes also appears in MainlineSweepResponse, but under tag 1 there rather than tag
		/// 2.
		/// </summary>
		private int _fightTimes;
		[ProtoMember(2, IsRequired = false, Name = @"fightTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fightTimes
		{
			get { return _fightTimes; }
			set { _fightTimes = value; }
		}

		private int _buyTimes;
		[ProtoMember(3, IsRequired = false, Name = @"buyTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyTimes
		{
			get { return _buyTimes; }
			set { _buyTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
