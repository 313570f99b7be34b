/*
 * Carries one declaration record as a protobuf-net message. Fields 1 to 3 are required, so they
 * are written on every serialization, even at zero. Fields 4 to 6 are optional and left off the
 * wire while they hold zero. All six are signed varints, so a negative value costs ten bytes.
 * Unknown fields read from a peer are kept in the extension object and written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DeclareIntelligence")]
	public class DeclareIntelligence : IExtensible
	{
		private int _declareCamp;
		[ProtoMember(1, IsRequired = true, Name = @"declareCamp", DataFormat = DataFormat.TwosComplement)]
		public int declareCamp
		{
			get { return _declareCamp; }
			set { _declareCamp = value; }
		}

		private long _battleTime;
		[ProtoMember(2, IsRequired = true, Name = @"battleTime", DataFormat = DataFormat.TwosComplement)]
		public long battleTime
		{
			get { return _battleTime; }
			set { _battleTime = value; }
		}

		private int _cityId;
		[ProtoMember(3, IsRequired = true, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
		public int cityId
		{
			get { return _cityId; }
			set { _cityId = value; }
		}

		/// <summary>
		/// Fields 4 to 6 have DefaultValue 0, so protobuf-net skips them when they equal zero.
		/// After a round trip, a receiver cannot tell an explicit zero from an absent field.
		/// </summary>
		private int _id;
		[ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _happenTime;
		[ProtoMember(5, IsRequired = false, Name = @"happenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long happenTime
		{
			get { return _happenTime; }
			set { _happenTime = value; }
		}

		private int _beDeclareCamp;
		[ProtoMember(6, IsRequired = false, Name = @"beDeclareCamp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int beDeclareCamp
		{
			get { return _beDeclareCamp; }
			set { _beDeclareCamp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
