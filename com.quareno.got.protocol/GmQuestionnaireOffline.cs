/*
 * Carries a single optional string, qid, under tag 1; a null qid serializes to no bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GmQuestionnaireOffline")]
	public class GmQuestionnaireOffline : IExtensible
	{
		private string _qid;
		[ProtoMember(1, IsRequired = false, Name = @"qid", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string qid
		{
			get { return _qid; }
			set { _qid = value; }
		}

		/// <summary>
		/// Keeps unknown tags from a message that was read, so they can be written out again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
