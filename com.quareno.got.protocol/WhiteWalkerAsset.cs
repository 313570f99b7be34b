/*
 * Pairs a resource type with a count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerAsset")]
	public class WhiteWalkerAsset : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue both use the enum value 2, so a fresh asset already
		/// holds the default. That value is never written, and a missing tag 1 reads back as 2
		/// rather than the enum's zero value.
		/// </summary>
		private WhiteWalkerResourceType _resType = (WhiteWalkerResourceType)2;
		[ProtoMember(1, IsRequired = false, Name = @"resType", DataFormat = DataFormat.Default)]
		[DefaultValue((WhiteWalkerResourceType)2)]
		public WhiteWalkerResourceType resType
		{
			get { return _resType; }
			set { _resType = value; }
		}

		private int _count;
		[ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
