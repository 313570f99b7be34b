/*
 * Event message naming an influence and an area, with a long happenTime. Those three are required,
 * while influenceNum and the isNKAppear flag are optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"InfluenceArrive")]
	public class InfluenceArrive : IExtensible
	{
		/// <summary>
		/// Stored as a long varint, so values past the int range fit without loss.
		/// </summary>
		private long _happenTime;
		[ProtoMember(1, IsRequired = true, Name = @"happenTime", DataFormat = DataFormat.TwosComplement)]
		public long happenTime
		{
			get { return _happenTime; }
			set { _happenTime = value; }
		}

		private int _influenceId;
		[ProtoMember(2, IsRequired = true, Name = @"influenceId", DataFormat = DataFormat.TwosComplement)]
		public int influenceId
		{
			get { return _influenceId; }
			set { _influenceId = value; }
		}

		private int _areaId;
		[ProtoMember(3, IsRequired = true, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}

		private int _influenceNum;
		/// <summary>
		/// Optional with default 0, so a count of 0 is not written and an absent field reads as 0.
		/// Sending 0 and sending nothing look the same to a reader.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"influenceNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int influenceNum
		{
			get { return _influenceNum; }
			set { _influenceNum = value; }
		}

		private bool _isNKAppear;
		/// <summary>
		/// The same rule applies to the flag: false is never written, so a reader sees false both
		/// when it was sent false and when it was omitted.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"isNKAppear", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isNKAppear
		{
			get { return _isNKAppear; }
			set { _isNKAppear = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
