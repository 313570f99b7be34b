/*
 * A protobuf-net message pairing a required int mineId with a repeated list of
 * LostPlaceCollectProcess entries under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCollectProcessResponse")]
	public class LostPlaceCollectProcessResponse : IExtensible
	{
		private int _mineId;
		[ProtoMember(1, IsRequired = true, Name = @"mineId", DataFormat = DataFormat.TwosComplement)]
		public int mineId
		{
			get { return _mineId; }
			set { _mineId = value; }
		}

		/// <summary>
		/// Each entry is a separate length-prefixed record with key 0x12. An empty list adds
		/// nothing, and duplicate entries are kept as written.
		/// </summary>
		private readonly List<LostPlaceCollectProcess> _process = new List<LostPlaceCollectProcess>();
		[ProtoMember(2, Name = @"process", DataFormat = DataFormat.Default)]
		public List<LostPlaceCollectProcess> process
		{
			get { return _process; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
