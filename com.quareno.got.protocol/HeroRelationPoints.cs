/*
 * Holds a required int id and two required long point totals, battlePoints and commandingPoints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroRelationPoints")]
	public class HeroRelationPoints : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Long varints allow totals above int.MaxValue. A value of 300 takes two bytes after the
		/// tag, while 0 still takes one byte because the field is required.
		/// </summary>
		private long _battlePoints;
		[ProtoMember(2, IsRequired = true, Name = @"battlePoints", DataFormat = DataFormat.TwosComplement)]
		public long battlePoints
		{
			get { return _battlePoints; }
			set { _battlePoints = value; }
		}

		private long _commandingPoints;
		[ProtoMember(3, IsRequired = true, Name = @"commandingPoints", DataFormat = DataFormat.TwosComplement)]
		public long commandingPoints
		{
			get { return _commandingPoints; }
			set { _commandingPoints = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
