/*
 * Returns the searched nickname with a list of GloryWarPlayerBaseData entries; the list is empty
 * when nothing arrives under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarSearchCampPlayerResponse")]
	public class GloryWarSearchCampPlayerResponse : IExtensible
	{
		private string _nickName;
		[ProtoMember(1, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		/// <summary>
		/// Readonly and never null; deserializing adds each tag-2 message to this list instead of
		/// replacing it.
		/// </summary>
		private readonly List<GloryWarPlayerBaseData> _data = new List<GloryWarPlayerBaseData>();
		[ProtoMember(2, Name = @"data", DataFormat = DataFormat.Default)]
		public List<GloryWarPlayerBaseData> data
		{
			get { return _data; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
