/*
 * Request with two required integers, gemId and type, and two optional ones, id and holeId, which
 * are sent only when they are not 0. Because 0 is both the default and the unset state, a caller
 * cannot send an explicit id or holeId of 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GemCompoundRequest")]
	public class GemCompoundRequest : IExtensible
	{
		private int _gemId;
		[ProtoMember(1, IsRequired = true, Name = @"gemId", DataFormat = DataFormat.TwosComplement)]
		public int gemId
		{
			get { return _gemId; }
			set { _gemId = value; }
		}

		/// <summary>
		/// Required, so field 2 is written even when type is 0.
		/// </summary>
		private int _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _id;
		[ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _holeId;
		[ProtoMember(4, IsRequired = false, Name = @"holeId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int holeId
		{
			get { return _holeId; }
			set { _holeId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
