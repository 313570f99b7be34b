/*
 * Protobuf message with two optional ints, id and got, each omitted when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommonTaskStatus")]
	public class CommonTaskStatus : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A reader cannot tell a got value of 0 from an absent field, since both leave the backing
		/// field at 0.
		/// </summary>
		private int _got;
		[ProtoMember(2, IsRequired = false, Name = @"got", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int got
		{
			get { return _got; }
			set { _got = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
