/*
 * Wraps a single optional AnniversaryBlessingInfo. It encodes to nothing when that member is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AnniversaryBlessingNotify")]
	public class AnniversaryBlessingNotify : IExtensible
	{
		private AnniversaryBlessingInfo _blessing;
		/// <summary>
		/// A message that arrives without field 1 decodes with blessing null, not with an empty
		/// instance.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"blessing", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AnniversaryBlessingInfo blessing
		{
			get { return _blessing; }
			set { _blessing = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
