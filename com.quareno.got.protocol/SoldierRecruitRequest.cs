/*
 * Request with a required OperateType, soldier id and count, plus a repeated list of
 * DisplayResource messages. The scalars are always written; the list is written only when it has
 * entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SoldierRecruitRequest")]
	public class SoldierRecruitRequest : IExtensible
	{
		/// <summary>
		/// Enum serialized as a varint of its numeric value; being required, it is written even
		/// when it holds the zero value.
		/// </summary>
		private OperateType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public OperateType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _soldierId;
		[ProtoMember(2, IsRequired = true, Name = @"soldierId", DataFormat = DataFormat.TwosComplement)]
		public int soldierId
		{
			get { return _soldierId; }
			set { _soldierId = value; }
		}

		private int _num;
		[ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		/// <summary>
		/// Each entry becomes its own length-prefixed field-4 record.
		/// </summary>
		private readonly List<DisplayResource> _exchangeRes = new List<DisplayResource>();
		[ProtoMember(4, Name = @"exchangeRes", DataFormat = DataFormat.Default)]
		public List<DisplayResource> exchangeRes
		{
			get { return _exchangeRes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
