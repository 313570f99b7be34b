/*
 * Response with a required int Result and an optional long AllianceID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateAllianceResponse")]
	public class CreateAllianceResponse : IExtensible
	{
		private int _Result;
		[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}

		/// <summary>
		/// An AllianceID of 0 is omitted, so a reader sees 0 both when the id was 0 and when the
		/// sender left it out.
		/// </summary>
		private long _AllianceID;
		[ProtoMember(2, IsRequired = false, Name = @"AllianceID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long AllianceID
		{
			get { return _AllianceID; }
			set { _AllianceID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
