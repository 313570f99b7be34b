/*
 * Serializes and deserializes a family of shop, one-time activity and one-click request/response
 * messages in protobuf wire format for the NetworkProtoSerializer model. Each message type gets a
 * Write/Read overload pair, and nested messages are handled by calling the matching overload
 * between StartSubItem and EndSubItem. Write emits known fields in ascending field-number order
 * and then replays stored extension data. Read loops over field headers and creates the target
 * instance the first time it is needed. Unrecognized fields are kept as extension data, so they
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
namespace com.quareno.got.protocol{
  public sealed partial class NetworkProtoSerializer : TypeModel{
    /// <summary>
    /// Emits level as field 1 and each shop-level entry as a repeated field 2, then replays any
    /// extension data captured when the object was read. The caller must pass a non-null object,
    /// because the first statement calls GetType on it.
    /// </summary>
    private static void Write(OldPlayerShopInfo OldPlayerShopInfo_, global::ProtoBuf.ProtoWriter writer){
      // The type check is exact, so an instance of a subclass throws here rather than being
      // written with only the base-class fields.
      if(OldPlayerShopInfo_.GetType()!=typeof(OldPlayerShopInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(OldPlayerShopInfo), OldPlayerShopInfo_.GetType());
      int field;
      field=OldPlayerShopInfo_.level;
      // Level is written even when it is zero, so a reader always sees field 1 explicitly. A
      // negative level still uses varint encoding and takes ten bytes on the wire, as with any
      // negative int32 in protobuf.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field,writer);
      List<OldPlayerShopLevelInfo> oldPlayerShopLevelInfo_=OldPlayerShopInfo_.oldPlayerShopLevelInfo;
      // A null list writes nothing, and so does an empty one. Each element gets its own field-2
      // header, so three entries produce three separate length-prefixed records rather than one
      // packed block.
      if(oldPlayerShopLevelInfo_!=null)
      foreach(OldPlayerShopLevelInfo oldPlayerShopLevelInfo in oldPlayerShopLevelInfo_){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,writer);
        // The token returned by StartSubItem must be handed to EndSubItem after the nested Write,
        // so that the writer can close the length prefix of this entry.
        global::ProtoBuf.SubItemToken oldPlayerShopLevelInfoToken=global::ProtoBuf.ProtoWriter.StartSubItem(oldPlayerShopLevelInfo,writer);
        Write(oldPlayerShopLevelInfo,writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(oldPlayerShopLevelInfoToken,writer);
      }
      // Extension data goes after the known fields, so unknown fields read earlier are reproduced
      // at the end of the message.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(OldPlayerShopInfo_,writer);
    }
    /// <summary>
    /// Merges fields from the reader into ident, or into a new instance when ident is null, and
    /// always returns a non-null object. Scalar fields that appear more than once keep the last
    /// value read.
    /// </summary>
    private static OldPlayerShopInfo Read(OldPlayerShopInfo ident, global::ProtoBuf.ProtoReader reader){
      int num;
      // ReadFieldHeader returns zero when the current message or sub-message has no more fields,
      // which ends the loop.
      while((num=reader.ReadFieldHeader())>0)
      switch(num){
      case 1:
        // The instance is created lazily on the first field and registered with the reader through
        // NoteObject before any value is stored on it. Every case repeats this guard because any
        // field may arrive first.
        if(ident==null){OldPlayerShopInfo tmp=new OldPlayerShopInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        int level=reader.ReadInt32();
        ident.level=level;
        break;
      case 2:
        if(ident==null){OldPlayerShopInfo tmp=new OldPlayerShopInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        // When the field already holds a list, new entries are added after its existing items
        // instead of replacing them.
        List<OldPlayerShopLevelInfo> oldPlayerShopLevelInfo_ = ident.oldPlayerShopLevelInfo;
        if(oldPlayerShopLevelInfo_==null)oldPlayerShopLevelInfo_=new List<OldPlayerShopLevelInfo>();
        // The field number is captured so the loop below can keep consuming consecutive headers
        // with the same number.
        int oldPlayerShopLevelInfo_Field=reader.FieldNumber;
        // Reads one entry per pass. For three consecutive field-2 records the body runs three
        // times, and the loop stops at the first header with a different number, which the outer
        // while then handles.
        do{
          global::ProtoBuf.SubItemToken oldPlayerShopLevelInfoToken=global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing null makes the nested Read build a fresh entry. It then reads only up to the
          // sub-item boundary set by StartSubItem.
          OldPlayerShopLevelInfo oldPlayerShopLevelInfo=Read((OldPlayerShopLevelInfo)null,reader);
          global::ProtoBuf.ProtoReader.EndSubItem(oldPlayerShopLevelInfoToken,reader);
          oldPlayerShopLevelInfo_.Add(oldPlayerShopLevelInfo);
        }
        while(reader.TryReadFieldHeader(oldPlayerShopLevelInfo_Field));
        break;
      default:
        if(ident==null){OldPlayerShopInfo tmp=new OldPlayerShopInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        // Any field number other than 1 or 2 is stored as extension data so that a later Write can
        // emit it again.
        reader.AppendExtensionData(ident);
        break;
      }
      // Covers an empty message. With zero fields on the wire the loop body never runs, and a
      // default instance is still created, registered and returned.
      if(ident==null){OldPlayerShopInfo tmp=new OldPlayerShopInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
      return ident;
    }
    /// <summary>
    /// Same layout as the shop info: level is always written as field 1, and each item entry is
    /// written as a repeated, length-prefixed field 2.
    /// </summary>
    private static void Write(OldPlayerShopLevelInfo OldPlayerShopLevelInfo_, global::ProtoBuf.ProtoWriter writer){
      if(OldPlayerShopLevelInfo_.GetType()!=typeof(OldPlayerShopLevelInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(OldPlayerShopLevelInfo), OldPlayerShopLevelInfo_.GetType());
      int field;
      field=OldPlayerShopLevelInfo_.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field,writer);
      List<OldPlayerShopLevelItemInfo> oldPlayerShopLevelItemInfo_=OldPlayerShopLevelInfo_.oldPlayerShopLevelItemInfo;
      if(oldPlayerShopLevelItemInfo_!=null)
      foreach(OldPlayerShopLevelItemInfo oldPlayerShopLevelItemInfo in oldPlayerShopLevelItemInfo_){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,writer);
        global::ProtoBuf.SubItemToken oldPlayerShopLevelItemInfoToken=global::ProtoBuf.ProtoWriter.StartSubItem(oldPlayerShopLevelItemInfo,writer);
        Write(oldPlayerShopLevelItemInfo,writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(oldPlayerShopLevelItemInfoToken,writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(OldPlayerShopLevelInfo_,writer);
    }
    /// <summary>
    /// Mirrors the shop-info Read one level down. Lists of item entries are read with the same
    /// consecutive-header loop, and unknown fields are kept as extension data.
    /// </summary>
    private static OldPlayerShopLevelInfo Read(OldPlayerShopLevelInfo ident, global::ProtoBuf.ProtoReader reader){
      int num;
      while((num=reader.ReadFieldHeader())>0)
      switch(num){
      case 1:
        if(ident==null){OldPlayerShopLevelInfo tmp=new OldPlayerShopLevelInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        int level=reader.ReadInt32();
        ident.level=level;
        break;
      case 2:
        if(ident==null){OldPlayerShopLevelInfo tmp=new OldPlayerShopLevelInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        // An existing item list on ident receives the decoded entries after its current contents.
        List<OldPlayerShopLevelItemInfo> oldPlayerShopLevelItemInfo_ = ident.oldPlayerShopLevelItemInfo;
        if(oldPlayerShopLevelItemInfo_==null)oldPlayerShopLevelItemInfo_=new List<OldPlayerShopLevelItemInfo>();
        int oldPlayerShopLevelItemInfo_Field=reader.FieldNumber;
        do{
          global::ProtoBuf.SubItemToken oldPlayerShopLevelItemInfoToken=global::ProtoBuf.ProtoReader.StartSubItem(reader);
          OldPlayerShopLevelItemInfo oldPlayerShopLevelItemInfo=Read((OldPlayerShopLevelItemInfo)null,reader);
          global::ProtoBuf.ProtoReader.EndSubItem(oldPlayerShopLevelItemInfoToken,reader);
          oldPlayerShopLevelItemInfo_.Add(oldPlayerShopLevelItemInfo);
        }
        while(reader.TryReadFieldHeader(oldPlayerShopLevelItemInfo_Field));
        break;
      default:
        if(ident==null){OldPlayerShopLevelInfo tmp=new OldPlayerShopLevelInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        reader.AppendExtensionData(ident);
        break;
      }
      if(ident==null){OldPlayerShopLevelInfo tmp=new OldPlayerShopLevelInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
      return ident;
    }
    /// <summary>
    /// Writes three int32 varints, itemId, receiveTimes and limitTimes, as fields 1 to 3. All three
    /// are written even when zero, so a reader never has to rely on defaults for them.
    /// </summary>
    private static void Write(OldPlayerShopLevelItemInfo OldPlayerShopLevelItemInfo_, global::ProtoBuf.ProtoWriter writer){
      if(OldPlayerShopLevelItemInfo_.GetType()!=typeof(OldPlayerShopLevelItemInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(OldPlayerShopLevelItemInfo), OldPlayerShopLevelItemInfo_.GetType());
      int field;
      field=OldPlayerShopLevelItemInfo_.itemId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field,writer);
      field=OldPlayerShopLevelItemInfo_.receiveTimes;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Variant,writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field,writer);
      field=OldPlayerShopLevelItemInfo_.limitTimes;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.Variant,writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field,writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(OldPlayerShopLevelItemInfo_,writer);
    }
    /// <summary>
    /// Each of the three numbered fields overwrites its property. A field that is missing from the
    /// stream leaves whatever value the instance already held, which for a new instance is its
    /// constructed value.
    /// </summary>
    private static OldPlayerShopLevelItemInfo Read(OldPlayerShopLevelItemInfo ident, global::ProtoBuf.ProtoReader reader){
      int num;
      while((num=reader.ReadFieldHeader())>0)
      switch(num){
      case 1:
        if(ident==null){OldPlayerShopLevelItemInfo tmp=new OldPlayerShopLevelItemInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        int itemId=reader.ReadInt32();
        ident.itemId=itemId;
        break;
      case 2:
        if(ident==null){OldPlayerShopLevelItemInfo tmp=new OldPlayerShopLevelItemInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        int receiveTimes=reader.ReadInt32();
        ident.receiveTimes=receiveTimes;
        break;
      case 3:
        if(ident==null){OldPlayerShopLevelItemInfo tmp=new OldPlayerShopLevelItemInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        int limitTimes=reader.ReadInt32();
        ident.limitTimes=limitTimes;
        break;
      default:
        if(ident==null){OldPlayerShopLevelItemInfo tmp=new OldPlayerShopLevelItemInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        reader.AppendExtensionData(ident);
        break;
      }
      if(ident==null){OldPlayerShopLevelItemInfo tmp=new OldPlayerShopLevelItemInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
      return ident;
    }
    /// <summary>
    /// Unlike the shop messages, scalar fields are written only when they are non-zero. A zero
    /// activityId, startTime or endTime is left off the wire entirely.
    /// </summary>
    private static void Write(OnceActivityInfo OnceActivityInfo_, global::ProtoBuf.ProtoWriter writer){
      if(OnceActivityInfo_.GetType()!=typeof(OnceActivityInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(OnceActivityInfo), OnceActivityInfo_.GetType());
      int field;
      field=OnceActivityInfo_.activityId;
      // When activityId is zero no header is written, so on read the property keeps the value
      // already on the target instance.
      if(field!=0){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field,writer);
      }
      // Each task becomes its own length-prefixed field-2 record. A null or empty list contributes
      // no bytes.
      List<OnceActivityTask> taskInfo_=OnceActivityInfo_.taskInfo;
      if(taskInfo_!=null)
      foreach(OnceActivityTask taskInfo in taskInfo_){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,writer);
        global::ProtoBuf.SubItemToken taskInfoToken=global::ProtoBuf.ProtoWriter.StartSubItem(taskInfo,writer);
        Write(taskInfo,writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(taskInfoToken,writer);
      }
      // startTime and endTime are 64-bit and written with WriteInt64. For example, a value of 300
      // takes two varint bytes after its header, while 0 is skipped.
      long field2;
      field2=OnceActivityInfo_.startTime;
      if(field2!=0){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.Variant,writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field2,writer);
      }
      long field3;
      field3=OnceActivityInfo_.endTime;
      if(field3!=0){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4,global::ProtoBuf.WireType.Variant,writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field3,writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(OnceActivityInfo_,writer);
    }
    /// <summary>
    /// Reads fields 1 to 4 into the instance, adding task entries through the consecutive-header
    /// loop. Because zero scalars are never written, a field that is missing from the stream simply
    /// is not assigned.
    /// </summary>
    private static OnceActivityInfo Read(OnceActivityInfo ident, global::ProtoBuf.ProtoReader reader){
      int num;
      while((num=reader.ReadFieldHeader())>0)
      switch(num){
      case 1:
        if(ident==null){OnceActivityInfo tmp=new OnceActivityInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        int activityId=reader.ReadInt32();
        ident.activityId=activityId;
        break;
      case 2:
        if(ident==null){OnceActivityInfo tmp=new OnceActivityInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        List<OnceActivityTask> taskInfo_ = ident.taskInfo;
        if(taskInfo_==null)taskInfo_=new List<OnceActivityTask>();
        // Keeps the task field number so that several tasks in a row are all read in this single
        // case.
        int taskInfo_Field=reader.FieldNumber;
        do{
          global::ProtoBuf.SubItemToken taskInfoToken=global::ProtoBuf.ProtoReader.StartSubItem(reader);
          OnceActivityTask taskInfo=Read((OnceActivityTask)null,reader);
          global::ProtoBuf.ProtoReader.EndSubItem(taskInfoToken,reader);
          taskInfo_.Add(taskInfo);
        }
        while(reader.TryReadFieldHeader(taskInfo_Field));
        break;
      case 3:
        if(ident==null){OnceActivityInfo tmp=new OnceActivityInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        // The time fields are read back as 64-bit values, matching the WriteInt64 calls in the
        // Write overload.
        long startTime=reader.ReadInt64();
        ident.startTime=startTime;
        break;
      case 4:
        if(ident==null){OnceActivityInfo tmp=new OnceActivityInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        long endTime=reader.ReadInt64();
        ident.endTime=endTime;
        break;
      default:
        if(ident==null){OnceActivityInfo tmp=new OnceActivityInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        reader.AppendExtensionData(ident);
        break;
      }
      if(ident==null){OnceActivityInfo tmp=new OnceActivityInfo();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
      return ident;
    }
    /// <summary>
    /// Writes taskId and value only when they are non-zero, and isGot only when it is true. A
    /// default task therefore serializes to nothing but its extension data.
    /// </summary>
    private static void Write(OnceActivityTask OnceActivityTask_, global::ProtoBuf.ProtoWriter writer){
      if(OnceActivityTask_.GetType()!=typeof(OnceActivityTask)) TypeModel.ThrowUnexpectedSubtype(typeof(OnceActivityTask), OnceActivityTask_.GetType());
      int field;
      field=OnceActivityTask_.taskId;
      if(field!=0){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field,writer);
      }
      long field2;
      // value is a long even though taskId is an int. Both are varints on the wire, but value is
      // read back with ReadInt64.
      field2=OnceActivityTask_.value;
      if(field2!=0){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Variant,writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field2,writer);
      }
      bool field3;
      field3=OnceActivityTask_.isGot;
      // False is never written, so reading a task whose field 3 is absent leaves isGot at the
      // instance's existing value.
      if(field3){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.Variant,writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(field3,writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(OnceActivityTask_,writer);
    }
    /// <summary>
    /// Fills taskId, value and isGot from fields 1 to 3. Any other field number is kept as
    /// extension data.
    /// </summary>
    private static OnceActivityTask Read(OnceActivityTask ident, global::ProtoBuf.ProtoReader reader){
      int num;
      while((num=reader.ReadFieldHeader())>0)
      switch(num){
      case 1:
        if(ident==null){OnceActivityTask tmp=new OnceActivityTask();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        int taskId=reader.ReadInt32();
        ident.taskId=taskId;
        break;
      case 2:
        if(ident==null){OnceActivityTask tmp=new OnceActivityTask();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        long value=reader.ReadInt64();
        ident.value=value;
        break;
      case 3:
        if(ident==null){OnceActivityTask tmp=new OnceActivityTask();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        // ReadBoolean decodes the varint written by WriteBoolean, where a stored true is the
        // single byte 1.
        bool isGot=reader.ReadBoolean();
        ident.isGot=isGot;
        break;
      default:
        if(ident==null){OnceActivityTask tmp=new OnceActivityTask();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        reader.AppendExtensionData(ident);
        break;
      }
      if(ident==null){OnceActivityTask tmp=new OnceActivityTask();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
      return ident;
    }
    /// <summary>
    /// Carries only rankType, written unconditionally as field 1, so a rank type of zero still
    /// appears on the wire.
    /// </summary>
    private static void Write(OneClickAllotAllianceSecretGiftRequest OneClickAllotAllianceSecretGiftRequest_, global::ProtoBuf.ProtoWriter writer){
      if(OneClickAllotAllianceSecretGiftRequest_.GetType()!=typeof(OneClickAllotAllianceSecretGiftRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(OneClickAllotAllianceSecretGiftRequest), OneClickAllotAllianceSecretGiftRequest_.GetType());
      int field;
      field=OneClickAllotAllianceSecretGiftRequest_.rankType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field,writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(OneClickAllotAllianceSecretGiftRequest_,writer);
    }
    /// <summary>
    /// Reads rankType from field 1. Any other field is stored as extension data on the request.
    /// </summary>
    private static OneClickAllotAllianceSecretGiftRequest Read(OneClickAllotAllianceSecretGiftRequest ident, global::ProtoBuf.ProtoReader reader){
      int num;
      while((num=reader.ReadFieldHeader())>0)
      switch(num){
      case 1:
        if(ident==null){OneClickAllotAllianceSecretGiftRequest tmp=new OneClickAllotAllianceSecretGiftRequest();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        int rankType=reader.ReadInt32();
        ident.rankType=rankType;
        break;
      default:
        if(ident==null){OneClickAllotAllianceSecretGiftRequest tmp=new OneClickAllotAllianceSecretGiftRequest();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        reader.AppendExtensionData(ident);
        break;
      }
      if(ident==null){OneClickAllotAllianceSecretGiftRequest tmp=new OneClickAllotAllianceSecretGiftRequest();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
      return ident;
    }
    /// <summary>
    /// The response body is a repeated field 1 of player gift entries, each written by the
    /// PlayerSecretGiftInfo overload inside its own sub-item.
    /// </summary>
    private static void Write(OneClickAllotAllianceSecretGiftResponse OneClickAllotAllianceSecretGiftResponse_, global::ProtoBuf.ProtoWriter writer){
      if(OneClickAllotAllianceSecretGiftResponse_.GetType()!=typeof(OneClickAllotAllianceSecretGiftResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(OneClickAllotAllianceSecretGiftResponse), OneClickAllotAllianceSecretGiftResponse_.GetType());
      List<PlayerSecretGiftInfo> playerSecretGiftInfo_=OneClickAllotAllianceSecretGiftResponse_.playerSecretGiftInfo;
      if(playerSecretGiftInfo_!=null)
      foreach(PlayerSecretGiftInfo playerSecretGiftInfo in playerSecretGiftInfo_){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,writer);
        global::ProtoBuf.SubItemToken playerSecretGiftInfoToken=global::ProtoBuf.ProtoWriter.StartSubItem(playerSecretGiftInfo,writer);
        Write(playerSecretGiftInfo,writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(playerSecretGiftInfoToken,writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(OneClickAllotAllianceSecretGiftResponse_,writer);
    }
    /// <summary>
    /// Collects consecutive field-1 records into a gift-entry list, one nested Read per record, and
    /// treats every other field as extension data.
    /// </summary>
    private static OneClickAllotAllianceSecretGiftResponse Read(OneClickAllotAllianceSecretGiftResponse ident, global::ProtoBuf.ProtoReader reader){
      int num;
      while((num=reader.ReadFieldHeader())>0)
      switch(num){
      case 1:
        if(ident==null){OneClickAllotAllianceSecretGiftResponse tmp=new OneClickAllotAllianceSecretGiftResponse();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        List<PlayerSecretGiftInfo> playerSecretGiftInfo_ = ident.playerSecretGiftInfo;
        if(playerSecretGiftInfo_==null)playerSecretGiftInfo_=new List<PlayerSecretGiftInfo>();
        // Here the repeated field is number 1, so TryReadFieldHeader keeps the loop going only
        // while the following headers are also field 1.
        int playerSecretGiftInfo_Field=reader.FieldNumber;
        do{
          global::ProtoBuf.SubItemToken playerSecretGiftInfoToken=global::ProtoBuf.ProtoReader.StartSubItem(reader);
          PlayerSecretGiftInfo playerSecretGiftInfo=Read((PlayerSecretGiftInfo)null,reader);
          global::ProtoBuf.ProtoReader.EndSubItem(playerSecretGiftInfoToken,reader);
          playerSecretGiftInfo_.Add(playerSecretGiftInfo);
        }
        while(reader.TryReadFieldHeader(playerSecretGiftInfo_Field));
        break;
      default:
        if(ident==null){OneClickAllotAllianceSecretGiftResponse tmp=new OneClickAllotAllianceSecretGiftResponse();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        reader.AppendExtensionData(ident);
        break;
      }
      if(ident==null){OneClickAllotAllianceSecretGiftResponse tmp=new OneClickAllotAllianceSecretGiftResponse();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
      return ident;
    }
    /// <summary>
    /// The harvest request has no declared fields. Writing it emits only extension data, which is
    /// nothing for a freshly constructed object.
    /// </summary>
    private static void Write(OneClickHarvestRequest OneClickHarvestRequest_, global::ProtoBuf.ProtoWriter writer){
      if(OneClickHarvestRequest_.GetType()!=typeof(OneClickHarvestRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(OneClickHarvestRequest), OneClickHarvestRequest_.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(OneClickHarvestRequest_,writer);
    }
    /// <summary>
    /// With no numbered cases, every field on the wire goes to extension data, and an empty stream
    /// still yields a new registered instance.
    /// </summary>
    private static OneClickHarvestRequest Read(OneClickHarvestRequest ident, global::ProtoBuf.ProtoReader reader){
      int num;
      while((num=reader.ReadFieldHeader())>0)
      switch(num){
      default:
        if(ident==null){OneClickHarvestRequest tmp=new OneClickHarvestRequest();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        reader.AppendExtensionData(ident);
        break;
      }
      if(ident==null){OneClickHarvestRequest tmp=new OneClickHarvestRequest();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
      return ident;
    }
    /// <summary>
    /// The harvest response is also fieldless, so its bytes are exactly its preserved extension
    /// data.
    /// </summary>
    private static void Write(OneClickHarvestResponse OneClickHarvestResponse_, global::ProtoBuf.ProtoWriter writer){
      if(OneClickHarvestResponse_.GetType()!=typeof(OneClickHarvestResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(OneClickHarvestResponse), OneClickHarvestResponse_.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(OneClickHarvestResponse_,writer);
    }
    private static OneClickHarvestResponse Read(OneClickHarvestResponse ident, global::ProtoBuf.ProtoReader reader){
      int num;
      while((num=reader.ReadFieldHeader())>0)
      switch(num){
      default:
        if(ident==null){OneClickHarvestResponse tmp=new OneClickHarvestResponse();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        reader.AppendExtensionData(ident);
        break;
      }
      if(ident==null){OneClickHarvestResponse tmp=new OneClickHarvestResponse();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
      return ident;
    }
    /// <summary>
    /// Writes gemId as field 1 and num as field 2, both always emitted. A request for gem 5 with
    /// num 0 still sends both headers.
    /// </summary>
    private static void Write(OneClickSynthesisGemRequest OneClickSynthesisGemRequest_, global::ProtoBuf.ProtoWriter writer){
      if(OneClickSynthesisGemRequest_.GetType()!=typeof(OneClickSynthesisGemRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(OneClickSynthesisGemRequest), OneClickSynthesisGemRequest_.GetType());
      int field;
      field=OneClickSynthesisGemRequest_.gemId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field,writer);
      field=OneClickSynthesisGemRequest_.num;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Variant,writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field,writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(OneClickSynthesisGemRequest_,writer);
    }
    /// <summary>
    /// Reads gemId and num. A field that appears twice overwrites the earlier value, and unknown
    /// fields are preserved.
    /// </summary>
    private static OneClickSynthesisGemRequest Read(OneClickSynthesisGemRequest ident, global::ProtoBuf.ProtoReader reader){
      int num;
      while((num=reader.ReadFieldHeader())>0)
      switch(num){
      case 1:
        if(ident==null){OneClickSynthesisGemRequest tmp=new OneClickSynthesisGemRequest();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        int gemId=reader.ReadInt32();
        ident.gemId=gemId;
        break;
      case 2:
        if(ident==null){OneClickSynthesisGemRequest tmp=new OneClickSynthesisGemRequest();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        // A separate local is used because num already holds the field number driving the switch.
        int num2=reader.ReadInt32();
        ident.num=num2;
        break;
      default:
        if(ident==null){OneClickSynthesisGemRequest tmp=new OneClickSynthesisGemRequest();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        reader.AppendExtensionData(ident);
        break;
      }
      if(ident==null){OneClickSynthesisGemRequest tmp=new OneClickSynthesisGemRequest();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
      return ident;
    }
    /// <summary>
    /// Like the harvest messages, the gem response has no known fields and round-trips only its
    /// extension data.
    /// </summary>
    private static void Write(OneClickSynthesisGemResponse OneClickSynthesisGemResponse_, global::ProtoBuf.ProtoWriter writer){
      if(OneClickSynthesisGemResponse_.GetType()!=typeof(OneClickSynthesisGemResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(OneClickSynthesisGemResponse), OneClickSynthesisGemResponse_.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(OneClickSynthesisGemResponse_,writer);
    }
    /// <summary>
    /// Every incoming field falls into the default case, so the whole response body is kept as
    /// extension data.
    /// </summary>
    private static OneClickSynthesisGemResponse Read(OneClickSynthesisGemResponse ident, global::ProtoBuf.ProtoReader reader){
      int num;
      while((num=reader.ReadFieldHeader())>0)
      switch(num){
      default:
        if(ident==null){OneClickSynthesisGemResponse tmp=new OneClickSynthesisGemResponse();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
        reader.AppendExtensionData(ident);
        break;
      }
      if(ident==null){OneClickSynthesisGemResponse tmp=new OneClickSynthesisGemResponse();global::ProtoBuf.ProtoReader.NoteObject
(tmp,reader);ident=tmp;}
      return ident;
    }
    /// <summary>
    /// Writes adviser ids as repeated field 1 and item pairs as repeated field 2, followed by
    /// extension data. Both lists are optional, and a null list contributes nothing.
    /// </summary>
    private static void Write(OneKeyAddAdviserStaminaRequest OneKeyAddAdviserStaminaRequest_, global::ProtoBuf.ProtoWriter writer){
      if(OneKeyAddAdviserStaminaRequest_.GetType()!=typeof(OneKeyAddAdviserStaminaRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(OneKeyAddAdviserStaminaRequest), OneKeyAddAdviserStaminaRequest_.GetType());
      List<int> adviserId_=OneKeyAddAdviserStaminaRequest_.adviserId;
      if(adviserId_!=null)
      foreach(int adviserId in adviserId_){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(adviserId,writer);
      }
      // Each IntPair is written as a nested message through the IntPair overload of Write,
      // bracketed by its own sub-item token.
      List<IntPair> itemInfo_=OneKeyAddAdviserStaminaRequest_.itemInfo;
      if(itemInfo_!=null)
      foreach(IntPair itemInfo in itemInfo_){
        // Wire type String marks a length-delimited record, so the pair's bytes are prefixed with
        // their length when EndSubItem closes the token.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,writer);
        global::ProtoBuf.SubItemToken itemInfoToken=global::ProtoBuf.ProtoWriter.StartSubItem(itemInfo,writer);
        Write(itemInfo,writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(itemInfoToken,writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(OneKeyAddAdviserStaminaRequest_,writer);
    }
  }
}
