/*
 * Declares a protobuf-net message with a repeated list of AlchemyInfo entries and an optional
 * flag, plus an extension object for undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAlchemyResponse")]
	public class GetAlchemyResponse : IExtensible
	{
		/// <summary>
		/// Has no setter. Each decoded entry is appended, so reusing an instance for a second read
		/// accumulates entries.
		/// </summary>
		private readonly List<AlchemyInfo> _alchemyInfos = new List<AlchemyInfo>();
		[ProtoMember(1, Name = @"alchemyInfos", DataFormat = DataFormat.Default)]
		public List<AlchemyInfo> alchemyInfos
		{
			get { return _alchemyInfos; }
		}

		private bool _isGiveItem;
		/// <summary>
		/// A false value matches the default and is not written, so only true appears on the wire
		/// under tag 2.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isGiveItem", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isGiveItem
		{
			get { return _isGiveItem; }
			set { _isGiveItem = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
