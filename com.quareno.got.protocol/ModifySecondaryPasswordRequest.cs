/*
 * Request message carrying three answer strings for changing a secondary password, each optional
 * and serialized by protobuf-net as tags 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ModifySecondaryPasswordRequest")]
	public class ModifySecondaryPasswordRequest : IExtensible
	{
		private string _answer1;
		/// <summary>
		/// Each answer defaults to null and null is not written, while an empty string is written,
		/// so the receiver can tell an empty answer from a missing one.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"answer1", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string answer1
		{
			get { return _answer1; }
			set { _answer1 = value; }
		}

		private string _answer2;
		[ProtoMember(2, IsRequired = false, Name = @"answer2", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string answer2
		{
			get { return _answer2; }
			set { _answer2 = value; }
		}

		private string _answer3;
		[ProtoMember(3, IsRequired = false, Name = @"answer3", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string answer3
		{
			get { return _answer3; }
			set { _answer3 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
