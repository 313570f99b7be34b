/*
 * Response message holding a repeated list of battle log records, written one element per entry in
 * list order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetEssosBattleLogResponse")]
	public class GetEssosBattleLogResponse : IExtensible
	{
		/// <summary>
		/// The list is never null; an empty reply decodes as an empty list.
		/// </summary>
		private readonly List<EssosBattleLog> _logs = new List<EssosBattleLog>();
		[ProtoMember(1, Name = @"logs", DataFormat = DataFormat.Default)]
		public List<EssosBattleLog> logs
		{
			get { return _logs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
