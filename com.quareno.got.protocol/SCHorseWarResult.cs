/*
 * Protobuf-net contract that extends the stage-plus-times layout with a repeated HorseWarResult
 * list, an optional DisplayAssetPackage, an exp amount and a match flag. Each optional scalar
 * follows protobuf-net's default rule: a value equal to its DefaultValue is skipped on write and
 * comes back as that default when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCHorseWarResult")]
	public class SCHorseWarResult : IExtensible
	{
		private HorseWarStage _stage;
		/// <summary>
		/// The stage is required, so it is written even at zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"stage", DataFormat = DataFormat.Default)]
		public HorseWarStage stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private long _stageStartTime;
		/// <summary>
		/// The default is 0L, so zero is omitted and absent reads as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"stageStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long stageStartTime
		{
			get { return _stageStartTime; }
			set { _stageStartTime = value; }
		}

		private long _stageEndTime;
		/// <summary>
		/// This follows the same zero-means-absent rule as stageStartTime.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"stageEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long stageEndTime
		{
			get { return _stageEndTime; }
			set { _stageEndTime = value; }
		}

		private readonly List<HorseWarResult> _results = new List<HorseWarResult>();
		/// <summary>
		/// Each entry on the wire is appended to this getter-only list in arrival order.
		/// </summary>
		[ProtoMember(4, Name = @"results", DataFormat = DataFormat.Default)]
		public List<HorseWarResult> results
		{
			get { return _results; }
		}

		private DisplayAssetPackage _reward;
		/// <summary>
		/// Stays null when no package was sent, because nothing is written for a null reference.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private int _addExp;
		/// <summary>
		/// The default is 0, so an addExp of 0 is left off the wire. Under TwosComplement a
		/// negative value would take ten varint bytes.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"addExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addExp
		{
			get { return _addExp; }
			set { _addExp = value; }
		}

		private bool _isMatch;
		/// <summary>
		/// The default is false, so only true is written and a missing field reads the same as
		/// false.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"isMatch", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isMatch
		{
			get { return _isMatch; }
			set { _isMatch = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
