/*
 * Protobuf-net reply returning a single required guardScore.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseGuardShieldResponse")]
	public class UseGuardShieldResponse : IExtensible
	{
		/// <summary>
		/// Always written, including when 0; a negative score would take ten bytes as a
		/// TwosComplement varint.
		/// </summary>
		private int _guardScore;
		[ProtoMember(1, IsRequired = true, Name = @"guardScore", DataFormat = DataFormat.TwosComplement)]
		public int guardScore
		{
			get { return _guardScore; }
			set { _guardScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
