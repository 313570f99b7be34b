/*
 * A protobuf-net message of four optional values: two flags, isRebelCamp and isFull, and two
 * 32-bit integers, currentCount and maxCount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CheckAlchemyBoxCapacityResponse")]
	public class CheckAlchemyBoxCapacityResponse : IExtensible
	{
		private bool _isRebelCamp;
		/// <summary>
		/// Each field matches its DefaultValue when false or 0 and is then omitted, so an empty
		/// payload decodes as all false and zero.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"isRebelCamp", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isRebelCamp
		{
			get { return _isRebelCamp; }
			set { _isRebelCamp = value; }
		}

		private bool _isFull;
		[ProtoMember(2, IsRequired = false, Name = @"isFull", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFull
		{
			get { return _isFull; }
			set { _isFull = value; }
		}

		private int _currentCount;
		/// <summary>
		/// Nothing in this class ties currentCount and maxCount to isFull, so a sender must set all
		/// three itself.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"currentCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int currentCount
		{
			get { return _currentCount; }
			set { _currentCount = value; }
		}

		private int _maxCount;
		[ProtoMember(4, IsRequired = false, Name = @"maxCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxCount
		{
			get { return _maxCount; }
			set { _maxCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
