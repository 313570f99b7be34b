/*
 * Returns a repeated list of RingWarBattleLog entries under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarBattleLogResponse")]
	public class RingWarBattleLogResponse : IExtensible
	{
		/// <summary>
		/// Entries are written in list order, each as its own length-prefixed tag 1, and are
		/// appended in that order on read.
		/// </summary>
		private readonly List<RingWarBattleLog> _report = new List<RingWarBattleLog>();
		[ProtoMember(1, Name = @"report", DataFormat = DataFormat.Default)]
		public List<RingWarBattleLog> report
		{
			get { return _report; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
