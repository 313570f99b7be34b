/*
 * Pushes an AllianceBubbleType value as required field 1 and an optional count as field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceBubbleNotify")]
	public class AllianceBubbleNotify : IExtensible
	{
		private AllianceBubbleType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public AllianceBubbleType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Omitted when 0, so a receiver that reads no field also sees 0.
		/// </summary>
		private int _num;
		[ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
