/*
 * Describes one entry built from scalars, two repeated lists of IntPair and an optional enum.
 * Fields 1, 2, 5 and 6 are required, so they are always written, even as 0. The lists are created
 * once and exposed without setters. Deserialization therefore adds elements to those same lists,
 * and reading into an instance that already holds elements appends to them. Field 7 is optional
 * and is omitted when it equals 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CollectMailDetail")]
	public class CollectMailDetail : IExtensible
	{
		private int _resId;
		/// <summary>
		/// Fields 1, 2 and 5 are required 32-bit varints. A value of 0 is still written, as its tag
		/// followed by 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"resId", DataFormat = DataFormat.TwosComplement)]
		public int resId
		{
			get { return _resId; }
			set { _resId = value; }
		}

		private int _lv;
		[ProtoMember(2, IsRequired = true, Name = @"lv", DataFormat = DataFormat.TwosComplement)]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}

		/// <summary>
		/// Repeated field 3, each element written as its own length-delimited nested message. An
		/// empty list writes nothing.
		/// </summary>
		private readonly List<IntPair> _awardRes = new List<IntPair>();
		[ProtoMember(3, Name = @"awardRes", DataFormat = DataFormat.Default)]
		public List<IntPair> awardRes
		{
			get { return _awardRes; }
		}

		/// <summary>
		/// Repeated field 4 with the same layout as field 3. Keeping the two lists under separate
		/// numbers keeps their elements apart on the wire.
		/// </summary>
		private readonly List<IntPair> _awardItem = new List<IntPair>();
		[ProtoMember(4, Name = @"awardItem", DataFormat = DataFormat.Default)]
		public List<IntPair> awardItem
		{
			get { return _awardItem; }
		}

		private int _pos;
		[ProtoMember(5, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private long _worldId;
		/// <summary>
		/// Required 64-bit varint, always written, even when 0.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// The initialiser and DefaultValue are both 0. An absent field 7 reads back as 0, and a
		/// value of 0 is not written.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(7, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
