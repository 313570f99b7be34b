/*
 * A response that carries a repeated QuestionInfo list at field 1; its field layout is the same as
 * QuestionnaireSC, so bytes written by either one can be read by the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QuestionnaireResponse")]
	public class QuestionnaireResponse : IExtensible
	{
		private readonly List<QuestionInfo> _questionInfos = new List<QuestionInfo>();
		[ProtoMember(1, Name = @"questionInfos", DataFormat = DataFormat.Default)]
		public List<QuestionInfo> questionInfos
		{
			get { return _questionInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
