/*
 * Encodes and decodes several lost-place message types to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads chosen by
 * argument type. Each Write checks the exact runtime type, emits its known fields (if any) as
 * tagged varints or length-delimited sub-messages, then appends stored extension data. Each Read
 * loops over field headers, creates the target instance when the first field arrives, maps enum
 * wire numbers back to members, and hands unrecognised fields to extension data. List-bearing
 * messages call the element type's own Write or Read inside a sub-item token. Every Read returns
 * an instance, never null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer: TypeModel {
    /// <summary>
    /// Decodes an operate-march request. Field 1 carries the op enum number, 2 a 64-bit march id, 3
    /// a 32-bit building id and 4 the war type number. Passing null builds a new object; passing an
    /// existing one merges into it, overwriting only the fields present in the stream.
    /// </summary>
    private static LostPlaceOperateMarchRequest Read(LostPlaceOperateMarchRequest instance, global::ProtoBuf.ProtoReader source){
      int num;
      // These locals hold the last decoded enum value; each is set in its case before being stored
      // on the instance, so the initial values are only placeholders.
      LpOperateMarch lpOperateMarch = default(LpOperateMarch);
      AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
      // ReadFieldHeader returns the next field number, or 0 at the end of the message or
      // sub-message, which ends the loop. The wire type it reads stays in the reader for the
      // ReadInt32 or ReadInt64 call that follows.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              // The instance is created only when a field is actually seen. Every case repeats
              // this guard because any field number can arrive first.
              if (instance == null)
              {
                LostPlaceOperateMarchRequest malostplaceoperatemarchrequest = new LostPlaceOperateMarchRequest();
                // NoteObject registers the new object with the reader before any field is stored
                // on it, so protobuf-net's object tracking can refer back to it.
                ProtoReader.NoteObject(malostplaceoperatemarchrequest, source);
                instance = malostplaceoperatemarchrequest;
              }
              int num2 = source.ReadInt32();
              // Wire numbers 1 to 3 map to the three operations; for example, 2 selects DISMISS_2.
              // Any other number, 0 included, goes to ThrowEnumException and aborts the read.
              switch (num2)
              {
                case 1:
                  lpOperateMarch = LpOperateMarch.TREAT_1;
                  break;
                case 2:
                  lpOperateMarch = LpOperateMarch.DISMISS_2;
                  break;
                case 3:
                  lpOperateMarch = LpOperateMarch.SUPPLY_3;
                  break;
                default:
                  source.ThrowEnumException(typeof(LpOperateMarch), num2);
                  break;
              }
              // The chained assignment stores the decoded member on the instance; the local keeps
              // the same value.
              lpOperateMarch = instance.op = lpOperateMarch;
              break;
            }
          case 2:
            {
              if (instance == null)
              {
                LostPlaceOperateMarchRequest malostplaceoperatemarchrequest = new LostPlaceOperateMarchRequest();
                ProtoReader.NoteObject(malostplaceoperatemarchrequest, source);
                instance = malostplaceoperatemarchrequest;
              }
              // ReadInt64 accepts the varint that Write emits with WriteInt64, so a march id
              // round-trips across the full signed 64-bit range.
              long num3 = source.ReadInt64();
              instance.marchId = num3;
              break;
            }
          case 3:
            {
              if (instance == null)
              {
                LostPlaceOperateMarchRequest malostplaceoperatemarchrequest = new LostPlaceOperateMarchRequest();
                ProtoReader.NoteObject(malostplaceoperatemarchrequest, source);
                instance = malostplaceoperatemarchrequest;
              }
              // If the sender left field 3 out (Write skips a zero building id), this case never
              // runs and the instance keeps the buildingId it already had.
              int num4 = source.ReadInt32();
              instance.buildingId = num4;
              break;
            }
          case 4:
            {
              if (instance == null)
              {
                LostPlaceOperateMarchRequest malostplaceoperatemarchrequest = new LostPlaceOperateMarchRequest();
                ProtoReader.NoteObject(malostplaceoperatemarchrequest, source);
                instance = malostplaceoperatemarchrequest;
              }
              int num5 = source.ReadInt32();
              // Wire numbers 0 to 15 map one-to-one onto the sixteen war types in the listed
              // order. For example, 6 gives LOST_PLACE and 15 gives BOUNTY_PLUS_SLG. A value of 16
              // or a negative number is rejected.
              switch (num5)
              {
                case 0:
                  allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                  break;
                case 1:
                  allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                  break;
                case 2:
                  allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                  break;
                case 3:
                  allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                  break;
                case 4:
                  allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                  break;
                case 5:
                  allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                  break;
                case 6:
                  allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                  break;
                case 7:
                  allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                  break;
                case 8:
                  allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                  break;
                case 9:
                  allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                  break;
                case 10:
                  allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                  break;
                case 11:
                  allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                  break;
                case 12:
                  allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                  break;
                case 13:
                  allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                  break;
                case 14:
                  allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                  break;
                case 15:
                  allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                  break;
                default:
                  source.ThrowEnumException(typeof(AllianceWarTypeEnum), num5);
                  break;
              }
              allianceWarTypeEnum = instance.warType = allianceWarTypeEnum;
              break;
            }
          // Unrecognised field numbers are not dropped. AppendExtensionData copies the raw field
          // into the instance's extension store, so a later Write emits it again.
          default:
            {
              if (instance == null)
              {
                LostPlaceOperateMarchRequest malostplaceoperatemarchrequest = new LostPlaceOperateMarchRequest();
                ProtoReader.NoteObject(malostplaceoperatemarchrequest, source);
                instance = malostplaceoperatemarchrequest;
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // This branch runs only when the stream held no fields at all, such as a zero-length body;
      // the caller then gets a new, empty object instead of null.
      if (instance == null)
      {
        LostPlaceOperateMarchRequest malostplaceoperatemarchrequest = new LostPlaceOperateMarchRequest();
        ProtoReader.NoteObject(malostplaceoperatemarchrequest, source);
        instance = malostplaceoperatemarchrequest;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an operate-march response. It uses the same four field numbers and enum mappings
    /// that the Read overloads in this class decode.
    /// </summary>
    private static void Write(LostPlaceOperateMarchResponse instance, global::ProtoBuf.ProtoWriter dest){
      // Only the exact type is accepted. A subclass instance is rejected by ThrowUnexpectedSubtype
      // before anything reaches dest.
      if (instance.GetType() != typeof(LostPlaceOperateMarchResponse))
      {
        ThrowUnexpectedSubtype(typeof(LostPlaceOperateMarchResponse), ((object)instance).GetType());
      }
      LpOperateMarch lpOperateMarch;
      // Field 1 is written even when op holds its default value. Its header byte is 0x08: field 1
      // shifted left by 3, OR varint wire type 0.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      lpOperateMarch = instance.op;
      // Each member writes a fixed number, from TREAT_1 as 1 to SUPPLY_3 as 3. Any other value,
      // such as an undefined cast, reaches ThrowEnumException after the field header has already
      // gone to dest.
      switch (lpOperateMarch)
      {
        default:
          ProtoWriter.ThrowEnumException(dest, lpOperateMarch);
          break;
        case LpOperateMarch.TREAT_1:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case LpOperateMarch.DISMISS_2:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case LpOperateMarch.SUPPLY_3:
          ProtoWriter.WriteInt32(3, dest);
          break;
      }
      // marchId is written unconditionally, so a zero id still costs two bytes (tag 0x10, value
      // 0x00). A negative id uses the full ten-byte varint because it is encoded as a 64-bit
      // two's-complement value.
      long marchId = instance.marchId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt64(marchId, dest);
      int buildingId = instance.buildingId;
      // A zero buildingId is left off the wire, so readers see field 3 only for nonzero ids. For
      // example, 12 becomes the bytes 0x18 0x0C.
      if (buildingId != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(buildingId, dest);
      }
      AllianceWarTypeEnum warType;
      // Field 4 is always written, with tag byte 0x20. NONE_WAR still produces a 0 on the wire
      // instead of being skipped.
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      warType = instance.warType;
      // This mapping mirrors the reader's table: each war type writes its position from 0 to 15,
      // so RING_WAR writes 9. An unlisted value throws after the header is already written.
      switch (warType)
      {
        default:
          ProtoWriter.ThrowEnumException(dest, warType);
          break;
        case AllianceWarTypeEnum.NONE_WAR:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case AllianceWarTypeEnum.AVA_WAR:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case AllianceWarTypeEnum.WHITE_WALKER_WAR:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case AllianceWarTypeEnum.OVERLORD_WAR:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case AllianceWarTypeEnum.RTS_WORLD:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case AllianceWarTypeEnum.ESSOS_WAR:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case AllianceWarTypeEnum.LOST_PLACE:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case AllianceWarTypeEnum.NAVAL_WAR:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case AllianceWarTypeEnum.GLORYWAR:
          ProtoWriter.WriteInt32(8, dest);
          break;
        case AllianceWarTypeEnum.RING_WAR:
          ProtoWriter.WriteInt32(9, dest);
          break;
        case AllianceWarTypeEnum.DIG_TREASURE_WAR:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case AllianceWarTypeEnum.LIGHT_KING_WAR:
          ProtoWriter.WriteInt32(11, dest);
          break;
        case AllianceWarTypeEnum.ALLIANCE_SECRET:
          ProtoWriter.WriteInt32(12, dest);
          break;
        case AllianceWarTypeEnum.GLORY_ARENA:
          ProtoWriter.WriteInt32(13, dest);
          break;
        case AllianceWarTypeEnum.RUIN_GUARD:
          ProtoWriter.WriteInt32(14, dest);
          break;
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          ProtoWriter.WriteInt32(15, dest);
          break;
      }
      // Extension data gathered by an earlier Read is emitted last, after the known fields, so
      // fields this code does not recognise survive a read-then-write round trip.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the response with the same layout as the request: field 1 op (1..3), 2 marchId, 3
    /// buildingId, 4 warType (0..15). Any other field number goes to extension data.
    /// </summary>
    private static LostPlaceOperateMarchResponse Read(LostPlaceOperateMarchResponse instance, global::ProtoBuf.ProtoReader source){
      int num;
      LpOperateMarch lpOperateMarch = default(LpOperateMarch);
      AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null)
              {
                LostPlaceOperateMarchResponse malostplaceoperatemarchresponse = new LostPlaceOperateMarchResponse();
                ProtoReader.NoteObject(malostplaceoperatemarchresponse, source);
                instance = malostplaceoperatemarchresponse;
              }
              int num2 = source.ReadInt32();
              // This applies the same 1..3 table as the request reader; 0 and out-of-range numbers
              // throw.
              switch (num2)
              {
                case 1:
                  lpOperateMarch = LpOperateMarch.TREAT_1;
                  break;
                case 2:
                  lpOperateMarch = LpOperateMarch.DISMISS_2;
                  break;
                case 3:
                  lpOperateMarch = LpOperateMarch.SUPPLY_3;
                  break;
                default:
                  source.ThrowEnumException(typeof(LpOperateMarch), num2);
                  break;
              }
              // The decoded op is stored on the instance; a later field-1 entry in the same stream
              // would overwrite it.
              lpOperateMarch = instance.op = lpOperateMarch;
              break;
            }
          case 2:
            {
              if (instance == null)
              {
                LostPlaceOperateMarchResponse malostplaceoperatemarchresponse = new LostPlaceOperateMarchResponse();
                ProtoReader.NoteObject(malostplaceoperatemarchresponse, source);
                instance = malostplaceoperatemarchresponse;
              }
              // This reads the value Write emits unconditionally, so a response from that writer
              // always carries a marchId, even a zero one.
              long num3 = source.ReadInt64();
              instance.marchId = num3;
              break;
            }
          case 3:
            {
              if (instance == null)
              {
                LostPlaceOperateMarchResponse malostplaceoperatemarchresponse = new LostPlaceOperateMarchResponse();
                ProtoReader.NoteObject(malostplaceoperatemarchresponse, source);
                instance = malostplaceoperatemarchresponse;
              }
              // The case is skipped for a zero building id because Write omits it, and the
              // instance keeps its prior value.
              int num4 = source.ReadInt32();
              instance.buildingId = num4;
              break;
            }
          case 4:
            {
              if (instance == null)
              {
                LostPlaceOperateMarchResponse malostplaceoperatemarchresponse = new LostPlaceOperateMarchResponse();
                ProtoReader.NoteObject(malostplaceoperatemarchresponse, source);
                instance = malostplaceoperatemarchresponse;
              }
              int num5 = source.ReadInt32();
              // This uses the same 0..15 table as the request reader; for example, 3 gives
              // OVERLORD_WAR.
              switch (num5)
              {
                case 0:
                  allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                  break;
                case 1:
                  allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                  break;
                case 2:
                  allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                  break;
                case 3:
                  allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                  break;
                case 4:
                  allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                  break;
                case 5:
                  allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                  break;
                case 6:
                  allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                  break;
                case 7:
                  allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                  break;
                case 8:
                  allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                  break;
                case 9:
                  allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                  break;
                case 10:
                  allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                  break;
                case 11:
                  allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                  break;
                case 12:
                  allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                  break;
                case 13:
                  allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                  break;
                case 14:
                  allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                  break;
                case 15:
                  allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                  break;
                default:
                  source.ThrowEnumException(typeof(AllianceWarTypeEnum), num5);
                  break;
              }
              allianceWarTypeEnum = instance.warType = allianceWarTypeEnum;
              break;
            }
          default:
            {
              // Unknown fields are kept in the same way as in the request reader.
              if (instance == null)
              {
                LostPlaceOperateMarchResponse malostplaceoperatemarchresponse = new LostPlaceOperateMarchResponse();
                ProtoReader.NoteObject(malostplaceoperatemarchresponse, source);
                instance = malostplaceoperatemarchresponse;
              }
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // This is the empty-body fallback, so the result is never null.
      if (instance == null)
      {
        LostPlaceOperateMarchResponse malostplaceoperatemarchresponse = new LostPlaceOperateMarchResponse();
        ProtoReader.NoteObject(malostplaceoperatemarchresponse, source);
        instance = malostplaceoperatemarchresponse;
      }
      return instance;
    }
    /// <summary>
    /// Encodes a camp and an occupy time. Each field is written only when it differs from the value
    /// it is compared against, so either may be absent on the wire.
    /// </summary>
    private static void Write(LostPlaceOutpostOccupyCamp instance, global::ProtoBuf.ProtoWriter dest){
      if (instance.GetType() != typeof(LostPlaceOutpostOccupyCamp))
      {
        ThrowUnexpectedSubtype(typeof(LostPlaceOutpostOccupyCamp), ((object)instance).GetType());
      }
      LostPlaceWarCamp camp = instance.camp;
      // Field 1 is left out when camp is LP_HEI_AN_1, and a reader of such a message does not
      // touch camp on its instance. Other camps write their number from 2 to 8 (LP_BING_7 writes
      // 7). A value outside the eight members throws through ThrowEnumException.
      if (camp != LostPlaceWarCamp.LP_HEI_AN_1)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (camp)
        {
          default:
            ProtoWriter.ThrowEnumException(dest, camp);
            break;
          case LostPlaceWarCamp.LP_HEI_AN_1:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case LostPlaceWarCamp.LP_HUI_MIE_2:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case LostPlaceWarCamp.LP_LEI_TING_3:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case LostPlaceWarCamp.LP_WU_JIN_4:
            ProtoWriter.WriteInt32(4, dest);
            break;
          case LostPlaceWarCamp.LP_LIE_YAN_5:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case LostPlaceWarCamp.LP_YONG_HEN_6:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case LostPlaceWarCamp.LP_BING_7:
            ProtoWriter.WriteInt32(7, dest);
            break;
          case LostPlaceWarCamp.LP_SHEN_PAN_8:
            ProtoWriter.WriteInt32(8, dest);
            break;
        }
      }
      // occupyTime is a signed 64-bit varint, and zero is omitted. A value of 1 encodes as the
      // bytes 0x10 0x01.
      long occupyTime = instance.occupyTime;
      if (occupyTime != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(occupyTime, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a camp entry. Wire numbers 1 to 8 map onto the eight camps in order (3 gives
    /// LP_LEI_TING_3); anything else is rejected.
    /// </summary>
    private static LostPlaceOutpostOccupyCamp Read(LostPlaceOutpostOccupyCamp instance, global::ProtoBuf.ProtoReader source){
      int num;
      // This local holds the decoded camp before the chained store below and is set in the case
      // before it is used.
      LostPlaceWarCamp lostPlaceWarCamp = default(LostPlaceWarCamp);
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null)
              {
                LostPlaceOutpostOccupyCamp malostplaceoutpostoccupycamp = new LostPlaceOutpostOccupyCamp();
                ProtoReader.NoteObject(malostplaceoutpostoccupycamp, source);
                instance = malostplaceoutpostoccupycamp;
              }
              int num2 = source.ReadInt32();
              switch (num2)
              {
                case 1:
                  lostPlaceWarCamp = LostPlaceWarCamp.LP_HEI_AN_1;
                  break;
                case 2:
                  lostPlaceWarCamp = LostPlaceWarCamp.LP_HUI_MIE_2;
                  break;
                case 3:
                  lostPlaceWarCamp = LostPlaceWarCamp.LP_LEI_TING_3;
                  break;
                case 4:
                  lostPlaceWarCamp = LostPlaceWarCamp.LP_WU_JIN_4;
                  break;
                case 5:
                  lostPlaceWarCamp = LostPlaceWarCamp.LP_LIE_YAN_5;
                  break;
                case 6:
                  lostPlaceWarCamp = LostPlaceWarCamp.LP_YONG_HEN_6;
                  break;
                case 7:
                  lostPlaceWarCamp = LostPlaceWarCamp.LP_BING_7;
                  break;
                case 8:
                  lostPlaceWarCamp = LostPlaceWarCamp.LP_SHEN_PAN_8;
                  break;
                default:
                  source.ThrowEnumException(typeof(LostPlaceWarCamp), num2);
                  break;
              }
              lostPlaceWarCamp = instance.camp = lostPlaceWarCamp;
              break;
            }
          case 2:
            {
              if (instance == null)
              {
                LostPlaceOutpostOccupyCamp malostplaceoutpostoccupycamp = new LostPlaceOutpostOccupyCamp();
                ProtoReader.NoteObject(malostplaceoutpostoccupycamp, source);
                instance = malostplaceoutpostoccupycamp;
              }
              // This field is present only for a nonzero time, so an absent field leaves
              // occupyTime as the instance already holds it.
              long num3 = source.ReadInt64();
              instance.occupyTime = num3;
              break;
            }
          default:
            {
              if (instance == null)
              {
                LostPlaceOutpostOccupyCamp malostplaceoutpostoccupycamp = new LostPlaceOutpostOccupyCamp();
                ProtoReader.NoteObject(malostplaceoutpostoccupycamp, source);
                instance = malostplaceoutpostoccupycamp;
              }
              // Unknown fields are kept for re-emission by Write.
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // If the body had no fields, an empty camp entry is returned instead of null.
      if (instance == null)
      {
        LostPlaceOutpostOccupyCamp malostplaceoutpostoccupycamp = new LostPlaceOutpostOccupyCamp();
        ProtoReader.NoteObject(malostplaceoutpostoccupycamp, source);
        instance = malostplaceoutpostoccupycamp;
      }
      return instance;
    }
    /// <summary>
    /// The panel request has no known fields, so its encoding is only the extension data it holds,
    /// possibly nothing.
    /// </summary>
    private static void Write(LostPlaceOutpostOccupyMyPanelRequest instance, global::ProtoBuf.ProtoWriter dest){
      if (instance.GetType() != typeof(LostPlaceOutpostOccupyMyPanelRequest))
      {
        ThrowUnexpectedSubtype(typeof(LostPlaceOutpostOccupyMyPanelRequest), ((object)instance).GetType());
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field counts as unknown here, so each header goes straight to AppendExtensionData. An
    /// empty body yields a new, empty request.
    /// </summary>
    private static LostPlaceOutpostOccupyMyPanelRequest Read(LostPlaceOutpostOccupyMyPanelRequest instance, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          LostPlaceOutpostOccupyMyPanelRequest malostplaceoutpostoccupymypanelrequest = new LostPlaceOutpostOccupyMyPanelRequest();
          ProtoReader.NoteObject(malostplaceoutpostoccupymypanelrequest, source);
          instance = malostplaceoutpostoccupymypanelrequest;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        LostPlaceOutpostOccupyMyPanelRequest malostplaceoutpostoccupymypanelrequest = new LostPlaceOutpostOccupyMyPanelRequest();
        ProtoReader.NoteObject(malostplaceoutpostoccupymypanelrequest, source);
        instance = malostplaceoutpostoccupymypanelrequest;
      }
      return instance;
    }
    /// <summary>
    /// Each list element is written as its own field-1 record with wire type String
    /// (length-delimited). A three-element list therefore yields three consecutive field-1 records
    /// in list order. A null list writes nothing.
    /// </summary>
    private static void Write(LostPlaceOutpostOccupyMyPanelResponse instance, global::ProtoBuf.ProtoWriter dest){
      if (instance.GetType() != typeof(LostPlaceOutpostOccupyMyPanelResponse))
      {
        ThrowUnexpectedSubtype(typeof(LostPlaceOutpostOccupyMyPanelResponse), ((object)instance).GetType());
      }
      LostPlaceMyOutpostOccupyInfo item;
      List<LostPlaceMyOutpostOccupyInfo> infos = instance.infos;
      if (infos != null)
      {
        List<LostPlaceMyOutpostOccupyInfo>.Enumerator enumerator = infos.GetEnumerator();
        while (enumerator.MoveNext())
        {
          item = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem opens a length-delimited scope. The LostPlaceMyOutpostOccupyInfo Write
          // overload fills the body, and EndSubItem closes the scope. The three calls must stay in
          // this order and pair up through the token.
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the my-panel response. Field 1 is a repeated embedded message, and every other field
    /// goes to extension data.
    /// </summary>
    private static LostPlaceOutpostOccupyMyPanelResponse Read(LostPlaceOutpostOccupyMyPanelResponse instance, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            LostPlaceOutpostOccupyMyPanelResponse malostplaceoutpostoccupymypanelresponse = new LostPlaceOutpostOccupyMyPanelResponse();
            ProtoReader.NoteObject(malostplaceoutpostoccupymypanelresponse, source);
            instance = malostplaceoutpostoccupymypanelresponse;
          }
          // Elements are added to the list already on the instance when one exists, or otherwise
          // to a new list.
          List<LostPlaceMyOutpostOccupyInfo> list = instance.infos ?? new List<LostPlaceMyOutpostOccupyInfo>();
          // The current field number is remembered so the inner loop can keep consuming
          // consecutive entries of the same field.
          int fieldNumber = source.FieldNumber;
          {
            // TryReadFieldHeader consumes the next header only if it matches fieldNumber. For
            // example, if fields 1, 1, 5 arrive, two elements are read here and field 5 is left
            // for the outer loop.
            do
            {
              List<LostPlaceMyOutpostOccupyInfo> list2 = list;
              // StartSubItem reads the length prefix and bounds the reader to it, so the nested
              // Read's own ReadFieldHeader returns 0 at the element's end. EndSubItem then
              // restores the outer limit.
              SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the element reader build a new element for each entry instead
              // of merging entries together.
              LostPlaceMyOutpostOccupyInfo item = Read((LostPlaceMyOutpostOccupyInfo)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list2.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            // This returns to the outer ReadFieldHeader and skips the extension-data fallback
            // below.
            continue;
          }
        }
        // Any field other than 1 reaches this point and is kept as extension data.
        if (instance == null)
        {
          LostPlaceOutpostOccupyMyPanelResponse malostplaceoutpostoccupymypanelresponse = new LostPlaceOutpostOccupyMyPanelResponse();
          ProtoReader.NoteObject(malostplaceoutpostoccupymypanelresponse, source);
          instance = malostplaceoutpostoccupymypanelresponse;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        LostPlaceOutpostOccupyMyPanelResponse malostplaceoutpostoccupymypanelresponse = new LostPlaceOutpostOccupyMyPanelResponse();
        ProtoReader.NoteObject(malostplaceoutpostoccupymypanelresponse, source);
        instance = malostplaceoutpostoccupymypanelresponse;
      }
      return instance;
    }
    /// <summary>
    /// Encodes one other-outpost entry. outpostId and occupyTime are each omitted when zero, so
    /// outpostId 5 with occupyTime 0 encodes as just 0x08 0x05.
    /// </summary>
    private static void Write(LostPlaceOutpostOccupyOther instance, global::ProtoBuf.ProtoWriter dest){
      if (instance.GetType() != typeof(LostPlaceOutpostOccupyOther))
      {
        ThrowUnexpectedSubtype(typeof(LostPlaceOutpostOccupyOther), ((object)instance).GetType());
      }
      int outpostId = instance.outpostId;
      if (outpostId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(outpostId, dest);
      }
      long occupyTime = instance.occupyTime;
      if (occupyTime != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(occupyTime, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes an other-outpost entry. Field 1 is read as a 32-bit outpost id and field 2 as a
    /// 64-bit time, and both are absent when the writer held zero.
    /// </summary>
    private static LostPlaceOutpostOccupyOther Read(LostPlaceOutpostOccupyOther instance, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null)
              {
                LostPlaceOutpostOccupyOther malostplaceoutpostoccupyother = new LostPlaceOutpostOccupyOther();
                ProtoReader.NoteObject(malostplaceoutpostoccupyother, source);
                instance = malostplaceoutpostoccupyother;
              }
              int num2 = source.ReadInt32();
              instance.outpostId = num2;
              break;
            }
          case 2:
            {
              if (instance == null)
              {
                LostPlaceOutpostOccupyOther malostplaceoutpostoccupyother = new LostPlaceOutpostOccupyOther();
                ProtoReader.NoteObject(malostplaceoutpostoccupyother, source);
                instance = malostplaceoutpostoccupyother;
              }
              long num3 = source.ReadInt64();
              instance.occupyTime = num3;
              break;
            }
          default:
            {
              if (instance == null)
              {
                LostPlaceOutpostOccupyOther malostplaceoutpostoccupyother = new LostPlaceOutpostOccupyOther();
                ProtoReader.NoteObject(malostplaceoutpostoccupyother, source);
                instance = malostplaceoutpostoccupyother;
              }
              // Unknown fields are stored as extension data.
              source.AppendExtensionData(instance);
              break;
            }
        }
      }
      // An empty body, such as a zero-length list element, still produces an entry object.
      if (instance == null)
      {
        LostPlaceOutpostOccupyOther malostplaceoutpostoccupyother = new LostPlaceOutpostOccupyOther();
        ProtoReader.NoteObject(malostplaceoutpostoccupyother, source);
        instance = malostplaceoutpostoccupyother;
      }
      return instance;
    }
    /// <summary>
    /// Like the my-panel request, this message has no known fields, so only its extension data is
    /// written.
    /// </summary>
    private static void Write(LostPlaceOutpostOccupyOtherPanelRequest instance, global::ProtoBuf.ProtoWriter dest){
      if (instance.GetType() != typeof(LostPlaceOutpostOccupyOtherPanelRequest))
      {
        ThrowUnexpectedSubtype(typeof(LostPlaceOutpostOccupyOtherPanelRequest), ((object)instance).GetType());
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// All incoming fields are unknown to this reader and go to extension data.
    /// </summary>
    private static LostPlaceOutpostOccupyOtherPanelRequest Read(LostPlaceOutpostOccupyOtherPanelRequest instance, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          LostPlaceOutpostOccupyOtherPanelRequest malostplaceoutpostoccupyotherpanelrequest = new LostPlaceOutpostOccupyOtherPanelRequest();
          ProtoReader.NoteObject(malostplaceoutpostoccupyotherpanelrequest, source);
          instance = malostplaceoutpostoccupyotherpanelrequest;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        LostPlaceOutpostOccupyOtherPanelRequest malostplaceoutpostoccupyotherpanelrequest = new LostPlaceOutpostOccupyOtherPanelRequest();
        ProtoReader.NoteObject(malostplaceoutpostoccupyotherpanelrequest, source);
        instance = malostplaceoutpostoccupyotherpanelrequest;
      }
      return instance;
    }
    /// <summary>
    /// Uses the same repeated field-1 layout as the my-panel response, but each element goes
    /// through the LostPlaceOutpostOccupyOther writer. Each entry's body therefore holds only its
    /// nonzero outpostId and occupyTime.
    /// </summary>
    private static void Write(LostPlaceOutpostOccupyOtherPanelResponse instance, global::ProtoBuf.ProtoWriter dest){
      if (instance.GetType() != typeof(LostPlaceOutpostOccupyOtherPanelResponse))
      {
        ThrowUnexpectedSubtype(typeof(LostPlaceOutpostOccupyOtherPanelResponse), ((object)instance).GetType());
      }
      LostPlaceOutpostOccupyOther item;
      List<LostPlaceOutpostOccupyOther> infos = instance.infos;
      if (infos != null)
      {
        List<LostPlaceOutpostOccupyOther>.Enumerator enumerator = infos.GetEnumerator();
        while (enumerator.MoveNext())
        {
          item = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // The token from StartSubItem must be passed to the matching EndSubItem so the element's
          // length is recorded for this exact scope.
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the other-panel response. Each field-1 entry becomes one
    /// LostPlaceOutpostOccupyOther, and all other fields go to extension data.
    /// </summary>
    private static LostPlaceOutpostOccupyOtherPanelResponse Read(LostPlaceOutpostOccupyOtherPanelResponse instance, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            LostPlaceOutpostOccupyOtherPanelResponse malostplaceoutpostoccupyotherpanelresponse = new LostPlaceOutpostOccupyOtherPanelResponse();
            ProtoReader.NoteObject(malostplaceoutpostoccupyotherpanelresponse, source);
            instance = malostplaceoutpostoccupyotherpanelresponse;
          }
          // Elements are added to the existing infos list when present, or otherwise to a new
          // list.
          List<LostPlaceOutpostOccupyOther> list = instance.infos ?? new List<LostPlaceOutpostOccupyOther>();
          int fieldNumber = source.FieldNumber;
          {
            do
            {
              List<LostPlaceOutpostOccupyOther> list2 = list;
              SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each entry is decoded into a new element bounded by its own length prefix.
              LostPlaceOutpostOccupyOther item = Read((LostPlaceOutpostOccupyOther)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list2.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            // This goes back to the outer loop. A later non-adjacent field-1 run re-enters this
            // branch and appends to the list chosen at that time.
            continue;
          }
        }
        if (instance == null)
        {
          LostPlaceOutpostOccupyOtherPanelResponse malostplaceoutpostoccupyotherpanelresponse = new LostPlaceOutpostOccupyOtherPanelResponse();
          ProtoReader.NoteObject(malostplaceoutpostoccupyotherpanelresponse, source);
          instance = malostplaceoutpostoccupyotherpanelresponse;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        LostPlaceOutpostOccupyOtherPanelResponse malostplaceoutpostoccupyotherpanelresponse = new LostPlaceOutpostOccupyOtherPanelResponse();
        ProtoReader.NoteObject(malostplaceoutpostoccupyotherpanelresponse, source);
        instance = malostplaceoutpostoccupyotherpanelresponse;
      }
      return instance;
    }
    /// <summary>
    /// Writes each asset in assetPackage as a separate length-delimited field 1 (tag byte 0x0A), in
    /// list order. Each body comes from the LostPlaceAsset Write overload. A null list produces
    /// only extension data.
    /// </summary>
    private static void Write(LostPlacePackage instance, global::ProtoBuf.ProtoWriter dest){
      if (instance.GetType() != typeof(LostPlacePackage))
      {
        ThrowUnexpectedSubtype(typeof(LostPlacePackage), ((object)instance).GetType());
      }
      LostPlaceAsset item;
      List<LostPlaceAsset> assetPackage = instance.assetPackage;
      if (assetPackage != null)
      {
        List<LostPlaceAsset>.Enumerator enumerator = assetPackage.GetEnumerator();
        while (enumerator.MoveNext())
        {
          item = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads each run of consecutive field-1 entries as assets through the LostPlaceAsset reader.
    /// If other fields separate two runs of field 1, the outer loop re-enters this branch for the
    /// second run.
    /// </summary>
    private static LostPlacePackage Read(LostPlacePackage instance, global::ProtoBuf.ProtoReader source){
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            LostPlacePackage malostplacepackage = new LostPlacePackage();
            ProtoReader.NoteObject(malostplacepackage, source);
            instance = malostplacepackage;
          }
          // The existing assetPackage list is reused when present; otherwise a new list collects
          // the assets.
          List<LostPlaceAsset> list = instance.assetPackage ?? new List<LostPlaceAsset>();
          int fieldNumber = source.FieldNumber;
          {
            do
            {
              List<LostPlaceAsset> list2 = list;
              SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // A null argument gives each asset its own new object, decoded within the sub-item
              // bounds set just above.
              LostPlaceAsset item = Read((LostPlaceAsset)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list2.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
        }
        if (instance == null)
        {
          LostPlacePackage malostplacepackage = new LostPlacePackage();
          ProtoReader.NoteObject(malostplacepackage, source);
          instance = malostplacepackage;
        }
        // Fields other than 1 are kept in the package's extension data.
        source.AppendExtensionData(instance);
      }
      // A body without fields returns an empty package instead of null.
      if (instance == null)
      {
        LostPlacePackage malostplacepackage = new LostPlacePackage();
        ProtoReader.NoteObject(malostplacepackage, source);
        instance = malostplacepackage;
      }
      return instance;
    }
  }
}
