/*
 * Protobuf message wrapping one optional CastleSkin in field 1, plus an extension store for fields
 * the contract does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNewCastleSkin")]
	public class SCNewCastleSkin : IExtensible
	{
		/// <summary>
		/// Stays null unless the sender set field 1. A null value is skipped when writing, so
		/// readers must check for null before use.
		/// </summary>
		private CastleSkin _new_skin;
		[ProtoMember(1, IsRequired = false, Name = @"new_skin", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CastleSkin new_skin
		{
			get { return _new_skin; }
			set { _new_skin = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
