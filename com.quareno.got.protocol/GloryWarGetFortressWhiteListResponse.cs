/*
 * Response whose only content is a repeated list of GloryWarPlayerBaseData at tag 1, the same
 * element type as GloryWarGetFortressCostResponse.data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarGetFortressWhiteListResponse")]
	public class GloryWarGetFortressWhiteListResponse : IExtensible
	{
		/// <summary>
		/// Readonly and getter-only, so data is never null; an empty list is not written.
		/// </summary>
		private readonly List<GloryWarPlayerBaseData> _data = new List<GloryWarPlayerBaseData>();
		[ProtoMember(1, Name = @"data", DataFormat = DataFormat.Default)]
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
