/*
 * Protobuf-net reply with three required values, lastGroupTime, phase and season, and four
 * optional ones: worldRank, isOpen, isInMatchList and buffId. The required three are always
 * written. The optional fields are dropped when 0 or false, so a receiver that reads 0 or false
 * cannot tell whether the sender set it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossWarBaseInfoResponse")]
	public class CrossWarBaseInfoResponse : IExtensible
	{
		private int _lastGroupTime;
		[ProtoMember(1, IsRequired = true, Name = @"lastGroupTime", DataFormat = DataFormat.TwosComplement)]
		public int lastGroupTime
		{
			get { return _lastGroupTime; }
			set { _lastGroupTime = value; }
		}

		private CrossWarPhase _phase;
		[ProtoMember(2, IsRequired = true, Name = @"phase", DataFormat = DataFormat.Default)]
		public CrossWarPhase phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		private int _season;
		[ProtoMember(3, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private int _worldRank;
		/// <summary>
		/// Field numbers jump from 3 to 5. Number 4 is not declared here, so a field 4 on the wire
		/// is bound to no property and is kept in the extension object instead.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"worldRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int worldRank
		{
			get { return _worldRank; }
			set { _worldRank = value; }
		}

		private bool _isOpen;
		/// <summary>
		/// isOpen and isInMatchList are written only when true, as their key byte plus a single
		/// 0x01 value byte.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		private bool _isInMatchList;
		[ProtoMember(7, IsRequired = false, Name = @"isInMatchList", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isInMatchList
		{
			get { return _isInMatchList; }
			set { _isInMatchList = value; }
		}

		private int _buffId;
		[ProtoMember(8, IsRequired = false, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}

		/// <summary>
		/// Collects any wire field not numbered 1, 2, 3, 5, 6, 7 or 8, so it is written back on
		/// reserialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
