/*
 * Response message whose single member is a repeated list of talent info records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetEssosTalentInfoResponse")]
	public class GetEssosTalentInfoResponse : IExtensible
	{
		/// <summary>
		/// The list is readonly, so deserialization appends into it; clear it before reusing an
		/// instance.
		/// </summary>
		private readonly List<EssosTalentInfo> _infos = new List<EssosTalentInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<EssosTalentInfo> infos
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
