/*
 * Defines a protobuf-net request with a required enum type, an optional int parameter and an
 * optional nested coordinate. The type is written even at its zero value, and param is left off
 * when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceNpcSearchRequest")]
	public class LostPlaceNpcSearchRequest : IExtensible
	{
		private LostPlaceNpcSearchType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public LostPlaceNpcSearchType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _param;
		[ProtoMember(2, IsRequired = false, Name = @"param", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param
		{
			get { return _param; }
			set { _param = value; }
		}

		/// <summary>
		/// Null unless set. A null coordinate is not sent, and the receiver keeps null when tag 3
		/// is absent.
		/// </summary>
		private Coordinate _coordinate;
		[ProtoMember(3, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
