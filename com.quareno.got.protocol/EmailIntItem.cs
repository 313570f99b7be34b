/*
 * Follows the hero item layout but carries its payload as a repeated list of IntPair entries at
 * field 4. id and type are required and always written; totalNum is written only when it is
 * nonzero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmailIntItem")]
	public class EmailIntItem : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _totalNum;
		[ProtoMember(2, IsRequired = false, Name = @"totalNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}

		private int _type;
		[ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Because pair has no setter, repeated field 4 is appended into this existing list during
		/// deserialization. Merging a second payload into the same object adds its entries after
		/// the ones already present.
		/// </summary>
		private readonly List<IntPair> _pair = new List<IntPair>();
		[ProtoMember(4, Name = @"pair", DataFormat = DataFormat.Default)]
		public List<IntPair> pair
		{
			get { return _pair; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
