/*
 * Progress in a score activity: a condition id, a 64-bit score, a level and a list of int indexes.
 * Scalars at 0 are omitted, and the list is repeated field 4, appended into the get-only list on
 * read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ScoreActivity")]
	public class ScoreActivity : IExtensible
	{
		private int _conditionId;
		[ProtoMember(1, IsRequired = false, Name = @"conditionId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}

		/// <summary>
		/// A long holds scores beyond int.MaxValue (2147483647). As a varint, a score of 1000 takes
		/// two bytes.
		/// </summary>
		private long _score;
		[ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		private int _level;
		[ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private readonly List<int> _index = new List<int>();
		[ProtoMember(4, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		public List<int> index
		{
			get { return _index; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
