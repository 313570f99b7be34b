/*
 * Request message with required grid and page integers, plus an optional level that is left off
 * the wire when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RavenTreasureRequest")]
	public class RavenTreasureRequest : IExtensible
	{
		private int _grid;
		[ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private int _page;
		[ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		/// <summary>
		/// Unlike grid and page, a level of 0 cannot be told apart from an unset one after a round
		/// trip.
		/// </summary>
		private int _level;
		[ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
