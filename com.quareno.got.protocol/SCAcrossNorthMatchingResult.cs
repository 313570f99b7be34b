/*
 * Carries the outcome of a matching step: a result code, war id, player count, plan id and frame
 * id as optional ints, plus lists of players, levels and random level ids. The tags run from 1 to
 * 8 but are spread across the declaration order, and protobuf-net matches fields by tag alone.
 * Scalars equal to 0 are not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAcrossNorthMatchingResult")]
	public class SCAcrossNorthMatchingResult : IExtensible
	{
		private readonly List<AcrossNorthPlayerInfo> _playerList = new List<AcrossNorthPlayerInfo>();
		/// <summary>
		/// This member is tag 4 while its declared neighbours use 8 and 1; changing a tag number
		/// breaks exchange with any peer that uses the old number.
		/// </summary>
		[ProtoBuf.ProtoMember(4, Name = @"playerList", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<AcrossNorthPlayerInfo> playerList
		{
			get { return _playerList; }
		}

		private readonly List<AcrossNorthLevelMessage> _levels = new List<AcrossNorthLevelMessage>();
		[ProtoBuf.ProtoMember(8, Name = @"levels", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<AcrossNorthLevelMessage> levels
		{
			get { return _levels; }
		}

		/// <summary>
		/// A result of 0 is both the default and the value that a missing field decodes to, so the
		/// two cannot be told apart.
		/// </summary>
		private int _result;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private long _acrossNorthWarId;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"acrossNorthWarId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long acrossNorthWarId
		{
			get { return _acrossNorthWarId; }
			set { _acrossNorthWarId = value; }
		}

		private int _playerNum;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playerNum
		{
			get { return _playerNum; }
			set { _playerNum = value; }
		}

		private int _planId;
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"planId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int planId
		{
			get { return _planId; }
			set { _planId = value; }
		}

		/// <summary>
		/// Unlike the other lists here, this one has a setter and is not readonly, so code can swap
		/// in a whole new list. A read adds to whichever list the property holds at that moment.
		/// </summary>
		private List<int> _randomLevels = new List<int>();
		[ProtoBuf.ProtoMember(6, Name = @"randomLevels", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public List<int> randomLevels
		{
			get { return _randomLevels; }
			set { _randomLevels = value; }
		}

		private int _frameId;
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"frameId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int frameId
		{
			get { return _frameId; }
			set { _frameId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
