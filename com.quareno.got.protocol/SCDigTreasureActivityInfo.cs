/*
 * Sends one TeamUpActivityInfo under optional tag 1. The field is named digActivity, but its type
 * is the general TeamUpActivityInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCDigTreasureActivityInfo")]
	public class SCDigTreasureActivityInfo : IExtensible
	{
		private TeamUpActivityInfo _digActivity;
		/// <summary>
		/// Null by default, so an absent tag 1 reads back as null rather than an empty info object.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"digActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TeamUpActivityInfo digActivity
		{
			get { return _digActivity; }
			set { _digActivity = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
