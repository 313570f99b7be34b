/*
 * Protobuf-net message pairing an explore serial number with a repeated list of long pids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreEndRewardInfo")]
	public class AdviserExploreEndRewardInfo : IExtensible
	{
		private int _exploreSerial;
		[ProtoMember(1, IsRequired = false, Name = @"exploreSerial", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int exploreSerial
		{
			get { return _exploreSerial; }
			set { _exploreSerial = value; }
		}

		/// <summary>
		/// Readonly and getter-only: protobuf-net appends incoming elements to this list, so
		/// reading into an existing instance adds to what it already holds; without IsPacked each
		/// pid is written with its own tag.
		/// </summary>
		private readonly List<long> _pids = new List<long>();
		[ProtoMember(2, Name = @"pids", DataFormat = DataFormat.TwosComplement)]
		public List<long> pids
		{
			get { return _pids; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
