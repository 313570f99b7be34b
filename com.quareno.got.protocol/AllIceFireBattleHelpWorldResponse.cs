/*
 * Carries LongPair entries in helpWorldScore, a repeated field at tag 1 backed by a get-only list.
 * Decoded entries are appended in wire order, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllIceFireBattleHelpWorldResponse")]
	public class AllIceFireBattleHelpWorldResponse : IExtensible
	{
		private readonly List<LongPair> _helpWorldScore = new List<LongPair>();
		[ProtoMember(1, Name = @"helpWorldScore", DataFormat = DataFormat.Default)]
		public List<LongPair> helpWorldScore
		{
			get { return _helpWorldScore; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
