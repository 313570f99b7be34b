/*
 * Describes one HarvestResourceSetting entry with five optional fields: resourceType, fieldLevel,
 * queueCount, order and lowFirst. Every field defaults to 0 or false and is left off the wire at
 * that value, so an all-default setting serializes to zero bytes. Inside the settings lists of
 * HarvestInfoResponse and the save messages, such an entry shrinks to just its tag and a zero
 * length.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HarvestResourceSetting")]
	public class HarvestResourceSetting : IExtensible
	{
		private int _resourceType;
		[ProtoMember(1, IsRequired = false, Name = @"resourceType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int resourceType
		{
			get { return _resourceType; }
			set { _resourceType = value; }
		}

		private int _fieldLevel;
		[ProtoMember(2, IsRequired = false, Name = @"fieldLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fieldLevel
		{
			get { return _fieldLevel; }
			set { _fieldLevel = value; }
		}

		private int _queueCount;
		[ProtoMember(3, IsRequired = false, Name = @"queueCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int queueCount
		{
			get { return _queueCount; }
			set { _queueCount = value; }
		}

		/// <summary>
		/// A plain int with no range check here, so a negative order is accepted and costs ten
		/// bytes as a varint.
		/// </summary>
		private int _order;
		[ProtoMember(4, IsRequired = false, Name = @"order", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// Only true is written; false, the default, is omitted.
		/// </summary>
		private bool _lowFirst;
		[ProtoMember(5, IsRequired = false, Name = @"lowFirst", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool lowFirst
		{
			get { return _lowFirst; }
			set { _lowFirst = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
