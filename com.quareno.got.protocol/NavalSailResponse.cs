/*
 * Response that repeats type and grid from the request and adds a nested score summary, a start
 * grid, a count and a flag. Only type under tag 1 is required; the rest are omitted when 0, false
 * or null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalSailResponse")]
	public class NavalSailResponse : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _grid;
		[ProtoMember(2, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// Null unless set, and a null NavalSailScoreInfo writes nothing. Callers must null-check
		/// it before reading maxScore or logs.
		/// </summary>
		private NavalSailScoreInfo _sailScoreInfo;
		[ProtoMember(3, IsRequired = false, Name = @"sailScoreInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NavalSailScoreInfo sailScoreInfo
		{
			get { return _sailScoreInfo; }
			set { _sailScoreInfo = value; }
		}

		/// <summary>
		/// startGrid and grid are separate fields under tags 4 and 2; a reader receiving neither
		/// sees both as 0.
		/// </summary>
		private int _startGrid;
		[ProtoMember(4, IsRequired = false, Name = @"startGrid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int startGrid
		{
			get { return _startGrid; }
			set { _startGrid = value; }
		}

		private int _curSailNum;
		[ProtoMember(5, IsRequired = false, Name = @"curSailNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curSailNum
		{
			get { return _curSailNum; }
			set { _curSailNum = value; }
		}

		private bool _isFirst;
		[ProtoMember(6, IsRequired = false, Name = @"isFirst", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFirst
		{
			get { return _isFirst; }
			set { _isFirst = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
