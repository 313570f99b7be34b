/*
 * Protobuf-net contract with one required int, applyCount, in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCApplicantCountNotify")]
	public class SCApplicantCountNotify : IExtensible
	{
		/// <summary>
		/// IsRequired means protobuf-net writes the count even when it is 0, so every serialized
		/// message carries field 1.
		/// </summary>
		private int _applyCount;
		[ProtoMember(1, IsRequired = true, Name = @"applyCount", DataFormat = DataFormat.TwosComplement)]
		public int applyCount
		{
			get { return _applyCount; }
			set { _applyCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
