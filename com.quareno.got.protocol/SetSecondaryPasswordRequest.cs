/*
 * Protobuf-net message with seven optional strings: password in field 1, then three
 * question-answer pairs at fields 2 to 7. Each question is at an even number and its answer at the
 * next odd one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetSecondaryPasswordRequest")]
	public class SetSecondaryPasswordRequest : IExtensible
	{
		/// <summary>
		/// A null string is omitted and reads back as null. An empty string differs from the
		/// default null, so it is written as a zero-length field and reads back as an empty string.
		/// </summary>
		private string _password;
		[ProtoMember(1, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string password
		{
			get { return _password; }
			set { _password = value; }
		}

		/// <summary>
		/// Questions take fields 2, 4 and 6 and their answers 3, 5 and 7. Reordering these
		/// properties changes nothing on the wire, but renumbering does.
		/// </summary>
		private string _question1;
		[ProtoMember(2, IsRequired = false, Name = @"question1", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string question1
		{
			get { return _question1; }
			set { _question1 = value; }
		}

		/// <summary>
		/// Each answer follows the same null-versus-empty rule as the password: null is left out,
		/// while an empty string is sent.
		/// </summary>
		private string _answer1;
		[ProtoMember(3, IsRequired = false, Name = @"answer1", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string answer1
		{
			get { return _answer1; }
			set { _answer1 = value; }
		}

		/// <summary>
		/// The second pair follows the first: question2 is field 4 and answer2 is field 5.
		/// </summary>
		private string _question2;
		[ProtoMember(4, IsRequired = false, Name = @"question2", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string question2
		{
			get { return _question2; }
			set { _question2 = value; }
		}

		private string _answer2;
		[ProtoMember(5, IsRequired = false, Name = @"answer2", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string answer2
		{
			get { return _answer2; }
			set { _answer2 = value; }
		}

		/// <summary>
		/// The third pair ends the numbering: question3 is field 6 and answer3 is field 7.
		/// </summary>
		private string _question3;
		[ProtoMember(6, IsRequired = false, Name = @"question3", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string question3
		{
			get { return _question3; }
			set { _question3 = value; }
		}

		private string _answer3;
		[ProtoMember(7, IsRequired = false, Name = @"answer3", DataFormat = DataFormat.Default)]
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
