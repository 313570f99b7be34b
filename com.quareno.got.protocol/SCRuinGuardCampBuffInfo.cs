/*
 * Sends a buff id with a list of IntPair effects as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRuinGuardCampBuffInfo")]
	public class SCRuinGuardCampBuffInfo : IExtensible
	{
		private int _buffId;
		[ProtoMember(1, IsRequired = false, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}

		/// <summary>
		/// effects is read-only and starts empty. Each IntPair read from tag 2 is appended, so an
		/// absent field leaves an empty list, not null.
		/// </summary>
		private readonly List<IntPair> _effects = new List<IntPair>();
		[ProtoMember(2, Name = @"effects", DataFormat = DataFormat.Default)]
		public List<IntPair> effects
		{
			get { return _effects; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
