/*
 * Response whose only content is a repeated list of GloryWarContributeHistoryInfo at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarGetContributeHistoryResponse")]
	public class GloryWarGetContributeHistoryResponse : IExtensible
	{
		/// <summary>
		/// Readonly and getter-only, so infos is never null; an empty list writes nothing and reads
		/// back empty.
		/// </summary>
		private readonly List<GloryWarContributeHistoryInfo> _infos = new List<GloryWarContributeHistoryInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<GloryWarContributeHistoryInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
