/*
 * Protobuf-net record with two required bools, isBuyA and isBuyB, and a repeated int list,
 * signDayInfo, on tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QshkActivityInfo")]
	public class QshkActivityInfo : IExtensible
	{
		private bool _isBuyA;
		/// <summary>
		/// Required, so each bool is written even when it is false, unlike the optional bools in
		/// the other messages, which drop false.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"isBuyA", DataFormat = DataFormat.Default)]
		public bool isBuyA
		{
			get { return _isBuyA; }
			set { _isBuyA = value; }
		}

		private bool _isBuyB;
		[ProtoMember(2, IsRequired = true, Name = @"isBuyB", DataFormat = DataFormat.Default)]
		public bool isBuyB
		{
			get { return _isBuyB; }
			set { _isBuyB = value; }
		}

		/// <summary>
		/// Unpacked and never null; an empty list adds nothing to the encoding.
		/// </summary>
		private readonly List<int> _signDayInfo = new List<int>();
		[ProtoMember(3, Name = @"signDayInfo", DataFormat = DataFormat.TwosComplement)]
		public List<int> signDayInfo
		{
			get { return _signDayInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
