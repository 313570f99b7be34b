/*
 * Describes one miracle: its id, grid, experience and use level. The first three are required and
 * written even at 0; useLevel is optional and dropped when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerMiracleInfo")]
	public class WhiteWalkerMiracleInfo : IExtensible
	{
		private int _miracleId;
		[ProtoMember(1, IsRequired = true, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		public int miracleId
		{
			get { return _miracleId; }
			set { _miracleId = value; }
		}

		private int _grid;
		[ProtoMember(2, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// Experience is a long, so it can go past int range. For example, 3000000000 fits here but
		/// would overflow an int, and as a varint it takes five bytes.
		/// </summary>
		private long _exp;
		[ProtoMember(3, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		public long exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private int _useLevel;
		[ProtoMember(4, IsRequired = false, Name = @"useLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int useLevel
		{
			get { return _useLevel; }
			set { _useLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
