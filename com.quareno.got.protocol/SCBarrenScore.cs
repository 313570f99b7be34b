/*
 * Protobuf-net contract with four optional long values (fields 1 to 4), each a varint defaulting
 * to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCBarrenScore")]
	public class SCBarrenScore : IExtensible
	{
		/// <summary>
		/// Each long is omitted when 0, so a reader cannot tell a sent 0 from an unsent field; both
		/// leave the property at 0.
		/// </summary>
		private long _barrenScore;
		[ProtoMember(1, IsRequired = false, Name = @"barrenScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long barrenScore
		{
			get { return _barrenScore; }
			set { _barrenScore = value; }
		}

		private long _killScore;
		[ProtoMember(2, IsRequired = false, Name = @"killScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long killScore
		{
			get { return _killScore; }
			set { _killScore = value; }
		}

		private long _personScore;
		[ProtoMember(3, IsRequired = false, Name = @"personScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long personScore
		{
			get { return _personScore; }
			set { _personScore = value; }
		}

		/// <summary>
		/// allianceMat follows the same rules; a value such as 300 needs 9 bits and so takes two
		/// varint bytes after its tag.
		/// </summary>
		private long _allianceMat;
		[ProtoMember(4, IsRequired = false, Name = @"allianceMat", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceMat
		{
			get { return _allianceMat; }
			set { _allianceMat = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
