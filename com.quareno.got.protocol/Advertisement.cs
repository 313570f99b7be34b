/*
 * Protobuf-net message holding a required int id, a repeated list of strings and an optional
 * nested GMMarqueeInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Advertisement")]
	public class Advertisement : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Each string in args becomes its own field-2 entry, in list order. The list is
		/// getter-only, so decoding appends to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<string> _args = new List<string>();
		[ProtoMember(2, Name = @"args", DataFormat = DataFormat.Default)]
		public List<string> args
		{
			get { return _args; }
		}

		private GMMarqueeInfo _gmMarqueeInfo;
		[ProtoMember(3, IsRequired = false, Name = @"gmMarqueeInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GMMarqueeInfo gmMarqueeInfo
		{
			get { return _gmMarqueeInfo; }
			set { _gmMarqueeInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
