/*
 * Entry in GetBindingResponse.subBindings naming one player, at tags 1 to 4: name and alliance
 * strings, a long player id and an icon string.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SubBindingLog")]
    public class SubBindingLog : ProtoBuf.IExtensible
    {
    		/// <summary>
    		/// playerName and allianceName have no initializer, so they read back null when absent,
    		/// whereas playerIcon defaults to an empty string.
    		/// </summary>
    		private string _playerName;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		public string playerName
    		{
    			get { return _playerName; }
    			set { _playerName = value; }
    		}
    		private string _allianceName;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		public string allianceName
    		{
    			get { return _allianceName; }
    			set { _allianceName = value; }
    		}
    		/// <summary>
    		/// playerId is tag 2 in PlayerSpreadCanonizedInfo but tag 3 here. Tag numbers are per
    		/// message, so each class must be read with its own contract.
    		/// </summary>
    		private long _playerId;
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		public long playerId
    		{
    			get { return _playerId; }
    			set { _playerId = value; }
    		}

    		private string _playerIcon = "";
    		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string playerIcon
    		{
    			get { return _playerIcon; }
    			set { _playerIcon = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
