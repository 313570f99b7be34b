/*
 * Reply that ties a miracle id to a repeated list of integer pairs. The id is an optional varint
 * that is omitted when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaGotBuffEffectResponse")]
	public class GloryArenaGotBuffEffectResponse : IExtensible
	{
		private int _miracleId;
		[ProtoMember(1, IsRequired = false, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int miracleId
		{
			get { return _miracleId; }
			set { _miracleId = value; }
		}

		/// <summary>
		/// Getter-only list: callers add to it rather than replace it, and deserialization appends
		/// decoded pairs into it.
		/// </summary>
		private readonly List<IntPair> _buffEffect = new List<IntPair>();
		[ProtoMember(2, Name = @"buffEffect", DataFormat = DataFormat.Default)]
		public List<IntPair> buffEffect
		{
			get { return _buffEffect; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
