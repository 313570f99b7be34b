/*
 * Defines one protobuf-net record of eight optional numbers tagged 1 to 8: a 64-bit logId and
 * seven ints. AcrossNorthPkLogResponse carries a list of these records, and logId has the same
 * long type as the one AcrossNorthPkLogDetailRequest sends. A member equal to its DefaultValue of
 * zero is left out on write, so a record that is all zeros encodes to no bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable]
	[ProtoContract(Name = "AcrossNorthPkLogDetail")]
	public class AcrossNorthPkLogDetail : IExtensible
	{
		/// <summary>
		/// Tag 1 with the varint wire type gives the key (1 &lt;&lt; 3) | 0 = 8, one byte, so a
		/// logId of 1 costs two bytes in all.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(1, IsRequired = false, Name = "logId", DataFormat = DataFormat.TwosComplement)]
		public long logId
		{
			get
			{
				return this._logId;
			}
			set
			{
				this._logId = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name = "mode", DataFormat = DataFormat.TwosComplement)]
		public int mode
		{
			get
			{
				return this._mode;
			}
			set
			{
				this._mode = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = "rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get
			{
				return this._rank;
			}
			set
			{
				this._rank = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name = "hp", DataFormat = DataFormat.TwosComplement)]
		public int hp
		{
			get
			{
				return this._hp;
			}
			set
			{
				this._hp = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name = "score", DataFormat = DataFormat.TwosComplement)]
		public int score
		{
			get
			{
				return this._score;
			}
			set
			{
				this._score = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name = "northIce", DataFormat = DataFormat.TwosComplement)]
		public int northIce
		{
			get
			{
				return this._northIce;
			}
			set
			{
				this._northIce = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(7, IsRequired = false, Name = "multi", DataFormat = DataFormat.TwosComplement)]
		public int multi
		{
			get
			{
				return this._multi;
			}
			set
			{
				this._multi = value;
			}
		}

		/// <summary>
		/// createTime is a 32-bit int, unlike the 64-bit logId, so its range ends at 2147483647.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(8, IsRequired = false, Name = "createTime", DataFormat = DataFormat.TwosComplement)]
		public int createTime
		{
			get
			{
				return this._createTime;
			}
			set
			{
				this._createTime = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Backing fields start at zero, which matches each DefaultValue, so a field absent from
		/// the input still reads back as zero.
		/// </summary>
		private long _logId;

		private int _mode;

		private int _rank;

		private int _hp;

		private int _score;

		private int _northIce;

		private int _multi;

		private int _createTime;

		private IExtension extensionObject;
	}
}
