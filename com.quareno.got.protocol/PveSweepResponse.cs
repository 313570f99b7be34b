/*
 * Protobuf-net message combining an optional Pve sub-message on tag 1 with a repeated PveReward
 * list on tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveSweepResponse")]
	public class PveSweepResponse : IExtensible
	{
		private Pve _pve;
		[ProtoMember(1, IsRequired = false, Name = @"pve", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Pve pve
		{
			get { return _pve; }
			set { _pve = value; }
		}

		/// <summary>
		/// Unlike the single reward object in PvePlusSweepResponse, this is a list; it is never
		/// null and is written in element order.
		/// </summary>
		private readonly List<PveReward> _rewards = new List<PveReward>();
		[ProtoMember(2, Name = @"rewards", DataFormat = DataFormat.Default)]
		public List<PveReward> rewards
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
