/*
 * Protobuf-net request carrying a required 64-bit PlayerID and a required int Result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReplyApplicantRequest")]
	public class ReplyApplicantRequest : IExtensible
	{
		private long _PlayerID;
		[ProtoMember(1, IsRequired = true, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
		public long PlayerID
		{
			get { return _PlayerID; }
			set { _PlayerID = value; }
		}

		/// <summary>
		/// Required, so Result is written even when 0. The code defines no set of allowed values,
		/// and negative ones cost ten bytes as plain varints.
		/// </summary>
		private int _Result;
		[ProtoMember(2, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
