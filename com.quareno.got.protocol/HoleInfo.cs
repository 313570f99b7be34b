/*
 * Holds four integer slot values, gem1 to gem4, each optional with default 0, and a repeated list
 * of GemInfo messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HoleInfo")]
	public class HoleInfo : IExtensible
	{
		/// <summary>
		/// A 0 equals the DefaultValue and is not written, so a slot value of 0 and a missing field
		/// decode the same. For example, setting gem2 to 0 sends nothing for tag 2.
		/// </summary>
		private int _gem1;
		[ProtoMember(1, IsRequired = false, Name = @"gem1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gem1
		{
			get { return _gem1; }
			set { _gem1 = value; }
		}

		private int _gem2;
		[ProtoMember(2, IsRequired = false, Name = @"gem2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gem2
		{
			get { return _gem2; }
			set { _gem2 = value; }
		}

		private int _gem3;
		[ProtoMember(3, IsRequired = false, Name = @"gem3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gem3
		{
			get { return _gem3; }
			set { _gem3 = value; }
		}

		private int _gem4;
		[ProtoMember(4, IsRequired = false, Name = @"gem4", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gem4
		{
			get { return _gem4; }
			set { _gem4 = value; }
		}

		/// <summary>
		/// This list is separate from the four scalars; nothing here keeps its count or contents in
		/// step with them.
		/// </summary>
		private readonly List<GemInfo> _infos = new List<GemInfo>();
		[ProtoMember(5, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<GemInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
