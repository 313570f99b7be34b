/*
 * Defines a protobuf-net message with one required camp id and three optional ints. The camp id is
 * written even when zero. The others are sent only when nonzero and read back as zero when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceOccupyProcess")]
	public class LostPlaceOccupyProcess : IExtensible
	{
		/// <summary>
		/// Required, so a campId of 0 still appears on the wire.
		/// </summary>
		private int _campId;
		[ProtoMember(1, IsRequired = true, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
		public int campId
		{
			get { return _campId; }
			set { _campId = value; }
		}

		private int _process;
		[ProtoMember(2, IsRequired = false, Name = @"process", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int process
		{
			get { return _process; }
			set { _process = value; }
		}

		private int _speed;
		[ProtoMember(3, IsRequired = false, Name = @"speed", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int speed
		{
			get { return _speed; }
			set { _speed = value; }
		}

		/// <summary>
		/// A plain varint like the other ints, so a negative speed would take ten bytes, and zero
		/// is omitted.
		/// </summary>
		private int _reverseSpeed;
		[ProtoMember(4, IsRequired = false, Name = @"reverseSpeed", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int reverseSpeed
		{
			get { return _reverseSpeed; }
			set { _reverseSpeed = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
