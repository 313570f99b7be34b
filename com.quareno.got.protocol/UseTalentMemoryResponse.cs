/*
 * Response that wraps one optional TalentPage sub-message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseTalentMemoryResponse")]
	public class UseTalentMemoryResponse : IExtensible
	{
		private TalentPage _talentPage;
		/// <summary>
		/// A null page writes nothing. Otherwise it is written as a length-prefixed nested message.
		/// An absent field leaves talentPage null after reading, so readers must check for null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"talentPage", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TalentPage talentPage
		{
			get { return _talentPage; }
			set { _talentPage = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
