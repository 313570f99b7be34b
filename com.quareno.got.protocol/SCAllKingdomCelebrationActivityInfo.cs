/*
 * Carries a repeated field 1 of KingdomCelebrationActivityInfo entries. As in the other list
 * wrappers here, the list is readonly, is filled in place when read, and is never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllKingdomCelebrationActivityInfo")]
	public class SCAllKingdomCelebrationActivityInfo : IExtensible
	{
		private readonly List<KingdomCelebrationActivityInfo> _kingdomCelebrationActivity = new List<KingdomCelebrationActivityInfo>();
		[ProtoMember(1, Name = @"kingdomCelebrationActivity", DataFormat = DataFormat.Default)]
		public List<KingdomCelebrationActivityInfo> kingdomCelebrationActivity
		{
			get { return _kingdomCelebrationActivity; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Returns the holder of unknown fields, so reading and then writing the message keeps data
		/// this class does not map.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
