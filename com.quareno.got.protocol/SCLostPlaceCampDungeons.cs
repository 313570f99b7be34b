/*
 * Protobuf-net contract with a repeated LostPlaceDungeonBaseInfo list and an optional broadcast
 * flag, plus extension storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlaceCampDungeons")]
	public class SCLostPlaceCampDungeons : IExtensible
	{
		/// <summary>
		/// Filled in place through the getter, and an empty list writes nothing for field 1.
		/// </summary>
		private readonly List<LostPlaceDungeonBaseInfo> _dungeons = new List<LostPlaceDungeonBaseInfo>();
		[ProtoMember(1, Name = @"dungeons", DataFormat = DataFormat.Default)]
		public List<LostPlaceDungeonBaseInfo> dungeons
		{
			get { return _dungeons; }
		}

		private bool _isBroadcast;
		/// <summary>
		/// The default is false, so only true is written and absent reads as false.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isBroadcast", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBroadcast
		{
			get { return _isBroadcast; }
			set { _isBroadcast = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
