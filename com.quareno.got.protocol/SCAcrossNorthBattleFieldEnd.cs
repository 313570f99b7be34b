/*
 * Carries the war id and a final list of AcrossNorthPlayerInfo entries for protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAcrossNorthBattleFieldEnd")]
	public class SCAcrossNorthBattleFieldEnd : IExtensible
	{
		private readonly List<AcrossNorthPlayerInfo> _playerList = new List<AcrossNorthPlayerInfo>();
		/// <summary>
		/// Declared first but tagged 2; protobuf-net orders and matches fields by tag, not by where
		/// the member sits in the class.
		/// </summary>
		[ProtoBuf.ProtoMember(2, Name = @"playerList", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<AcrossNorthPlayerInfo> playerList
		{
			get { return _playerList; }
		}

		private long _acrossNorthWarId;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"acrossNorthWarId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long acrossNorthWarId
		{
			get { return _acrossNorthWarId; }
			set { _acrossNorthWarId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
