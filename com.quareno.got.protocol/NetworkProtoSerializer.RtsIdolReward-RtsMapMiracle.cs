/*
 * Converts several map-related message classes to and from the protobuf wire format through static
 * Read and Write overloads on a partial TypeModel. Write methods exist here for RtsLabel,
 * RtsMapCastle and RtsMapMiracle. Each one checks the exact runtime type, emits its known fields
 * in ascending field-number order, and then re-emits any unknown fields stored on the object. Each
 * Read loops over field headers and creates the target object only when the first field arrives.
 * It merges Coordinate and TroopInfo children into existing objects, reads nested messages between
 * StartSubItem and EndSubItem with a matching token, and keeps unrecognised fields as extension
 * data.
 */
namespace com.quareno.got.protocol {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Builds or fills an RtsIdolReward from the reader. The instance argument may be null or an
    /// existing object to merge into. The result is never null, because the object is created
    /// either on the first field or, for a message with no fields, after the loop.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsIdolReward Read(global::com.quareno.got.protocol.RtsIdolReward instance, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends the
      // loop; each positive value is the field number that selects a case.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // The object is created only when a field arrives, so a caller-supplied instance is
            // filled in place. NoteObject registers a newly created object with the reader before
            // any nested read can run.
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsIdolReward();
              ProtoReader.NoteObject(instance, source);
            }
            // The current coordinate is handed to the nested Read so that incoming fields land on
            // the existing object rather than replacing it. For example, if coordinate already
            // holds an object, the sub-message's fields update that same object.
            global::com.quareno.got.protocol.Coordinate tmp0 = instance.coordinate;
            // StartSubItem reads the length prefix and confines the nested Read to that many
            // bytes. The returned token must go back to EndSubItem, or the reader position stays
            // inside the sub-message.
            ProtoBuf.SubItemToken token0 = ProtoReader.StartSubItem(source);
            tmp0 = Read(tmp0, source);
            ProtoReader.EndSubItem(token0, source);
            global::com.quareno.got.protocol.Coordinate val0 = tmp0;
            // Only a non-null result replaces the field, so reading this case never clears an
            // existing coordinate.
            if(val0 != null) {
              instance.coordinate = val0;
            }
            break;
          }
          case 2: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsIdolReward();
              ProtoReader.NoteObject(instance, source);
            }
            // Scalar fields simply overwrite, so if field 2 appears twice in one message, the
            // later value is the one kept.
            int val1 = source.ReadInt32();
            instance.itemId = val1;
            break;
          }
          case 3: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsIdolReward();
              ProtoReader.NoteObject(instance, source);
            }
            // uid and pickupDoneTime are read as 64-bit varints; a value that arrives twice is
            // also last-wins.
            long val2 = source.ReadInt64();
            instance.uid = val2;
            break;
          }
          case 4: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsIdolReward();
              ProtoReader.NoteObject(instance, source);
            }
            // isRemove takes whatever boolean the stream carries, including false, so a merge can
            // switch it off.
            bool val3 = source.ReadBoolean();
            instance.isRemove = val3;
            break;
          }
          case 5: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsIdolReward();
              ProtoReader.NoteObject(instance, source);
            }
            long val4 = source.ReadInt64();
            instance.pickupDoneTime = val4;
            break;
          }
          case 6: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsIdolReward();
              ProtoReader.NoteObject(instance, source);
            }
            // Same merge pattern as coordinate, applied to marchInfo through the TroopInfo
            // overload; a null result leaves marchInfo as it was.
            global::com.quareno.got.protocol.TroopInfo tmp1 = instance.marchInfo;
            ProtoBuf.SubItemToken token1 = ProtoReader.StartSubItem(source);
            tmp1 = Read(tmp1, source);
            ProtoReader.EndSubItem(token1, source);
            global::com.quareno.got.protocol.TroopInfo val5 = tmp1;
            if(val5 != null) {
              instance.marchInfo = val5;
            }
            break;
          }
          // Unknown field numbers are not dropped: AppendExtensionData copies the raw field into
          // the object's extension store, from which a later Write can emit it again.
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsIdolReward();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // A message whose first header is already 0 reaches this point with a null instance when the
      // caller passed none, so an empty object is returned instead of null.
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.RtsIdolReward();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an RtsLabel's fields. When it is nested in another message, the caller writes the
    /// field header and brackets this call with StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtsLabel instance, ProtoBuf.ProtoWriter dest) {
      // Only the exact RtsLabel type is accepted; an instance of a derived class makes
      // ThrowUnexpectedSubtype throw before anything is written.
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.RtsLabel)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsLabel), instance.GetType());
      }
      // id is omitted when 0, so a reader that sees no field 1 leaves the target's id as it
      // already was.
      int num = instance.id;
      if(num != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      // type is written even when 0, so field 2 is present in every output. For example, type 0
      // costs two bytes: header 0x10 (field 2, varint) followed by 0x00.
      int val0 = instance.type;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val0, dest);
      // The coordinate goes out as a length-delimited sub-message. EndSubItem completes the length
      // prefix once the nested Write has finished, so the token from StartSubItem must be passed
      // back to it.
      global::com.quareno.got.protocol.Coordinate tmp0 = instance.coordinate;
      if(tmp0 != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoBuf.SubItemToken token0 = ProtoWriter.StartSubItem(tmp0, dest);
        Write(tmp0, dest);
        ProtoWriter.EndSubItem(token0, dest);
      }
      string tmp1 = instance.description;
      // description is skipped when null or empty, so a reader sees both cases the same way: no
      // field 4, and its description stays unchanged.
      if(tmp1 != null && tmp1 != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(tmp1, dest);
      }
      // playerWorld is always written, even when 0, unlike createTime and playerId below, which
      // are skipped when 0.
      long tmp2 = instance.playerWorld;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt64(tmp2, dest);
      string tmp3 = instance.allianceCode;
      if(tmp3 != null && tmp3 != "") {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteString(tmp3, dest);
      }
      string tmp4 = instance.nickname;
      if(tmp4 != null && tmp4 != "") {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoWriter.WriteString(tmp4, dest);
      }
      long tmp5 = instance.createTime;
      if(tmp5 != 0L) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt64(tmp5, dest);
      }
      long tmp6 = instance.playerId;
      if(tmp6 != 0L) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt64(tmp6, dest);
      }
      // Re-emits the unknown fields that an earlier Read stored on this object, after all known
      // fields.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an RtsLabel using the same rules as the RtsIdolReward reader: lazy creation, last-wins
    /// scalars, merged coordinate and kept unknown fields.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsLabel Read(global::com.quareno.got.protocol.RtsLabel instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsLabel();
              ProtoReader.NoteObject(instance, source);
            }
            int val0 = source.ReadInt32();
            instance.id = val0;
            break;
          }
          case 2: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsLabel();
              ProtoReader.NoteObject(instance, source);
            }
            int val1 = source.ReadInt32();
            instance.type = val1;
            break;
          }
          case 3: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsLabel();
              ProtoReader.NoteObject(instance, source);
            }
            global::com.quareno.got.protocol.Coordinate tmp0 = instance.coordinate;
            ProtoBuf.SubItemToken token0 = ProtoReader.StartSubItem(source);
            tmp0 = Read(tmp0, source);
            ProtoReader.EndSubItem(token0, source);
            global::com.quareno.got.protocol.Coordinate val2 = tmp0;
            if(val2 != null) {
              instance.coordinate = val2;
            }
            break;
          }
          case 4: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsLabel();
              ProtoReader.NoteObject(instance, source);
            }
            // Only a non-null string replaces description, so this case never sets an existing
            // description to null.
            string val3 = source.ReadString();
            if(val3 != null) {
              instance.description = val3;
            }
            break;
          }
          case 5: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsLabel();
              ProtoReader.NoteObject(instance, source);
            }
            // playerWorld and createTime are read as 64-bit varints and overwrite the current
            // values.
            long val4 = source.ReadInt64();
            instance.playerWorld = val4;
            break;
          }
          case 6: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsLabel();
              ProtoReader.NoteObject(instance, source);
            }
            string val5 = source.ReadString();
            if(val5 != null) {
              instance.allianceCode = val5;
            }
            break;
          }
          case 7: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsLabel();
              ProtoReader.NoteObject(instance, source);
            }
            string val6 = source.ReadString();
            if(val6 != null) {
              instance.nickname = val6;
            }
            break;
          }
          case 8: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsLabel();
              ProtoReader.NoteObject(instance, source);
            }
            long val7 = source.ReadInt64();
            instance.createTime = val7;
            break;
          }
          case 9: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsLabel();
              ProtoReader.NoteObject(instance, source);
            }
            long val8 = source.ReadInt64();
            instance.playerId = val8;
            break;
          }
          // Any field number outside 1 to 9 is stored as extension data, so it survives a later
          // Write of the same object.
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsLabel();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // Guarantees a non-null RtsLabel even when the message held no fields.
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.RtsLabel();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an RtsMapCastle. playerId and status are always emitted, even when 0, while level,
    /// castleSkin and lordTitle are left out when 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtsMapCastle instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.RtsMapCastle)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsMapCastle), instance.GetType());
      }
      // coordinate is written as sub-message field 1 only when it is set; a null coordinate
      // produces no field 1 at all.
      global::com.quareno.got.protocol.Coordinate tmp0 = instance.coordinate;
      if(tmp0 != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token0 = ProtoWriter.StartSubItem(tmp0, dest);
        Write(tmp0, dest);
        ProtoWriter.EndSubItem(token0, dest);
      }
      long val0 = instance.playerId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val0, dest);
      string tmp1 = instance.playerName;
      // playerName is checked only for null, so an empty name is still written as field 3 with
      // length 0. By contrast, allianceCode and allianceName are dropped when empty.
      if(tmp1 != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(tmp1, dest);
      }
      int val1 = instance.status;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val1, dest);
      string tmp2 = instance.allianceCode;
      if(tmp2 != null && tmp2 != "") {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(tmp2, dest);
      }
      // A castle with level 0 writes no field 6, and a reader merging into an existing object then
      // keeps that object's previous level.
      int tmp3 = instance.level;
      if(tmp3 != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp3, dest);
      }
      int tmp4 = instance.castleSkin;
      if(tmp4 != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp4, dest);
      }
      int tmp5 = instance.lordTitle;
      if(tmp5 != 0) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp5, dest);
      }
      string tmp6 = instance.allianceName;
      if(tmp6 != null && tmp6 != "") {
        ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
        ProtoWriter.WriteString(tmp6, dest);
      }
      // Unknown fields kept from an earlier Read are appended after field 9.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an RtsMapCastle with lazy creation, a merged coordinate, last-wins scalars and
    /// extension data for unknown fields.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsMapCastle Read(global::com.quareno.got.protocol.RtsMapCastle instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapCastle();
              ProtoReader.NoteObject(instance, source);
            }
            global::com.quareno.got.protocol.Coordinate tmp0 = instance.coordinate;
            ProtoBuf.SubItemToken token0 = ProtoReader.StartSubItem(source);
            tmp0 = Read(tmp0, source);
            ProtoReader.EndSubItem(token0, source);
            global::com.quareno.got.protocol.Coordinate val0 = tmp0;
            if(val0 != null) {
              instance.coordinate = val0;
            }
            break;
          }
          case 2: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapCastle();
              ProtoReader.NoteObject(instance, source);
            }
            long val1 = source.ReadInt64();
            instance.playerId = val1;
            break;
          }
          case 3: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapCastle();
              ProtoReader.NoteObject(instance, source);
            }
            // Strings replace the stored value only when non-null; an empty playerName sent by the
            // Write above still arrives as field 3.
            string val2 = source.ReadString();
            if(val2 != null) {
              instance.playerName = val2;
            }
            break;
          }
          case 4: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapCastle();
              ProtoReader.NoteObject(instance, source);
            }
            int val3 = source.ReadInt32();
            instance.status = val3;
            break;
          }
          case 5: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapCastle();
              ProtoReader.NoteObject(instance, source);
            }
            string val4 = source.ReadString();
            if(val4 != null) {
              instance.allianceCode = val4;
            }
            break;
          }
          case 6: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapCastle();
              ProtoReader.NoteObject(instance, source);
            }
            // level, castleSkin and lordTitle are read as 32-bit varints; a field that is absent
            // from the stream keeps its current value.
            int val5 = source.ReadInt32();
            instance.level = val5;
            break;
          }
          case 7: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapCastle();
              ProtoReader.NoteObject(instance, source);
            }
            int val6 = source.ReadInt32();
            instance.castleSkin = val6;
            break;
          }
          case 8: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapCastle();
              ProtoReader.NoteObject(instance, source);
            }
            int val7 = source.ReadInt32();
            instance.lordTitle = val7;
            break;
          }
          case 9: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapCastle();
              ProtoReader.NoteObject(instance, source);
            }
            string val8 = source.ReadString();
            if(val8 != null) {
              instance.allianceName = val8;
            }
            break;
          }
          // Field numbers other than 1 to 9 are preserved as extension data rather than discarded.
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapCastle();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.RtsMapCastle();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes an RtsMapMiracle. Field numbers run 1, 2 and 3, then 8 through 16, with nothing
    /// written for 4 to 7.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtsMapMiracle instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.RtsMapMiracle)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsMapMiracle), instance.GetType());
      }
      global::com.quareno.got.protocol.Coordinate tmp0 = instance.coordinate;
      if(tmp0 != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token0 = ProtoWriter.StartSubItem(tmp0, dest);
        Write(tmp0, dest);
        ProtoWriter.EndSubItem(token0, dest);
      }
      // miracleID is always written; allianceID, refreshTime and firstOwnScore are written only
      // when non-zero.
      int val0 = instance.miracleID;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val0, dest);
      long tmp1 = instance.allianceID;
      if(tmp1 != 0L) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(tmp1, dest);
      }
      // peace is written whether true or false, unlike isBattle and isRemove further down.
      bool val1 = instance.peace;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(val1, dest);
      long tmp2 = instance.refreshTime;
      if(tmp2 != 0L) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt64(tmp2, dest);
      }
      int tmp3 = instance.firstOwnScore;
      if(tmp3 != 0) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp3, dest);
      }
      // Each list element becomes its own field 11 entry, so a list of three yields three headers
      // and three sub-messages. A null list and an empty list both write nothing.
      List<global::com.quareno.got.protocol.OccupyChangeSpeedInfo> collectionItem0 = instance.occupyChangeSpeedInfo;
      if(collectionItem0 != null) {
        foreach( global::com.quareno.got.protocol.OccupyChangeSpeedInfo tmp4 in collectionItem0 ) {
          ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
          // Every element gets its own StartSubItem and EndSubItem pair, so each entry carries its
          // own length prefix.
          ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(tmp4, dest);
          Write(tmp4, dest);
          ProtoWriter.EndSubItem(token1, dest);
        }
      }
      global::com.quareno.got.protocol.RtsWarWinterFellStatus tmp5 = instance.winterFellStatus;
      // RTS_WINTER_FELL_REFRESH is not written at all. EXIST_ITEM and NOT_EXIST_ITEM go out as
      // wire values 2 and 3, and a value outside the three named members reaches
      // ThrowEnumException.
      if(tmp5 != global::com.quareno.got.protocol.RtsWarWinterFellStatus.RTS_WINTER_FELL_REFRESH) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        switch (tmp5) {
          case global::com.quareno.got.protocol.RtsWarWinterFellStatus.RTS_WINTER_FELL_REFRESH: {
            ProtoWriter.WriteInt32(1, dest);
            break;
          }
          case global::com.quareno.got.protocol.RtsWarWinterFellStatus.RTS_WINTER_FELL_EXIST_ITEM: {
            ProtoWriter.WriteInt32(2, dest);
            break;
          }
          case global::com.quareno.got.protocol.RtsWarWinterFellStatus.RTS_WINTER_FELL_NOT_EXIST_ITEM: {
            ProtoWriter.WriteInt32(3, dest);
            break;
          }
          default: {
            ProtoWriter.ThrowEnumException(dest, tmp5);
            break;
          }
        }
      }
      // winterFellItemRefreshTime and winterFellItemScore are omitted when 0.
      long tmp6 = instance.winterFellItemRefreshTime;
      if(tmp6 != 0L) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt64(tmp6, dest);
      }
      int tmp7 = instance.winterFellItemScore;
      if(tmp7 != 0) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp7, dest);
      }
      bool tmp8 = instance.isBattle;
      // isBattle and isRemove appear only when true, so a reader merging into an object never
      // receives a false for them from this writer.
      if(tmp8) {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(tmp8, dest);
      }
      bool tmp9 = instance.isRemove;
      if(tmp9) {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(tmp9, dest);
      }
      // Unknown fields kept from an earlier Read follow field 16.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an RtsMapMiracle. tmp15 holds the decoded winterFellStatus between the wire switch and
    /// the assignment to the object.
    /// </summary>
    private static global::com.quareno.got.protocol.RtsMapMiracle Read(global::com.quareno.got.protocol.RtsMapMiracle instance, ProtoBuf.ProtoReader source) {
      global::com.quareno.got.protocol.RtsWarWinterFellStatus tmp15 = default(global::com.quareno.got.protocol.RtsWarWinterFellStatus);
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            global::com.quareno.got.protocol.Coordinate tmp0 = instance.coordinate;
            ProtoBuf.SubItemToken token0 = ProtoReader.StartSubItem(source);
            tmp0 = Read(tmp0, source);
            ProtoReader.EndSubItem(token0, source);
            global::com.quareno.got.protocol.Coordinate val0 = tmp0;
            if(val0 != null) {
              instance.coordinate = val0;
            }
            break;
          }
          case 2: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            int val1 = source.ReadInt32();
            instance.miracleID = val1;
            break;
          }
          case 3: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            long val2 = source.ReadInt64();
            instance.allianceID = val2;
            break;
          }
          // No case exists for numbers 4 to 7, so if they are present they fall to default and are
          // kept as extension data.
          case 8: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            bool val3 = source.ReadBoolean();
            instance.peace = val3;
            break;
          }
          case 9: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            long val4 = source.ReadInt64();
            instance.refreshTime = val4;
            break;
          }
          case 10: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            int val5 = source.ReadInt32();
            instance.firstOwnScore = val5;
            break;
          }
          case 11: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            // Starts from the list already on the object, or from a new list when that is null.
            // FieldNumber records the current number, 11, so the loop below can recognise further
            // entries of the same field.
            List<global::com.quareno.got.protocol.OccupyChangeSpeedInfo> tmp1 = instance.occupyChangeSpeedInfo ?? new List<global::com.quareno.got.protocol.OccupyChangeSpeedInfo>();
            int fieldNumber = source.FieldNumber;
            // Each pass reads one OccupyChangeSpeedInfo as a fresh sub-message, passing default so
            // nothing is merged, and appends it. TryReadFieldHeader consumes the next header only
            // when it is 11 again, so three consecutive entries give three Add calls within this
            // one case.
            do {
              List<global::com.quareno.got.protocol.OccupyChangeSpeedInfo> list = tmp1;
              ProtoBuf.SubItemToken token1 = ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.OccupyChangeSpeedInfo item = Read(default(global::com.quareno.got.protocol.OccupyChangeSpeedInfo), source);
              ProtoReader.EndSubItem(token1, source);
              list.Add(item);
            }
            while(source.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 12: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            // Wire values 1, 2 and 3 map to the three enum members. Any other number, for example
            // 4, goes to ThrowEnumException instead of being stored.
            int num2 = source.ReadInt32();
            switch (num2) {
              case 1: {
                tmp15 = global::com.quareno.got.protocol.RtsWarWinterFellStatus.RTS_WINTER_FELL_REFRESH;
                break;
              }
              case 2: {
                tmp15 = global::com.quareno.got.protocol.RtsWarWinterFellStatus.RTS_WINTER_FELL_EXIST_ITEM;
                break;
              }
              case 3: {
                tmp15 = global::com.quareno.got.protocol.RtsWarWinterFellStatus.RTS_WINTER_FELL_NOT_EXIST_ITEM;
                break;
              }
              default: {
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RtsWarWinterFellStatus), num2);
                break;
              }
            }
            // The decoded member is stored on the object and also stays in tmp15.
            tmp15 = instance.winterFellStatus = tmp15;
            break;
          }
          case 13: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            // Later numeric fields follow the same last-wins rule as the earlier ones.
            long val6 = source.ReadInt64();
            instance.winterFellItemRefreshTime = val6;
            break;
          }
          case 14: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            int val7 = source.ReadInt32();
            instance.winterFellItemScore = val7;
            break;
          }
          case 15: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            bool val8 = source.ReadBoolean();
            instance.isBattle = val8;
            break;
          }
          case 16: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            // isRemove and isBattle take the boolean from the stream, so a false sent by some
            // other writer still clears them.
            bool val9 = source.ReadBoolean();
            instance.isRemove = val9;
            break;
          }
          // Unrecognised field numbers, including 4 to 7, are kept as extension data for a later
          // Write.
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.RtsMapMiracle();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // Guarantees a non-null RtsMapMiracle even for a message with no fields.
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.RtsMapMiracle();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
