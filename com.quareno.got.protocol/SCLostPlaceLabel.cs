/*
 * Wraps one RtsLabel as optional field 1. It is skipped when null, so receivers must handle a null
 * labels property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlaceLabel")]
	public class SCLostPlaceLabel : IExtensible
	{
		private RtsLabel _labels;
		[ProtoMember(1, IsRequired = false, Name = @"labels", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RtsLabel labels
		{
			get { return _labels; }
			set { _labels = value; }
		}

		/// <summary>
		/// Keeps unrecognised fields so they are written back out unchanged.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
