/*
 * Protobuf contract for one miracle entry: a required miracle id, then optional flags, the
 * occupying alliance's code and name, and an occupation start time. Every optional member is
 * omitted on write when it holds its DefaultValue (false, null or 0) and takes that value when
 * absent on read. A receiver therefore cannot tell an unset field from one explicitly set to that
 * default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossWarMiracleCampInfo")]
	public class CrossWarMiracleCampInfo : IExtensible
	{
		private int _miracleId;
		[ProtoMember(1, IsRequired = true, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		public int miracleId
		{
			get { return _miracleId; }
			set { _miracleId = value; }
		}

		private bool _isSelf;
		[ProtoMember(2, IsRequired = false, Name = @"isSelf", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSelf
		{
			get { return _isSelf; }
			set { _isSelf = value; }
		}

		/// <summary>
		/// Null when no code was sent. Code and name are separate tags 3 and 4, so either may
		/// arrive without the other.
		/// </summary>
		private string _occupyAllianceCode;
		[ProtoMember(3, IsRequired = false, Name = @"occupyAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string occupyAllianceCode
		{
			get { return _occupyAllianceCode; }
			set { _occupyAllianceCode = value; }
		}

		private string _occupyAllianceName;
		[ProtoMember(4, IsRequired = false, Name = @"occupyAllianceName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string occupyAllianceName
		{
			get { return _occupyAllianceName; }
			set { _occupyAllianceName = value; }
		}

		/// <summary>
		/// Plain varint long. A value of 0 is not written, and a reader with no tag 5 sees 0.
		/// </summary>
		private long _occupyStartTime;
		[ProtoMember(5, IsRequired = false, Name = @"occupyStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long occupyStartTime
		{
			get { return _occupyStartTime; }
			set { _occupyStartTime = value; }
		}

		private bool _isExistCamp;
		[ProtoMember(6, IsRequired = false, Name = @"isExistCamp", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isExistCamp
		{
			get { return _isExistCamp; }
			set { _isExistCamp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
