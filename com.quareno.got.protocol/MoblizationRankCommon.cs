/*
 * Holds the rank, name and integral that both the alliance and player rank rows embed, as one
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MoblizationRankCommon")]
	public class MoblizationRankCommon : IExtensible
	{
		private int _rank;
		[ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Tag 5 follows tag 2 directly. Tags 3 and 4 sent by another peer are not mapped here and
		/// are kept in the extension object. The field is required, so an integral of 0 is still
		/// written.
		/// </summary>
		private int _integral;
		[ProtoMember(5, IsRequired = true, Name = @"integral", DataFormat = DataFormat.TwosComplement)]
		public int integral
		{
			get { return _integral; }
			set { _integral = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
