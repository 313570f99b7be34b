/*
 * Protobuf-net message with the same three fields and numbers as the single-fireworks request, but
 * every field is optional with a zero default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetOffSingleFireworksResponse")]
	public class SetOffSingleFireworksResponse : IExtensible
	{
		/// <summary>
		/// DefaultValue(0L) matches the long type, so a 0 marchId is omitted on write and an absent
		/// field reads back as 0.
		/// </summary>
		private long _marchId;
		[ProtoMember(1, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Optional with default 0: a zero id is not written, and a missing field is
		/// indistinguishable from a sent 0.
		/// </summary>
		private int _FireworksId;
		[ProtoMember(2, IsRequired = false, Name = @"FireworksId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int FireworksId
		{
			get { return _FireworksId; }
			set { _FireworksId = value; }
		}

		/// <summary>
		/// Same rule as the other fields: 0 is omitted and restored. A reader gets 0 both when num
		/// was 0 and when it was absent.
		/// </summary>
		private int _num;
		[ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
