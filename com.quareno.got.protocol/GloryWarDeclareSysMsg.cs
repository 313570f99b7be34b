/*
 * Message with two camp ids, a city id, a 64-bit battleTime and an isAtt flag at tags 1 to 5, all
 * plain varints under protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarDeclareSysMsg")]
	public class GloryWarDeclareSysMsg : IExtensible
	{
		private int _attCamp;
		/// <summary>
		/// attCamp is the only required member and is always written, even when 0; the other four
		/// are skipped whenever they equal their DefaultValue.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"attCamp", DataFormat = DataFormat.TwosComplement)]
		public int attCamp
		{
			get { return _attCamp; }
			set { _attCamp = value; }
		}

		private int _defCamp;
		/// <summary>
		/// A defCamp of 0 is not written and reads back as 0, so a real 0 cannot be told apart from
		/// an absent field.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"defCamp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int defCamp
		{
			get { return _defCamp; }
			set { _defCamp = value; }
		}

		private int _defCityId;
		[ProtoMember(3, IsRequired = false, Name = @"defCityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int defCityId
		{
			get { return _defCityId; }
			set { _defCityId = value; }
		}

		private long _battleTime;
		/// <summary>
		/// Encoded as a 64-bit varint; under TwosComplement a negative value costs ten bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"battleTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long battleTime
		{
			get { return _battleTime; }
			set { _battleTime = value; }
		}

		private bool _isAtt;
		/// <summary>
		/// false equals the DefaultValue and is omitted, so only true ever appears on the wire.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"isAtt", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAtt
		{
			get { return _isAtt; }
			set { _isAtt = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
