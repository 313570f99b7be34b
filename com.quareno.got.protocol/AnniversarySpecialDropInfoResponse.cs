/*
 * Carries a reply with a list of drop type ints and a count of drop items got today, as fields 1
 * and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AnniversarySpecialDropInfoResponse")]
	public class AnniversarySpecialDropInfoResponse : IExtensible
	{
		/// <summary>
		/// The list is not packed, so each entry is written as its own field 1 varint. Decoding
		/// appends to this list, which has no setter.
		/// </summary>
		private readonly List<int> _dropType = new List<int>();
		[ProtoMember(1, Name = @"dropType", DataFormat = DataFormat.TwosComplement)]
		public List<int> dropType
		{
			get { return _dropType; }
		}

		private int _todayGetDropItemNum;
		[ProtoMember(2, IsRequired = false, Name = @"todayGetDropItemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayGetDropItemNum
		{
			get { return _todayGetDropItemNum; }
			set { _todayGetDropItemNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
