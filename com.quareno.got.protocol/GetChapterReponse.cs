using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A response wrapping one optional chapter object as field 1.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetChapterReponse")]
	public class GetChapterReponse : IExtensible
	{
		private Chapter _chapter;
		/// <summary>
		/// When chapter is null, field 1 is not written, and reading such a message leaves chapter
		/// null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"chapter", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Chapter chapter
		{
			get { return _chapter; }
			set { _chapter = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
