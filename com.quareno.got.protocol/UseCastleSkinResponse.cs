/*
 * Protobuf-net reply carrying skin_id and old_skin_id, both required ints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseCastleSkinResponse")]
	public class UseCastleSkinResponse : IExtensible
	{
		private int _skin_id;
		[ProtoMember(1, IsRequired = true, Name = @"skin_id", DataFormat = DataFormat.TwosComplement)]
		public int skin_id
		{
			get { return _skin_id; }
			set { _skin_id = value; }
		}

		/// <summary>
		/// Field 2; both ids are written on every serialization, so each one reaches the reader
		/// even when it is 0.
		/// </summary>
		private int _old_skin_id;
		[ProtoMember(2, IsRequired = true, Name = @"old_skin_id", DataFormat = DataFormat.TwosComplement)]
		public int old_skin_id
		{
			get { return _old_skin_id; }
			set { _old_skin_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
