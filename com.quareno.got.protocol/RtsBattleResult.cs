/*
 * Summary of a battle as a protobuf-net message: start and end times are always written, while the
 * report id and the two RtsBattleCamp sides are optional and default to null. Readers must check
 * left, right and reportId for null before use, since an omitted field leaves the backing field
 * untouched.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsBattleResult")]
	public class RtsBattleResult : IExtensible
	{
		/// <summary>
		/// The contract fixes no unit; both times are raw signed 64-bit varints, so endTime minus
		/// startTime is a duration in the sender's own unit.
		/// </summary>
		private long _startTime;
		[ProtoMember(1, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private string _reportId;
		[ProtoMember(3, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		/// <summary>
		/// Tags 4 and 5 identify the sides on the wire; renumbering them breaks compatibility with
		/// peers using this layout.
		/// </summary>
		private RtsBattleCamp _left;
		[ProtoMember(4, IsRequired = false, Name = @"left", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RtsBattleCamp left
		{
			get { return _left; }
			set { _left = value; }
		}

		private RtsBattleCamp _right;
		[ProtoMember(5, IsRequired = false, Name = @"right", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RtsBattleCamp right
		{
			get { return _right; }
			set { _right = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
