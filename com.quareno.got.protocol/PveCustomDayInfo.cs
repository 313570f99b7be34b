/*
 * Protobuf-net message holding an optional int level and a repeated list of IntPair entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveCustomDayInfo")]
	public class PveCustomDayInfo : IExtensible
	{
		/// <summary>
		/// A level of 0 is not written and reads back as 0.
		/// </summary>
		private int _level;
		[ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Each IntPair goes out as its own length-prefixed item under tag 2. The list starts empty
		/// and deserialization appends in wire order.
		/// </summary>
		private readonly List<IntPair> _daysDetail = new List<IntPair>();
		[ProtoMember(2, Name = @"daysDetail", DataFormat = DataFormat.Default)]
		public List<IntPair> daysDetail
		{
			get { return _daysDetail; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
