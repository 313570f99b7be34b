/*
 * Gives a next creation time and a list of miracle ids as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRtsNextCreateIdol")]
	public class SCRtsNextCreateIdol : IExtensible
	{
		private long _nextCreateTime;
		/// <summary>
		/// nextCreateTime defaults to 0L, so a zero time is not sent and an absent field reads as
		/// 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"nextCreateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long nextCreateTime
		{
			get { return _nextCreateTime; }
			set { _nextCreateTime = value; }
		}

		/// <summary>
		/// Each miracle id is written as its own unpacked, tagged varint under tag 2.
		/// </summary>
		private readonly List<int> _miracleId = new List<int>();
		[ProtoMember(2, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		public List<int> miracleId
		{
			get { return _miracleId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
