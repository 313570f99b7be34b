/*
 * Describes one deposit at a worldId and grid with its timing, dig and receive counters and
 * limits, a nested creator record and two flags, numbered 1 to 13 without gaps. Nine fields are
 * required and always written. endTime is dropped when 0, createPlayer when null, and isDig and
 * isReceive when false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldPreciousDepositInfo")]
	public class WorldPreciousDepositInfo : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _grid;
		[ProtoMember(2, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private int _status;
		[ProtoMember(3, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// Required, while endTime below is optional, so a message always carries a start time but
		/// may omit the end.
		/// </summary>
		private long _startTime;
		[ProtoMember(4, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		/// <summary>
		/// Left out when 0 and read back as 0 when absent.
		/// </summary>
		private long _endTime;
		[ProtoMember(5, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _digSpeed;
		[ProtoMember(6, IsRequired = true, Name = @"digSpeed", DataFormat = DataFormat.TwosComplement)]
		public int digSpeed
		{
			get { return _digSpeed; }
			set { _digSpeed = value; }
		}

		/// <summary>
		/// A nested message with no initializer, so it is null when field 7 is absent; code that
		/// reads it must check for null first.
		/// </summary>
		private PreciousDepositsPlayerInfo _createPlayer;
		[ProtoMember(7, IsRequired = false, Name = @"createPlayer", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PreciousDepositsPlayerInfo createPlayer
		{
			get { return _createPlayer; }
			set { _createPlayer = value; }
		}

		/// <summary>
		/// digNum and digLimit are separate required ints; nothing in this class relates them, so
		/// any bound between them is kept by whoever fills the message.
		/// </summary>
		private int _digNum;
		[ProtoMember(8, IsRequired = true, Name = @"digNum", DataFormat = DataFormat.TwosComplement)]
		public int digNum
		{
			get { return _digNum; }
			set { _digNum = value; }
		}

		private int _digLimit;
		[ProtoMember(9, IsRequired = true, Name = @"digLimit", DataFormat = DataFormat.TwosComplement)]
		public int digLimit
		{
			get { return _digLimit; }
			set { _digLimit = value; }
		}

		private bool _isDig;
		[ProtoMember(10, IsRequired = false, Name = @"isDig", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isDig
		{
			get { return _isDig; }
			set { _isDig = value; }
		}

		/// <summary>
		/// receiveNum and redBagLimit form a second count and limit pair at fields 11 and 12, with
		/// isReceive at 13 as a flag kept on its own.
		/// </summary>
		private int _receiveNum;
		[ProtoMember(11, IsRequired = true, Name = @"receiveNum", DataFormat = DataFormat.TwosComplement)]
		public int receiveNum
		{
			get { return _receiveNum; }
			set { _receiveNum = value; }
		}

		private int _redBagLimit;
		[ProtoMember(12, IsRequired = true, Name = @"redBagLimit", DataFormat = DataFormat.TwosComplement)]
		public int redBagLimit
		{
			get { return _redBagLimit; }
			set { _redBagLimit = value; }
		}

		private bool _isReceive;
		[ProtoMember(13, IsRequired = false, Name = @"isReceive", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isReceive
		{
			get { return _isReceive; }
			set { _isReceive = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
