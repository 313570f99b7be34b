/*
 * Holds four optional ints, skinId, grid, skillId and param1, numbered 1 to 4 on the wire, each
 * omitted when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWorldCastleSkinUseSkillShow")]
	public class SCWorldCastleSkinUseSkillShow : IExtensible
	{
		private int _skinId;
		/// <summary>
		/// Because 0 is the default, a skinId of 0 and a missing skinId read back the same.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}

		private int _grid;
		[ProtoMember(2, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private int _skillId;
		[ProtoMember(3, IsRequired = false, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		private int _param1;
		/// <summary>
		/// param1 is field 4, tag 0x20; a value of 1 encodes as 20 01, and a negative one takes ten
		/// bytes after the tag.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
