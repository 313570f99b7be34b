/*
 * Protobuf message with one required ChannelActivityType enum value at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChannelActivityDrawRequest")]
	public class ChannelActivityDrawRequest : IExtensible
	{
		private ChannelActivityType _type;
		/// <summary>
		/// Because the field is required, the enum is written even when it holds the zero value
		/// that a new instance starts with.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public ChannelActivityType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
