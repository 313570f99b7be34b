/*
 * A protobuf-net message that carries a list of KingdomCelebrationConfig entries under tag 1 and
 * an optional flag under tag 2. Any tags it does not declare are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllKingdomCelebrationConfig")]
	public class SCAllKingdomCelebrationConfig : IExtensible
	{
		/// <summary>
		/// The list is read-only and never null. Decoding appends entries to it, and callers fill
		/// it with Add.
		/// </summary>
		private readonly List<KingdomCelebrationConfig> _kingdomCelebrationConfig = new List<KingdomCelebrationConfig>();
		[ProtoMember(1, Name = @"kingdomCelebrationConfig", DataFormat = DataFormat.Default)]
		public List<KingdomCelebrationConfig> kingdomCelebrationConfig
		{
			get { return _kingdomCelebrationConfig; }
		}

		/// <summary>
		/// Defaults to false and is written only when true, so an explicit false and a missing
		/// field decode the same way.
		/// </summary>
		private bool _isAll;
		[ProtoMember(2, IsRequired = false, Name = @"isAll", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAll
		{
			get { return _isAll; }
			set { _isAll = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
