/*
 * Records one changed value as a required int type plus optional before and after floats.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroParamChangeInfo")]
	public class HeroParamChangeInfo : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// FixedSize stores each float as four bytes regardless of its size. 0F is the default, so
		/// a change from 0 to 2.5 writes only the after field.
		/// </summary>
		private float _before;
		[ProtoMember(2, IsRequired = false, Name = @"before", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0F)]
		public float before
		{
			get { return _before; }
			set { _before = value; }
		}

		private float _after;
		[ProtoMember(3, IsRequired = false, Name = @"after", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0F)]
		public float after
		{
			get { return _after; }
			set { _after = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
