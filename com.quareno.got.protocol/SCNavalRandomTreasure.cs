/*
 * Sends a list of int ids, an ifNeedDelay flag, and the curTimes and totalTimes counters. The
 * scalars are left out when false or 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNavalRandomTreasure")]
	public class SCNavalRandomTreasure : IExtensible
	{
		/// <summary>
		/// Get-only and readonly. When protobuf-net merges data into an existing instance, new ids
		/// are appended to those already present.
		/// </summary>
		private readonly List<int> _ids = new List<int>();
		[ProtoMember(1, Name = @"ids", DataFormat = DataFormat.TwosComplement)]
		public List<int> ids
		{
			get { return _ids; }
		}

		private bool _ifNeedDelay;
		[ProtoMember(2, IsRequired = false, Name = @"ifNeedDelay", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool ifNeedDelay
		{
			get { return _ifNeedDelay; }
			set { _ifNeedDelay = value; }
		}

		/// <summary>
		/// curTimes and totalTimes are separate values; nothing in this class keeps curTimes at or
		/// below totalTimes.
		/// </summary>
		private int _curTimes;
		[ProtoMember(3, IsRequired = false, Name = @"curTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curTimes
		{
			get { return _curTimes; }
			set { _curTimes = value; }
		}

		private int _totalTimes;
		[ProtoMember(4, IsRequired = false, Name = @"totalTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalTimes
		{
			get { return _totalTimes; }
			set { _totalTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
