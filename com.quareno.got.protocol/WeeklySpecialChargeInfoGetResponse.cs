/*
 * Protobuf-net reply listing WeeklySpecialChargeBoxInfo entries under tag 1 and a required curDay
 * under tag 2. The list is get-only and filled in place by the deserializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialChargeInfoGetResponse")]
	public class WeeklySpecialChargeInfoGetResponse : IExtensible
	{
		private readonly List<WeeklySpecialChargeBoxInfo> _boxInfo = new List<WeeklySpecialChargeBoxInfo>();
		[ProtoBuf.ProtoMember(1, Name = @"boxInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<WeeklySpecialChargeBoxInfo> boxInfo
		{
			get { return _boxInfo; }
		}

		/// <summary>
		/// Because it is required, curDay is written even when zero, unlike the box entries'
		/// optional day.
		/// </summary>
		private int _curDay;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"curDay", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int curDay
		{
			get { return _curDay; }
			set { _curDay = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
