/*
 * Request aimed at a player rather than a grid: a required march type and a required 64-bit target
 * player id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarchTimeToPlayerRequest")]
	public class MarchTimeToPlayerRequest : IExtensible
	{
		private int _Marchtype;
		[ProtoMember(1, IsRequired = true, Name = @"Marchtype", DataFormat = DataFormat.TwosComplement)]
		public int Marchtype
		{
			get { return _Marchtype; }
			set { _Marchtype = value; }
		}

		/// <summary>
		/// A long varint, so ids above the int range fit; a negative id would cost ten bytes on the
		/// wire.
		/// </summary>
		private long _TargetPlayerID;
		[ProtoMember(2, IsRequired = true, Name = @"TargetPlayerID", DataFormat = DataFormat.TwosComplement)]
		public long TargetPlayerID
		{
			get { return _TargetPlayerID; }
			set { _TargetPlayerID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
