/*
 * Hand-coded protobuf encoding and decoding for the battle-pass request and response messages,
 * written as static Write and Read overloads on the shared NetworkProtoSerializer model. Each
 * Write rejects subclasses and emits its fields in ascending field-number order. It skips some
 * default values, nests BattlePassInfo and PassTask as length-prefixed sub-items through the
 * matching Write overload, and ends by replaying unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader reports 0, creating and registering its instance
 * lazily, mapping wire numbers back to enum members, merging nested messages into any existing
 * value and storing unrecognised fields as extension data. A Write and its Read must agree on
 * every field number and wire type, so a change on one side has to be mirrored on the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a buy response as field 1 type (always written, even for the first enum
        /// member), field 2 buyLevel (omitted when 0), field 3 info as a nested message (omitted
        /// when null), then any preserved unknown fields.
        /// </summary>
        private static void Write(BattlePassBuyResponse P_0, ProtoWriter P_1)
        {
            // Only the exact type is accepted; a derived instance would carry members this fixed
            // layout cannot encode, so it throws rather than silently dropping them.
            if (P_0.GetType() != typeof (BattlePassBuyResponse))
              TypeModel.ThrowUnexpectedSubtype(typeof (BattlePassBuyResponse), P_0.GetType());
            BattlePassBuyEnum type = P_0.type;
            // The tag goes out before the value is mapped, so the header is already in the stream
            // when ThrowEnumException fires for an unmapped member.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            // Members are mapped to explicit wire numbers 1 to 5 rather than their underlying
            // integers; e.g. PASS_LEVEL_A goes out as varint 3, giving bytes 08 03 (tag for field
            // 1 as a varint, then the value).
            switch (type)
            {
              case BattlePassBuyEnum.BATTLE_PASS_OPEN_A:
                ProtoWriter.WriteInt32(1, P_1);
                break;
              case BattlePassBuyEnum.BATTLE_PASS_OPEN_B:
                ProtoWriter.WriteInt32(2, P_1);
                break;
              case BattlePassBuyEnum.PASS_LEVEL_A:
                ProtoWriter.WriteInt32(3, P_1);
                break;
              case BattlePassBuyEnum.PASS_LEVEL_B:
                ProtoWriter.WriteInt32(4, P_1);
                break;
              case BattlePassBuyEnum.PASS_LEVEL_C:
                ProtoWriter.WriteInt32(5, P_1);
                break;
              default:
                ProtoWriter.ThrowEnumException(P_1, (object) type);
                break;
            }
            int buyLevel = P_0.buyLevel;
            // Zero is treated as absent: a buyLevel of 0 produces no bytes, and a reader then
            // leaves buyLevel at whatever its instance already holds.
            if (buyLevel != 0)
            {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
              ProtoWriter.WriteInt32(buyLevel, P_1);
            }
            BattlePassInfo info = P_0.info;
            if (info != null)
            {
              // WireType.String marks the length-delimited form; StartSubItem reserves the length
              // prefix and EndSubItem fills it in after the nested Write, so the three calls must
              // stay paired in this order.
              ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
              SubItemToken token = ProtoWriter.StartSubItem((object) info, P_1);
              NetworkProtoSerializer.Write(info, P_1);
              ProtoWriter.EndSubItem(token, P_1);
            }
            // Re-emits fields that an earlier Read could not map, so a message that passes through
            // Read and Write keeps fields this layout does not know.
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Decodes into P_0 when one is given, otherwise into a new instance; fields absent from
        /// the stream keep their existing values, so decoding into an existing object merges rather
        /// than replaces.
        /// </summary>
        private static BattlePassBuyResponse Read(BattlePassBuyResponse P_0, ProtoReader P_1)
        {
            int num;
            BattlePassBuyEnum battlePassBuyEnum = default(BattlePassBuyEnum);
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop; every field number read, known or not, is positive.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
              switch (num)
              {
                case 1:
                  // Creation is deferred until a field is seen and repeated in every branch;
                  // NoteObject registers the instance with the reader before any field is assigned
                  // so reference tracking can resolve it.
                  if (P_0 == null)
                  {
                    BattlePassBuyResponse instance = new BattlePassBuyResponse();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  int int32_1 = P_1.ReadInt32();
                  // Reverse of the Write mapping: 1 to 5 become the five members, and any other
                  // number, 0 included, throws instead of being stored.
                  switch (int32_1)
                  {
                    case 1:
                      battlePassBuyEnum = BattlePassBuyEnum.BATTLE_PASS_OPEN_A;
                      break;
                    case 2:
                      battlePassBuyEnum = BattlePassBuyEnum.BATTLE_PASS_OPEN_B;
                      break;
                    case 3:
                      battlePassBuyEnum = BattlePassBuyEnum.PASS_LEVEL_A;
                      break;
                    case 4:
                      battlePassBuyEnum = BattlePassBuyEnum.PASS_LEVEL_B;
                      break;
                    case 5:
                      battlePassBuyEnum = BattlePassBuyEnum.PASS_LEVEL_C;
                      break;
                    default:
                      P_1.ThrowEnumException(typeof (BattlePassBuyEnum), int32_1);
                      break;
                  }
                  battlePassBuyEnum = P_0.type = battlePassBuyEnum;
                  continue;
                case 2:
                  if (P_0 == null)
                  {
                    BattlePassBuyResponse instance = new BattlePassBuyResponse();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  int int32_2 = P_1.ReadInt32();
                  P_0.buyLevel = int32_2;
                  continue;
                case 3:
                  if (P_0 == null)
                  {
                    BattlePassBuyResponse instance = new BattlePassBuyResponse();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  // The current info, if any, is passed in so the nested Read merges into it; a
                  // new BattlePassInfo is created only when info was null.
                  BattlePassInfo info1 = P_0.info;
                  // StartSubItem reads the length prefix and limits the reader to that many bytes,
                  // so the nested Read's header loop stops at the end of the sub-message, not the
                  // outer one.
                  SubItemToken token = ProtoReader.StartSubItem(P_1);
                  BattlePassInfo info2 = NetworkProtoSerializer.Read(info1, P_1);
                  ProtoReader.EndSubItem(token, P_1);
                  BattlePassInfo battlePassInfo = info2;
                  // A null result leaves the current info in place instead of clearing it.
                  if (battlePassInfo != null)
                  {
                    P_0.info = battlePassInfo;
                    continue;
                  }
                  continue;
                // Unknown field numbers are copied, payload included, into the instance's
                // extension data so Write can emit them again.
                default:
                  if (P_0 == null)
                  {
                    BattlePassBuyResponse instance = new BattlePassBuyResponse();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  P_1.AppendExtensionData((IExtensible) P_0);
                  continue;
              }
            }
            // A message with no fields at all still yields a registered, default-initialised
            // instance rather than null.
            if (P_0 == null)
            {
              BattlePassBuyResponse instance = new BattlePassBuyResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the enum as a complete field 1 entry with BUY as 1, POP_RULE as 2 and
        /// SEASON_REWARD_RED as 3, so POP_RULE becomes bytes 08 02.
        /// </summary>
        private static void Write(BattlePassClickEnum P_0, ProtoWriter P_1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0)
            {
              case BattlePassClickEnum.BUY:
                ProtoWriter.WriteInt32(1, P_1);
                break;
              case BattlePassClickEnum.POP_RULE:
                ProtoWriter.WriteInt32(2, P_1);
                break;
              case BattlePassClickEnum.SEASON_REWARD_RED:
                ProtoWriter.WriteInt32(3, P_1);
                break;
              default:
                ProtoWriter.ThrowEnumException(P_1, (object) P_0);
                break;
            }
        }

        /// <summary>
        /// Reads only the value, not a header, so the caller must already have consumed the field
        /// tag; the incoming P_0 is not consulted, and a value outside 1 to 3 throws.
        /// </summary>
        private static BattlePassClickEnum Read(
          BattlePassClickEnum P_0,
          ProtoReader P_1)
        {
            int int32 = P_1.ReadInt32();
            switch (int32)
            {
              case 1:
                return BattlePassClickEnum.BUY;
              case 2:
                return BattlePassClickEnum.POP_RULE;
              case 3:
                return BattlePassClickEnum.SEASON_REWARD_RED;
              default:
                P_1.ThrowEnumException(typeof (BattlePassClickEnum), int32);
                return default(BattlePassClickEnum);
            }
        }

        /// <summary>
        /// Click requests write field 1 for every member, BUY included, unlike the click response
        /// below.
        /// </summary>
        private static void Write(BattlePassClickRequest P_0, ProtoWriter P_1)
        {
            // Same exact-type rule as the other writers: any subclass throws before a byte is
            // written.
            if (P_0.GetType() != typeof (BattlePassClickRequest))
              TypeModel.ThrowUnexpectedSubtype(typeof (BattlePassClickRequest), P_0.GetType());
            BattlePassClickEnum type = P_0.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (type)
            {
              case BattlePassClickEnum.BUY:
                ProtoWriter.WriteInt32(1, P_1);
                break;
              case BattlePassClickEnum.POP_RULE:
                ProtoWriter.WriteInt32(2, P_1);
                break;
              case BattlePassClickEnum.SEASON_REWARD_RED:
                ProtoWriter.WriteInt32(3, P_1);
                break;
              default:
                ProtoWriter.ThrowEnumException(P_1, (object) type);
                break;
            }
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Same lazy-instance loop as the other readers, with one known field; every other field
        /// number becomes extension data.
        /// </summary>
        private static BattlePassClickRequest Read(
          BattlePassClickRequest P_0,
          ProtoReader P_1)
        {
            int num;
            BattlePassClickEnum battlePassClickEnum = default(BattlePassClickEnum);
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
              if (num == 1)
              {
                if (P_0 == null)
                {
                  BattlePassClickRequest instance = new BattlePassClickRequest();
                  ProtoReader.NoteObject((object) instance, P_1);
                  P_0 = instance;
                }
                int int32 = P_1.ReadInt32();
                // Wire values 1, 2 and 3 map to BUY, POP_RULE and SEASON_REWARD_RED; anything else
                // throws, so a request with an unmapped click type cannot be decoded.
                switch (int32)
                {
                  case 1:
                    battlePassClickEnum = BattlePassClickEnum.BUY;
                    break;
                  case 2:
                    battlePassClickEnum = BattlePassClickEnum.POP_RULE;
                    break;
                  case 3:
                    battlePassClickEnum = BattlePassClickEnum.SEASON_REWARD_RED;
                    break;
                  default:
                    P_1.ThrowEnumException(typeof (BattlePassClickEnum), int32);
                    break;
                }
                battlePassClickEnum = P_0.type = battlePassClickEnum;
              }
              else
              {
                if (P_0 == null)
                {
                  BattlePassClickRequest instance = new BattlePassClickRequest();
                  ProtoReader.NoteObject((object) instance, P_1);
                  P_0 = instance;
                }
                // Non-1 fields are kept rather than skipped, so Write re-emits them after field 1.
                P_1.AppendExtensionData((IExtensible) P_0);
              }
            }
            if (P_0 == null)
            {
              BattlePassClickRequest instance = new BattlePassClickRequest();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes a click response as an optional field 1 plus preserved extension data.
        /// </summary>
        private static void Write(BattlePassClickResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof (BattlePassClickResponse))
              TypeModel.ThrowUnexpectedSubtype(typeof (BattlePassClickResponse), P_0.GetType());
            BattlePassClickEnum type = P_0.type;
            // BUY is never written, so a BUY response encodes to nothing but its extension data; a
            // reader then sees no field 1 and keeps whatever type its instance already holds.
            if (type != BattlePassClickEnum.BUY)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
              switch (type)
              {
                case BattlePassClickEnum.BUY:
                  ProtoWriter.WriteInt32(1, P_1);
                  break;
                case BattlePassClickEnum.POP_RULE:
                  ProtoWriter.WriteInt32(2, P_1);
                  break;
                case BattlePassClickEnum.SEASON_REWARD_RED:
                  ProtoWriter.WriteInt32(3, P_1);
                  break;
                default:
                  ProtoWriter.ThrowEnumException(P_1, (object) type);
                  break;
              }
            }
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Mirrors the click request reader; because Write leaves BUY out, a missing field 1 is the
        /// normal encoding of a BUY response here.
        /// </summary>
        private static BattlePassClickResponse Read(
          BattlePassClickResponse P_0,
          ProtoReader P_1)
        {
            int num;
            BattlePassClickEnum battlePassClickEnum = default(BattlePassClickEnum);
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
              if (num == 1)
              {
                if (P_0 == null)
                {
                  BattlePassClickResponse instance = new BattlePassClickResponse();
                  ProtoReader.NoteObject((object) instance, P_1);
                  P_0 = instance;
                }
                int int32 = P_1.ReadInt32();
                // Same 1 to 3 mapping as the request reader; an explicit 1 is still accepted and
                // decoded as BUY.
                switch (int32)
                {
                  case 1:
                    battlePassClickEnum = BattlePassClickEnum.BUY;
                    break;
                  case 2:
                    battlePassClickEnum = BattlePassClickEnum.POP_RULE;
                    break;
                  case 3:
                    battlePassClickEnum = BattlePassClickEnum.SEASON_REWARD_RED;
                    break;
                  default:
                    P_1.ThrowEnumException(typeof (BattlePassClickEnum), int32);
                    break;
                }
                battlePassClickEnum = P_0.type = battlePassClickEnum;
              }
              else
              {
                if (P_0 == null)
                {
                  BattlePassClickResponse instance = new BattlePassClickResponse();
                  ProtoReader.NoteObject((object) instance, P_1);
                  P_0 = instance;
                }
                P_1.AppendExtensionData((IExtensible) P_0);
              }
            }
            if (P_0 == null)
            {
              BattlePassClickResponse instance = new BattlePassClickResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            return P_0;
        }

        /// <summary>
        /// Both ints are written unconditionally, so taskId 0 and week 0 still cost two bytes each,
        /// encoding as 08 00 10 00.
        /// </summary>
        private static void Write(BattlePassFinishTaskRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof (BattlePassFinishTaskRequest))
              TypeModel.ThrowUnexpectedSubtype(typeof (BattlePassFinishTaskRequest), P_0.GetType());
            // taskId is field 1 and week is field 2; a reader relies on these numbers, not on the
            // order of the statements.
            int taskId = P_0.taskId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(taskId, P_1);
            int week = P_0.week;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(week, P_1);
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Fields 1 and 2 may arrive in any order or repeat; each occurrence overwrites the
        /// previous one, so the last value wins.
        /// </summary>
        private static BattlePassFinishTaskRequest Read(
          BattlePassFinishTaskRequest P_0,
          ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
              switch (num)
              {
                case 1:
                  if (P_0 == null)
                  {
                    BattlePassFinishTaskRequest instance = new BattlePassFinishTaskRequest();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  int int32_1 = P_1.ReadInt32();
                  P_0.taskId = int32_1;
                  continue;
                case 2:
                  if (P_0 == null)
                  {
                    BattlePassFinishTaskRequest instance = new BattlePassFinishTaskRequest();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  int int32_2 = P_1.ReadInt32();
                  P_0.week = int32_2;
                  continue;
                default:
                  if (P_0 == null)
                  {
                    BattlePassFinishTaskRequest instance = new BattlePassFinishTaskRequest();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  P_1.AppendExtensionData((IExtensible) P_0);
                  continue;
              }
            }
            if (P_0 == null)
            {
              BattlePassFinishTaskRequest instance = new BattlePassFinishTaskRequest();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            return P_0;
        }

        private static void Write(
          BattlePassFinishTaskResponse P_0,
          ProtoWriter P_1)
        {
            // Same layout as the finish-task request: taskId in field 1 and week in field 2, both
            // always present even when 0.
            if (P_0.GetType() != typeof (BattlePassFinishTaskResponse))
              TypeModel.ThrowUnexpectedSubtype(typeof (BattlePassFinishTaskResponse), P_0.GetType());
            int taskId = P_0.taskId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(taskId, P_1);
            int week = P_0.week;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(week, P_1);
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Decodes the same two-field layout as the request reader, with the last occurrence of
        /// each field winning.
        /// </summary>
        private static BattlePassFinishTaskResponse Read(
          BattlePassFinishTaskResponse P_0,
          ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
              switch (num)
              {
                case 1:
                  if (P_0 == null)
                  {
                    BattlePassFinishTaskResponse instance = new BattlePassFinishTaskResponse();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  int int32_1 = P_1.ReadInt32();
                  P_0.taskId = int32_1;
                  continue;
                case 2:
                  if (P_0 == null)
                  {
                    BattlePassFinishTaskResponse instance = new BattlePassFinishTaskResponse();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  int int32_2 = P_1.ReadInt32();
                  P_0.week = int32_2;
                  continue;
                default:
                  if (P_0 == null)
                  {
                    BattlePassFinishTaskResponse instance = new BattlePassFinishTaskResponse();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  P_1.AppendExtensionData((IExtensible) P_0);
                  continue;
              }
            }
            if (P_0 == null)
            {
              BattlePassFinishTaskResponse instance = new BattlePassFinishTaskResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            return P_0;
        }

        /// <summary>
        /// isGotAll is always written, so false still encodes as 08 00, while level is written only
        /// when non-zero.
        /// </summary>
        private static void Write(BattlePassGotRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof (BattlePassGotRequest))
              TypeModel.ThrowUnexpectedSubtype(typeof (BattlePassGotRequest), P_0.GetType());
            bool isGotAll = P_0.isGotAll;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteBoolean(isGotAll, P_1);
            int level = P_0.level;
            if (level != 0)
            {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
              ProtoWriter.WriteInt32(level, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Field 1 sets isGotAll and field 2 sets level; a request that arrives without field 2
        /// leaves level as the instance held it.
        /// </summary>
        private static BattlePassGotRequest Read(
          BattlePassGotRequest P_0,
          ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
              switch (num)
              {
                case 1:
                  if (P_0 == null)
                  {
                    BattlePassGotRequest instance = new BattlePassGotRequest();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  bool flag = P_1.ReadBoolean();
                  P_0.isGotAll = flag;
                  continue;
                case 2:
                  if (P_0 == null)
                  {
                    BattlePassGotRequest instance = new BattlePassGotRequest();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  int int32 = P_1.ReadInt32();
                  P_0.level = int32;
                  continue;
                default:
                  if (P_0 == null)
                  {
                    BattlePassGotRequest instance = new BattlePassGotRequest();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  P_1.AppendExtensionData((IExtensible) P_0);
                  continue;
              }
            }
            if (P_0 == null)
            {
              BattlePassGotRequest instance = new BattlePassGotRequest();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            return P_0;
        }

        /// <summary>
        /// Carries only the nested BattlePassInfo in field 1; a null info writes no field, and a
        /// reader then leaves its info as it was.
        /// </summary>
        private static void Write(BattlePassGotResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof (BattlePassGotResponse))
              TypeModel.ThrowUnexpectedSubtype(typeof (BattlePassGotResponse), P_0.GetType());
            BattlePassInfo info = P_0.info;
            if (info != null)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
              SubItemToken token = ProtoWriter.StartSubItem((object) info, P_1);
              NetworkProtoSerializer.Write(info, P_1);
              ProtoWriter.EndSubItem(token, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Field 1 is merged into any existing info through the BattlePassInfo reader; every other
        /// field number goes to extension data.
        /// </summary>
        private static BattlePassGotResponse Read(BattlePassGotResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
              if (num == 1)
              {
                if (P_0 == null)
                {
                  BattlePassGotResponse instance = new BattlePassGotResponse();
                  ProtoReader.NoteObject((object) instance, P_1);
                  P_0 = instance;
                }
                BattlePassInfo info1 = P_0.info;
                SubItemToken token = ProtoReader.StartSubItem(P_1);
                BattlePassInfo info2 = NetworkProtoSerializer.Read(info1, P_1);
                ProtoReader.EndSubItem(token, P_1);
                BattlePassInfo battlePassInfo = info2;
                if (battlePassInfo != null)
                  P_0.info = battlePassInfo;
              }
              else
              {
                if (P_0 == null)
                {
                  BattlePassGotResponse instance = new BattlePassGotResponse();
                  ProtoReader.NoteObject((object) instance, P_1);
                  P_0 = instance;
                }
                P_1.AppendExtensionData((IExtensible) P_0);
              }
            }
            if (P_0 == null)
            {
              BattlePassGotResponse instance = new BattlePassGotResponse();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the pass state with absent-means-default rules: each bool only when true,
        /// buyTimes only when non-zero, and each list element as its own field entry.
        /// </summary>
        private static void Write(BattlePassInfo P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof (BattlePassInfo))
              TypeModel.ThrowUnexpectedSubtype(typeof (BattlePassInfo), P_0.GetType());
            bool passFlag = P_0.passFlag;
            if (passFlag)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
              ProtoWriter.WriteBoolean(passFlag, P_1);
            }
            // A null list and an empty list both produce no bytes, so after a round trip the two
            // cannot be told apart.
            List<int> freeRewardFlags = P_0.freeRewardFlags;
            if (freeRewardFlags != null)
            {
              // Unpacked form: each element repeats the field-2 tag, so [3, 5] becomes 10 03 10 05
              // rather than one length-prefixed block.
              using (List<int>.Enumerator enumerator = freeRewardFlags.GetEnumerator())
              {
                while (enumerator.MoveNext())
                {
                  int current = enumerator.Current;
                  ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                  ProtoWriter.WriteInt32(current, P_1);
                }
              }
            }
            // buyTimes of 0 is dropped; e.g. 2 encodes as 18 02, the tag for field 3 as a varint.
            int buyTimes = P_0.buyTimes;
            if (buyTimes != 0)
            {
              ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
              ProtoWriter.WriteInt32(buyTimes, P_1);
            }
            // Field 4 uses the same unpacked encoding; [1] gives 20 01.
            List<int> extraRewardFlags = P_0.extraRewardFlags;
            if (extraRewardFlags != null)
            {
              using (List<int>.Enumerator enumerator = extraRewardFlags.GetEnumerator())
              {
                while (enumerator.MoveNext())
                {
                  int current = enumerator.Current;
                  ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                  ProtoWriter.WriteInt32(current, P_1);
                }
              }
            }
            // Fields 5 to 7 appear only when true, so false is conveyed purely by absence and a
            // reader keeps its prior value.
            bool isClick = P_0.isClick;
            if (isClick)
            {
              ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
              ProtoWriter.WriteBoolean(isClick, P_1);
            }
            bool isPopRule = P_0.isPopRule;
            if (isPopRule)
            {
              ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
              ProtoWriter.WriteBoolean(isPopRule, P_1);
            }
            bool seasonRedFlag = P_0.seasonRedFlag;
            if (seasonRedFlag)
            {
              ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
              ProtoWriter.WriteBoolean(seasonRedFlag, P_1);
            }
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Reads the same seven fields; scalars overwrite on each occurrence, while the two list
        /// fields accept both the packed and unpacked encodings of repeated ints.
        /// </summary>
        private static BattlePassInfo Read(BattlePassInfo P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
              switch (num)
              {
                case 1:
                  if (P_0 == null)
                  {
                    BattlePassInfo instance = new BattlePassInfo();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  bool flag = P_1.ReadBoolean();
                  P_0.passFlag = flag;
                  continue;
                case 2:
                  if (P_0 == null)
                  {
                    BattlePassInfo instance = new BattlePassInfo();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  List<int> freeRewardFlags = P_0.freeRewardFlags;
                  if (freeRewardFlags == null)
                    freeRewardFlags = new List<int>();
                  // A tag that is not length-delimited means unpacked entries: one value is read,
                  // then reading continues while the next header carries the same field number, so
                  // a run such as 10 03 10 05 is consumed in a single pass.
                  if (P_1.WireType != WireType.String)
                  {
                    // The field number is captured before the loop because TryReadFieldHeader only
                    // consumes a following header that matches it, leaving any other field for the
                    // outer loop.
                    int fieldNumber = P_1.FieldNumber;
                    do
                    {
                      int int32 = P_1.ReadInt32();
                      freeRewardFlags.Add(int32);
                    }
                    while (P_1.TryReadFieldHeader(fieldNumber));
                    continue;
                  }
                  // A length-delimited field 2 means the packed form, e.g. 12 02 03 05:
                  // StartSubItem bounds the reader to the two payload bytes and HasSubValue stops
                  // at that limit.
                  SubItemToken token1 = ProtoReader.StartSubItem(P_1);
                  while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                  {
                    int int32 = P_1.ReadInt32();
                    freeRewardFlags.Add(int32);
                  }
                  ProtoReader.EndSubItem(token1, P_1);
                  continue;
                case 3:
                  if (P_0 == null)
                  {
                    BattlePassInfo instance = new BattlePassInfo();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  // buyTimes is a plain overwrite; repeated field 3 entries leave only the last
                  // value.
                  int int32_1 = P_1.ReadInt32();
                  P_0.buyTimes = int32_1;
                  continue;
                case 4:
                  if (P_0 == null)
                  {
                    BattlePassInfo instance = new BattlePassInfo();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  List<int> extraRewardFlags = P_0.extraRewardFlags;
                  if (extraRewardFlags == null)
                    extraRewardFlags = new List<int>();
                  // Field 4 accepts both the unpacked run and the packed block, exactly as field 2
                  // above.
                  if (P_1.WireType != WireType.String)
                  {
                    int fieldNumber = P_1.FieldNumber;
                    do
                    {
                      int int32 = P_1.ReadInt32();
                      extraRewardFlags.Add(int32);
                    }
                    while (P_1.TryReadFieldHeader(fieldNumber));
                    continue;
                  }
                  SubItemToken token2 = ProtoReader.StartSubItem(P_1);
                  while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                  {
                    int int32 = P_1.ReadInt32();
                    extraRewardFlags.Add(int32);
                  }
                  ProtoReader.EndSubItem(token2, P_1);
                  continue;
                case 5:
                  if (P_0 == null)
                  {
                    BattlePassInfo instance = new BattlePassInfo();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  // Fields 5 to 7 are single bools, each overwriting the instance's flag whenever
                  // the field appears.
                  bool flag1 = P_1.ReadBoolean();
                  P_0.isClick = flag1;
                  continue;
                case 6:
                  if (P_0 == null)
                  {
                    BattlePassInfo instance = new BattlePassInfo();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  bool flag2 = P_1.ReadBoolean();
                  P_0.isPopRule = flag2;
                  continue;
                case 7:
                  if (P_0 == null)
                  {
                    BattlePassInfo instance = new BattlePassInfo();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  bool flag3 = P_1.ReadBoolean();
                  P_0.seasonRedFlag = flag3;
                  continue;
                default:
                  if (P_0 == null)
                  {
                    BattlePassInfo instance = new BattlePassInfo();
                    ProtoReader.NoteObject((object) instance, P_1);
                    P_0 = instance;
                  }
                  // Unknown fields, including ones carrying a different wire type, are preserved
                  // as extension data for a later Write.
                  P_1.AppendExtensionData((IExtensible) P_0);
                  continue;
              }
            }
            if (P_0 == null)
            {
              BattlePassInfo instance = new BattlePassInfo();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            return P_0;
        }

        /// <summary>
        /// The info request has no fields of its own; only preserved extension data is written, so
        /// a newly created request encodes to zero bytes.
        /// </summary>
        private static void Write(BattlePassInfoRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof (BattlePassInfoRequest))
              TypeModel.ThrowUnexpectedSubtype(typeof (BattlePassInfoRequest), P_0.GetType());
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Every field in the stream is unknown to this message and goes straight to extension
        /// data; an empty stream still returns a new registered instance.
        /// </summary>
        private static BattlePassInfoRequest Read(
          BattlePassInfoRequest P_0,
          ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
              if (P_0 == null)
              {
                BattlePassInfoRequest instance = new BattlePassInfoRequest();
                ProtoReader.NoteObject((object) instance, P_1);
                P_0 = instance;
              }
              P_1.AppendExtensionData((IExtensible) P_0);
            }
            if (P_0 == null)
            {
              BattlePassInfoRequest instance = new BattlePassInfoRequest();
              ProtoReader.NoteObject((object) instance, P_1);
              P_0 = instance;
            }
            return P_0;
        }

        /// <summary>
        /// Writes info as nested field 1, skipped when null, then each PassTask as a separate
        /// length-delimited field 2 entry in list order through the PassTask Write overload.
        /// </summary>
        private static void Write(BattlePassInfoResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof (BattlePassInfoResponse))
              TypeModel.ThrowUnexpectedSubtype(typeof (BattlePassInfoResponse), P_0.GetType());
            BattlePassInfo info = P_0.info;
            if (info != null)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
              SubItemToken token = ProtoWriter.StartSubItem((object) info, P_1);
              NetworkProtoSerializer.Write(info, P_1);
              ProtoWriter.EndSubItem(token, P_1);
            }
            // Null and empty task lists both write nothing for field 2.
            List<PassTask> tasks = P_0.tasks;
            if (tasks != null)
            {
              using (List<PassTask>.Enumerator enumerator = tasks.GetEnumerator())
              {
                while (enumerator.MoveNext())
                {
                  PassTask current = enumerator.Current;
                  ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                  // Each task gets its own length prefix, so tasks are framed independently and a
                  // reader sees one field-2 entry per task.
                  SubItemToken token = ProtoWriter.StartSubItem((object) current, P_1);
                  NetworkProtoSerializer.Write(current, P_1);
                  ProtoWriter.EndSubItem(token, P_1);
                }
              }
            }
            ProtoWriter.AppendExtensionData((IExtensible) P_0, P_1);
        }
    }
}
