/*
 * Encodes and decodes three skill messages, an army formation message and a two-value request enum
 * in the protobuf wire format, as one piece of a partial protobuf-net TypeModel whose other pieces
 * hold the overloads for the nested types. Each Write method emits its known fields in ascending
 * field-number order, brackets nested messages in length-prefixed sub-items, and ends by
 * re-emitting unknown fields kept from an earlier read. Each Read method pulls field headers until
 * the reader returns zero, creates its target on the first field and registers it with the reader,
 * and returns a new instance for an empty payload. Enum members are translated to and from fixed
 * wire numbers through explicit switch tables, and a value missing from a table raises an enum
 * exception.
 */
namespace com.quareno.got.protocol
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NS1591
 
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes coordinate, skillId and warType as fields 1, 2 and 3, and each is written only when
    /// it differs from its default, so an all-default message produces nothing but its extension
    /// data. The guard raises an error for any runtime type other than exactly this message type,
    /// because this field layout describes only that type.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg obj, ProtoBuf.ProtoWriter dest)
      {if(obj == null || obj.GetType() != typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg)){ ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg), obj.GetType());}
          global::com.quareno.got.protocol.Coordinate tmpC_1 = obj.coordinate;
          if(tmpC_1 != null)
          {
              // Field 1 is length-delimited, so its tag byte is (1 << 3) | 2 = 0x0A. StartSubItem
              // and EndSubItem bracket the nested write so the writer can put the coordinate's
              // byte length in front of its bytes.
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
              var token = ProtoBuf.ProtoWriter.StartSubItem(tmpC_1, dest);
              // Overload resolution picks the Coordinate writer from the static type. This call
              // has to stay between StartSubItem and EndSubItem, or the length prefix would not
              // cover the nested bytes.
              Write(tmpC_1, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
          int tmpC_2 = obj.skillId;
          // A zero skillId is left out, and a reader then keeps whatever skillId the object
          // already had. For example, a skillId of 5 goes out as tag 0x10 (field 2, varint)
          // followed by the byte 0x05.
          if(tmpC_2 != default(int))
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(tmpC_2, dest);
          }
          global::com.quareno.got.protocol.AllianceWarTypeEnum tmpC_3 = obj.warType;
          // The field is written only when warType is not the enum's zero value. When field 3 is
          // absent, the matching Read leaves warType as the object already held it.
          if(tmpC_3 != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
              // Each member maps to a fixed wire number instead of being cast, so the numbers 0 to
              // 15 on the wire do not depend on the C# enum's numeric values. For example,
              // RING_WAR goes out as tag 0x18 followed by 0x09.
              switch(((global::com.quareno.got.protocol.AllianceWarTypeEnum)(tmpC_3)))
              {
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                      ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                      ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                      ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                      ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                      ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                      ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                      ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                  	break;
              	default:
                      // A warType that is not one of the sixteen listed members raises an enum
                      // exception here, after the field header has been written.
                      ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpC_3);
                  	break;
              }
          }
          // Unknown fields that a previous Read stored on obj are appended after the known fields,
          // so data from a newer schema passes through unchanged.
          ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      /// <summary>
      /// Fills obj, which may be null or an existing instance to merge into, and returns it. Fields
      /// the input omits keep their current values. The loop ends when ReadFieldHeader returns
      /// zero, which happens at the end of the enclosing sub-item or the stream.
      /// </summary>
      private static global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg Read(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg obj, ProtoBuf.ProtoReader source)
      {
          int tmpFieldNumber;
          // The enum is initialised before the loop because C# definite-assignment rules need a
          // value here. Every branch of the field-3 switch that does not raise an exception
          // overwrites it before it is stored.
          global::com.quareno.got.protocol.AllianceWarTypeEnum tmpC_3 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
          while((tmpFieldNumber = source.ReadFieldHeader()) > 0)
          {
              switch(tmpFieldNumber)
              {
                  case 1:
                      // The object is created on the first field seen and passed to NoteObject,
                      // which registers it with the reader. The same check appears in every branch
                      // because any field number may arrive first.
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg(), source);
                      // The current coordinate is handed to the nested Read, so a second field 1
                      // merges into the existing instance instead of discarding what the first one
                      // set.
                      var tmpC_1 =obj.coordinate;
                      ProtoBuf.SubItemToken token_tmpC_1 = ProtoBuf.ProtoReader.StartSubItem(source);
                      var tmpC_2 = Read(tmpC_1, source);
                      ProtoBuf.ProtoReader.EndSubItem(token_tmpC_1, source);
                      // The coordinate is replaced only when the nested read returns an object, so
                      // the existing reference survives otherwise.
                      if(tmpC_2 != null) obj.coordinate = tmpC_2;
                      break;
                  case 2:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg(), source);
                      // A repeated field 2 overwrites the earlier value, so the last occurrence
                      // wins, which matches protobuf's rule for scalar fields.
                      obj.skillId = source.ReadInt32();
                      break;
                  case 3:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg(), source);
                      int tmpV_3 = source.ReadInt32();
                      // Wire numbers 0 to 15 map back to members, so 2 becomes WHITE_WALKER_WAR
                      // and 15 becomes BOUNTY_PLUS_SLG. Any other number, including a member a
                      // newer schema might add, raises an exception instead of being stored or
                      // kept as extension data.
                      switch(tmpV_3)
                      {
                      	case 0:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                          	break;
                      	case 1:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                          	break;
                      	case 2:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                          	break;
                      	case 3:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                          	break;
                      	case 4:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                          	break;
                      	case 5:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                          	break;
                      	case 6:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                          	break;
                      	case 7:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                          	break;
                      	case 8:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                          	break;
                      	case 9:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                          	break;
                      	case 10:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                          	break;
                      	case 11:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                          	break;
                      	case 12:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                          	break;
                      	case 13:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                          	break;
                      	case 14:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                          	break;
                      	case 15:
                              tmpC_3 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                          	break;
                      	default:
                              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), tmpV_3);
                          	break;
                      }
                      obj.warType = tmpC_3;
                      break;
                  default:
                      // Unrecognised field numbers are kept as extension data on obj, and the
                      // matching Write appends them again.
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          // When the input has no fields at all, a new instance is created here, so callers never
          // receive null from this method.
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillMsg(), source);
          return obj;
      }
      /// <summary>
      /// Unlike the other two messages, this writer emits warType, id and reqType unconditionally,
      /// so zero and default values still appear on the wire. Only a null coordinate is left out,
      /// and the fields still go out in the order 1, 2, 3, 4.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest obj, ProtoBuf.ProtoWriter dest)
      {if(obj == null || obj.GetType() != typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest)){ ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest), obj.GetType());}
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          // This uses the same table as the other warType writers, but with no default check, so
          // NONE_WAR is sent explicitly as tag 0x08 followed by 0x00.
          switch(((global::com.quareno.got.protocol.AllianceWarTypeEnum)(obj.warType)))
          {
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                  ProtoBuf.ProtoWriter.WriteInt32(0, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                  ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                  ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                  ProtoBuf.ProtoWriter.WriteInt32(3, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                  ProtoBuf.ProtoWriter.WriteInt32(4, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                  ProtoBuf.ProtoWriter.WriteInt32(5, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                  ProtoBuf.ProtoWriter.WriteInt32(6, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                  ProtoBuf.ProtoWriter.WriteInt32(7, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                  ProtoBuf.ProtoWriter.WriteInt32(8, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                  ProtoBuf.ProtoWriter.WriteInt32(9, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                  ProtoBuf.ProtoWriter.WriteInt32(10, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                  ProtoBuf.ProtoWriter.WriteInt32(11, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                  ProtoBuf.ProtoWriter.WriteInt32(12, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                  ProtoBuf.ProtoWriter.WriteInt32(13, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                  ProtoBuf.ProtoWriter.WriteInt32(14, dest);
              	break;
          	case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                  ProtoBuf.ProtoWriter.WriteInt32(15, dest);
              	break;
          	default:
                  ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((global::com.quareno.got.protocol.AllianceWarTypeEnum)(obj.warType)));
              	break;
          }
          int tmpC_1 = obj.id;
          // id is written even when it is zero. Under protobuf int32 encoding, a negative id is
          // sign-extended to 64 bits and takes ten varint bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(tmpC_1, dest);
          global::com.quareno.got.protocol.Coordinate tmpC_2 = obj.coordinate;
          if(tmpC_2 != null)
          {
              // The coordinate is field 3 here, not field 1 as in the skill message, so its tag is
              // 0x1A. The nesting steps are the same as in the other writers.
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
              var token = ProtoBuf.ProtoWriter.StartSubItem(tmpC_2, dest);
              Write(tmpC_2, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          // RtsAPSkillReqType has only two wire numbers, 1 for USE and 2 for CHECK, and none for
          // 0. reqType must therefore hold one of those two members before this write, or the
          // exception below is raised after header 0x20 has gone out.
          switch(((global::com.quareno.got.protocol.RtsAPSkillReqType)(obj.reqType)))
          {
          	case global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_USE:
                  ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              	break;
          	case global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_CHECK:
                  ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              	break;
          	default:
                  ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((global::com.quareno.got.protocol.RtsAPSkillReqType)(obj.reqType)));
              	break;
          }
          // Any extension data captured when this request was read is appended after field 4.
          ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      /// <summary>
      /// Mirrors the request writer: fields 1 and 4 go through enum tables, field 2 is a plain
      /// int32, and field 3 merges into any existing coordinate. A field the input omits is not
      /// reported, and obj simply keeps its earlier value.
      /// </summary>
      private static global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest Read(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest obj, ProtoBuf.ProtoReader source)
      {
          int tmpFieldNumber;
          global::com.quareno.got.protocol.AllianceWarTypeEnum tmpC_1 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
          // A separate variable for each enum field keeps the two tables independent. Both are set
          // before their value is stored, except on a path that raises an exception.
          global::com.quareno.got.protocol.RtsAPSkillReqType tmpC_2 = default(global::com.quareno.got.protocol.RtsAPSkillReqType);
          while((tmpFieldNumber = source.ReadFieldHeader()) > 0)
          {
              switch(tmpFieldNumber)
              {
                  case 1:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest(), source);
                      int tmpV_1 = source.ReadInt32();
                      // The accepted range is the same as in the skill-message reader, 0 to 15.
                      // Any other number is rejected with an exception naming AllianceWarTypeEnum.
                      switch(tmpV_1)
                      {
                      	case 0:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                          	break;
                      	case 1:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                          	break;
                      	case 2:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                          	break;
                      	case 3:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                          	break;
                      	case 4:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                          	break;
                      	case 5:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                          	break;
                      	case 6:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                          	break;
                      	case 7:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                          	break;
                      	case 8:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                          	break;
                      	case 9:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                          	break;
                      	case 10:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                          	break;
                      	case 11:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                          	break;
                      	case 12:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                          	break;
                      	case 13:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                          	break;
                      	case 14:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                          	break;
                      	case 15:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                          	break;
                      	default:
                              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), tmpV_1);
                          	break;
                      }
                      obj.warType = tmpC_1;
                      break;
                  case 2:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest(), source);
                      obj.id = source.ReadInt32();
                      break;
                  case 3:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest(), source);
                      // The existing coordinate is passed in for merging, as in the skill-message
                      // reader, but under field number 3.
                      var tmpC_3 =obj.coordinate;
                      ProtoBuf.SubItemToken token_tmpC_3 = ProtoBuf.ProtoReader.StartSubItem(source);
                      var tmpC_4 = Read(tmpC_3, source);
                      ProtoBuf.ProtoReader.EndSubItem(token_tmpC_3, source);
                      if(tmpC_4 != null) obj.coordinate = tmpC_4;
                      break;
                  case 4:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest(), source);
                      int tmpV_2 = source.ReadInt32();
                      // Only 1 and 2 are accepted. A 0 on the wire raises an exception even though
                      // 0 is a valid varint, because no RtsAPSkillReqType member maps to it.
                      switch(tmpV_2)
                      {
                      	case 1:
                              tmpC_2 = global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_USE;
                          	break;
                      	case 2:
                              tmpC_2 = global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_CHECK;
                          	break;
                      	default:
                              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RtsAPSkillReqType), tmpV_2);
                          	break;
                      }
                      obj.reqType = tmpC_2;
                      break;
                  default:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          // An empty request payload still produces a new instance, so the caller can read its
          // fields without a null check.
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseRequest(), source);
          return obj;
      }
      /// <summary>
      /// Writes warType, id, coordinate, reqType and existsTarget as fields 1 to 5, each skipped at
      /// its default. For reqType the skipped value is RTS_AP_SKILL_REQ_USE rather than the enum's
      /// zero value, so a USE response carries no field 4 at all.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse obj, ProtoBuf.ProtoWriter dest)
      {if(obj == null || obj.GetType() != typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse)){ ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse), obj.GetType());}
          global::com.quareno.got.protocol.AllianceWarTypeEnum tmpC_1 = obj.warType;
          // The default test matches the skill-message writer, so a zero-valued warType leaves
          // field 1 out of the response.
          if(tmpC_1 != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
              switch(((global::com.quareno.got.protocol.AllianceWarTypeEnum)(tmpC_1)))
              {
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                      ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                      ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                      ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                      ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                      ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                      ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                      ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                  	break;
              	case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                      ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                  	break;
              	default:
                      ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpC_1);
                  	break;
              }
          }
          int tmpC_2 = obj.id;
          // A zero id is left out; for example, id 300 goes out as tag 0x10 followed by the two
          // varint bytes 0xAC 0x02.
          if(tmpC_2 != default(int))
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(tmpC_2, dest);
          }
          global::com.quareno.got.protocol.Coordinate tmpC_3 = obj.coordinate;
          if(tmpC_3 != null)
          {
              // The coordinate is field 3, tag 0x1A, written as a length-prefixed sub-item only
              // when it is not null.
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
              var token = ProtoBuf.ProtoWriter.StartSubItem(tmpC_3, dest);
              Write(tmpC_3, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
          global::com.quareno.got.protocol.RtsAPSkillReqType tmpC_4 = obj.reqType;
          // Because USE is never written, a reader ends up with USE only if its object already
          // held USE when field 4 was missing. CHECK goes out as tag 0x20 followed by 0x02.
          if(tmpC_4 != global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_USE)
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
              switch(((global::com.quareno.got.protocol.RtsAPSkillReqType)(tmpC_4)))
              {
              	case global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_USE:
                      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                  	break;
              	case global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_CHECK:
                      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                  	break;
              	default:
                      ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpC_4);
                  	break;
              }
          }
          bool tmpC_5 = obj.existsTarget;
          // Only true is written, as tag 0x28 followed by 0x01, so false and absence look the same
          // on the wire.
          if(tmpC_5 != default(bool))
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteBoolean(tmpC_5, dest);
          }
          // Unknown fields from an earlier read are appended last, after field 5.
          ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
      /// <summary>
      /// Reads the same four fields as the request reader, plus field 5 as a boolean. Because the
      /// writer omits reqType when it is USE, the decoded reqType depends on what obj held before
      /// reading whenever field 4 is absent.
      /// </summary>
      private static global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse Read(global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse obj, ProtoBuf.ProtoReader source)
      {
          int tmpFieldNumber;
          global::com.quareno.got.protocol.AllianceWarTypeEnum tmpC_1 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
          global::com.quareno.got.protocol.RtsAPSkillReqType tmpC_4 = default(global::com.quareno.got.protocol.RtsAPSkillReqType);
          while((tmpFieldNumber = source.ReadFieldHeader()) > 0)
          {
              switch(tmpFieldNumber)
              {
                  case 1:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse(), source);
                      int tmpV_1 = source.ReadInt32();
                      switch(tmpV_1)
                      {
                      	case 0:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                          	break;
                      	case 1:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                          	break;
                      	case 2:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                          	break;
                      	case 3:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                          	break;
                      	case 4:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                          	break;
                      	case 5:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                          	break;
                      	case 6:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                          	break;
                      	case 7:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                          	break;
                      	case 8:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                          	break;
                      	case 9:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                          	break;
                      	case 10:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                          	break;
                      	case 11:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                          	break;
                      	case 12:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                          	break;
                      	case 13:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                          	break;
                      	case 14:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                          	break;
                      	case 15:
                              tmpC_1 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                          	break;
                      	default:
                              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), tmpV_1);
                          	break;
                      }
                      obj.warType = tmpC_1;
                      break;
                  case 2:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse(), source);
                      obj.id = source.ReadInt32();
                      break;
                  case 3:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse(), source);
                      var tmpC_2 =obj.coordinate;
                      ProtoBuf.SubItemToken token_tmpC_2 = ProtoBuf.ProtoReader.StartSubItem(source);
                      // The nested read receives the current coordinate, so a repeated field 3
                      // merges into it, and the result is assigned only when it is not null.
                      var tmpC_3 = Read(tmpC_2, source);
                      ProtoBuf.ProtoReader.EndSubItem(token_tmpC_2, source);
                      if(tmpC_3 != null) obj.coordinate = tmpC_3;
                      break;
                  case 4:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse(), source);
                      int tmpV_4 = source.ReadInt32();
                      // Both RtsAPSkillReqType readers in this class accept only 1 and 2; any
                      // other number raises an exception.
                      switch(tmpV_4)
                      {
                      	case 1:
                              tmpC_4 = global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_USE;
                          	break;
                      	case 2:
                              tmpC_4 = global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_CHECK;
                          	break;
                      	default:
                              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RtsAPSkillReqType), tmpV_4);
                          	break;
                      }
                      obj.reqType = tmpC_4;
                      break;
                  case 5:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse(), source);
                      // Repeated occurrences of field 5 overwrite one another, and the last one
                      // read decides existsTarget.
                      obj.existsTarget = source.ReadBoolean();
                      break;
                  default:
                      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          // A response with no fields, such as one whose values were all at their defaults when
          // written, still yields a new instance.
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.RtsActivelyPropertiesSkillUseResponse(), source);
          return obj;
      }
      /// <summary>
      /// Writes the enum alone as a one-field wrapper message: header 0x08 and then its wire
      /// number, so CHECK becomes the bytes 0x08 0x02. It has no type guard or extension data,
      /// because the argument is an enum value rather than a message object.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.RtsAPSkillReqType obj, ProtoBuf.ProtoWriter dest)
      {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          switch(((global::com.quareno.got.protocol.RtsAPSkillReqType)(obj)))
          {
          	case global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_USE:
                  ProtoBuf.ProtoWriter.WriteInt32(1, dest);
              	break;
          	case global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_CHECK:
                  ProtoBuf.ProtoWriter.WriteInt32(2, dest);
              	break;
          	default:
                  ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((global::com.quareno.got.protocol.RtsAPSkillReqType)(obj)));
              	break;
          }
      }
      /// <summary>
      /// Reads only a varint value, with no field header and no loop, so the caller must already
      /// have consumed whatever header came before. The incoming obj is ignored, and the result
      /// depends only on the wire number: 1 gives USE and 2 gives CHECK.
      /// </summary>
      private static global::com.quareno.got.protocol.RtsAPSkillReqType Read(global::com.quareno.got.protocol.RtsAPSkillReqType obj, ProtoBuf.ProtoReader source)
      {
          int tmpValue = source.ReadInt32();
          switch(tmpValue)
          {
          	case 1:
                  return global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_USE;
          	case 2:
                  return global::com.quareno.got.protocol.RtsAPSkillReqType.RTS_AP_SKILL_REQ_CHECK;
          	default:
                  source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RtsAPSkillReqType), tmpValue);
              	break;
          }
          // This return is reached only if ThrowEnumException returns normally; C# still requires
          // every path of the method to return a value.
          return default(global::com.quareno.got.protocol.RtsAPSkillReqType);
      }
      /// <summary>
      /// Writes pos and formationId unconditionally, even at zero, and the other fields only when
      /// they are nonzero or non-null. The hero and soldier lists are repeated fields with one
      /// header per element, so a null list and an empty list both write nothing and a reader
      /// cannot tell them apart.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.RtsArmyFormationInfo obj, ProtoBuf.ProtoWriter dest)
      {if(obj == null || obj.GetType() != typeof(global::com.quareno.got.protocol.RtsArmyFormationInfo)){ ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsArmyFormationInfo), obj.GetType());}
          int tmpC_1 = obj.pos;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          // pos is always present, so a zero pos still costs two bytes, 0x08 0x00.
          ProtoBuf.ProtoWriter.WriteInt32(tmpC_1, dest);
          string tmpC_2 = obj.name;
          // Only a null name is skipped, since default(string) is null. An empty name is still
          // written as tag 0x12 followed by length 0.
          if(tmpC_2 != default(string))
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
              ProtoBuf.ProtoWriter.WriteString(tmpC_2, dest);
          }
          List<global::com.quareno.got.protocol.WorldMarchLeader> tmpC_3 = obj.heroInfo;
          if(tmpC_3 != null)
          {
              // Each hero becomes its own length-delimited field-3 entry with tag 0x1A, in list
              // order. For example, two heroes produce two separate 0x1A entries rather than one
              // packed block.
              foreach (var objItm in tmpC_3)
              {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                  var token = ProtoBuf.ProtoWriter.StartSubItem(objItm, dest);
                  // Overload resolution picks the WorldMarchLeader writer from the element's
                  // static type, inside that element's own sub-item.
                  Write(objItm, dest);
                  ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
          }
          List<global::com.quareno.got.protocol.WorldMarchSoilder> tmpC_4 = obj.soldierInfo;
          if(tmpC_4 != null)
          {
              foreach (var objItm in tmpC_4)
              {
                  // Soldiers follow the same per-element pattern as heroes but under field 4, tag
                  // 0x22, using the WorldMarchSoilder writer.
                  ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                  var token = ProtoBuf.ProtoWriter.StartSubItem(objItm, dest);
                  Write(objItm, dest);
                  ProtoBuf.ProtoWriter.EndSubItem(token, dest);
              }
          }
          int tmpC_5 = obj.formationId;
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
          // formationId is always written, like pos, so a zero formationId goes out as 0x28 0x00.
          ProtoBuf.ProtoWriter.WriteInt32(tmpC_5, dest);
          int tmpC_6 = obj.soldierSkill;
          // soldierSkill (tag 0x30) and dragonId (tag 0x38) are written only when nonzero, so a
          // reader keeps its own values for them when they are zero here.
          if(tmpC_6 != default(int))
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(tmpC_6, dest);
          }
          int tmpC_7 = obj.dragonId;
          if(tmpC_7 != default(int))
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
              ProtoBuf.ProtoWriter.WriteInt32(tmpC_7, dest);
          }
          global::com.quareno.got.protocol.RtsMarchCarArmyFormationInfo tmpC_8 = obj.car;
          if(tmpC_8 != null)
          {
              // The car is field 8, so its tag is (8 << 3) | 2 = 0x42. It is nested as a
              // length-prefixed sub-item written by the RtsMarchCarArmyFormationInfo overload.
              ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
              var token = ProtoBuf.ProtoWriter.StartSubItem(tmpC_8, dest);
              Write(tmpC_8, dest);
              ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
          // Unknown fields captured on a previous read are appended after field 8, which keeps
          // them in the formation's output.
          ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
  }
}
