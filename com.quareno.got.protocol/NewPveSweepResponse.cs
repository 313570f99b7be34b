/*
 * Carries an optional nested NewPve at tag 1 and a repeated list of NewPveReward messages at tag 2
 * in one protobuf-net response.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveSweepResponse")]
	public class NewPveSweepResponse : IExtensible
	{
		private NewPve _pve;
		[ProtoMember(1, IsRequired = false, Name = @"pve", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewPve pve
		{
			get { return _pve; }
			set { _pve = value; }
		}

		/// <summary>
		/// Decoding appends one entry per tag-2 record; an empty list is not written at all.
		/// </summary>
		private readonly List<NewPveReward> _rewards = new List<NewPveReward>();
		[ProtoMember(2, Name = @"rewards", DataFormat = DataFormat.Default)]
		public List<NewPveReward> rewards
		{
			get { return _rewards; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
