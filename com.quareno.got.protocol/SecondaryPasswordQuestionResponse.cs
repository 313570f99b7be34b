/*
 * Returns up to three question strings as optional fields 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SecondaryPasswordQuestionResponse")]
	public class SecondaryPasswordQuestionResponse : IExtensible
	{
		/// <summary>
		/// Each question starts as null, and null values are not written. A reply with fewer than
		/// three questions simply lacks the later fields, and the matching properties read as null.
		/// </summary>
		private string _question1;
		[ProtoMember(1, IsRequired = false, Name = @"question1", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string question1
		{
			get { return _question1; }
			set { _question1 = value; }
		}

		private string _question2;
		[ProtoMember(2, IsRequired = false, Name = @"question2", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string question2
		{
			get { return _question2; }
			set { _question2 = value; }
		}

		private string _question3;
		[ProtoMember(3, IsRequired = false, Name = @"question3", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string question3
		{
			get { return _question3; }
			set { _question3 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
