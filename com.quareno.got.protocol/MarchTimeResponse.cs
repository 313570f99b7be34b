/*
 * Reply to the march-time request: a required cost time, speed-up value and war type, all always
 * written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarchTimeResponse")]
	public class MarchTimeResponse : IExtensible
	{
		/// <summary>
		/// Both integers use TwosComplement varints, so a value up to 127 takes one byte and 128
		/// takes two.
		/// </summary>
		private int _Costtime;
		[ProtoMember(1, IsRequired = true, Name = @"Costtime", DataFormat = DataFormat.TwosComplement)]
		public int Costtime
		{
			get { return _Costtime; }
			set { _Costtime = value; }
		}

		private int _Speedup;
		[ProtoMember(2, IsRequired = true, Name = @"Speedup", DataFormat = DataFormat.TwosComplement)]
		public int Speedup
		{
			get { return _Speedup; }
			set { _Speedup = value; }
		}

		/// <summary>
		/// Same field type as in MarchTimeRequest, here at field 3 rather than 4; field numbers are
		/// per message.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
