/*
 * Wraps one optional nested QuestionInfo under tag 1, written as a length-prefixed submessage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GmQuestionnaireOnline")]
	public class GmQuestionnaireOnline : IExtensible
	{
		/// <summary>
		/// Null until set. A null questionInfo is not written, and a message without tag 1 leaves
		/// it null.
		/// </summary>
		private QuestionInfo _questionInfo;
		[ProtoMember(1, IsRequired = false, Name = @"questionInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public QuestionInfo questionInfo
		{
			get { return _questionInfo; }
			set { _questionInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
