/*
 * Pairs an optional count with a list of integers under tag 2; tags the class does not map go to
 * the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarLotteryResponse")]
	public class GloryWarLotteryResponse : IExtensible
	{
		private int _num;
		[ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		/// <summary>
		/// Readonly and created up front, so pos is never null. Reading appends into it, and with
		/// no IsPacked each entry is written under its own tag.
		/// </summary>
		private readonly List<int> _pos = new List<int>();
		[ProtoMember(2, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public List<int> pos
		{
			get { return _pos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
