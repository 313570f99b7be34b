/*
 * Defines a protobuf-net message grouping up to three QueueMarchPlayerData submessages on tags 1
 * to 3: player, assemblyPlayer and target. QueueMarchInfo carries it in newMarchData.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewQueueMarchData")]
  public class NewQueueMarchData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each reference starts null, and DefaultValue(null) marks that as the unset state. A null
    /// property is not written, and an absent tag leaves it null, so consumers must check each of
    /// the three separately.
    /// </summary>
    private QueueMarchPlayerData _player;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QueueMarchPlayerData player
    {
      get { return _player; }
      set { _player = value; }
    }
    private QueueMarchPlayerData _assemblyPlayer;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"assemblyPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QueueMarchPlayerData assemblyPlayer
    {
      get { return _assemblyPlayer; }
      set { _assemblyPlayer = value; }
    }
    private QueueMarchPlayerData _target;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QueueMarchPlayerData target
    {
      get { return _target; }
      set { _target = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
