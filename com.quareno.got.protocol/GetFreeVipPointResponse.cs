/*
 * Response message returning an integer point value, a required flag and an optional display flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetFreeVipPointResponse")]
	public class GetFreeVipPointResponse : IExtensible
	{
		private int _point;
		[ProtoMember(1, IsRequired = true, Name = @"point", DataFormat = DataFormat.TwosComplement)]
		public int point
		{
			get { return _point; }
			set { _point = value; }
		}

		/// <summary>
		/// Because the flag is required, false is written explicitly rather than left out.
		/// </summary>
		private bool _isFreeVipPoint;
		[ProtoMember(2, IsRequired = true, Name = @"isFreeVipPoint", DataFormat = DataFormat.Default)]
		public bool isFreeVipPoint
		{
			get { return _isFreeVipPoint; }
			set { _isFreeVipPoint = value; }
		}

		private bool _isNotShow;
		/// <summary>
		/// Optional with default false: false is omitted on write and an absent field reads as
		/// false, so a sender that never sets it yields false.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"isNotShow", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isNotShow
		{
			get { return _isNotShow; }
			set { _isNotShow = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
