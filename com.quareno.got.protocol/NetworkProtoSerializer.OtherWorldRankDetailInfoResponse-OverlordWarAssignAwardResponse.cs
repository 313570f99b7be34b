/*
 * Converts several game protocol messages and one enum between objects and the protobuf wire
 * format, as Write and Read overloads on the partial NetworkProtoSerializer type model, using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write checks the object's exact runtime type
 * and writes the known fields as tagged values in field-number order. Nested messages go inside
 * length-prefixed sub-items filled by the matching Write overload, and any retained unknown fields
 * are written last. Each Read loops over field headers until the current message ends and creates
 * its target lazily on the first field when none was passed in. Unrecognised field numbers go into
 * extension data so a later Write can replay them, and nested list elements are built by calling
 * the matching Read overload with null.
 */
namespace com.quareno.got.protocol
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    #pragma warning disable CS1591

    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Fields 1 and 2 are written even when they are zero, so they are present on every encoded
        /// message. Field 3 is a repeated nested message written as one tagged record per list
        /// element. obj is dereferenced at once, so callers must pass a non-null object.
        /// </summary>
        private static void Write(OtherWorldRankDetailInfoResponse obj, ProtoWriter writer)
        {
            // The test is exact type equality, so a subclass instance throws instead of being
            // written with only the base fields.
            if (obj.GetType() != typeof(OtherWorldRankDetailInfoResponse))
            {
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OtherWorldRankDetailInfoResponse), obj.GetType());
            }
            long worldId = obj.worldId;
            // worldId goes out as a varint under field 1, whose header byte is (1 << 3) | 0 = 8.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(worldId, writer);
            int rankType = obj.rankType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rankType, writer);
            List<RankData> list = obj.rankData;
            // A null list writes nothing for field 3, which on the wire looks the same as an empty
            // list.
            if (list != null)
            {
              using (List<RankData>.Enumerator enumerator = list.GetEnumerator())
              {
                while (enumerator.MoveNext())
                {
                  RankData current = enumerator.Current;
                  // Each element gets its own header with the length-delimited wire type. A list
                  // of three entries therefore produces three field-3 records, each starting with
                  // tag byte (3 << 3) | 2 = 26.
                  ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                  // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                  // RankData Write has run, so the nested write must sit between the two calls.
                  SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                  NetworkProtoSerializer.Write(current, writer);
                  ProtoWriter.EndSubItem(token, writer);
                }
              }
            }
            // Unknown fields kept on obj by an earlier Read are written after all known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads into obj, or into a new instance when obj is null. ReadFieldHeader returns 0 at
        /// the end of the current message or stream, which ends the loop. Fields may arrive in any
        /// order, and a field number seen twice simply overwrites the earlier value.
        /// </summary>
        private static OtherWorldRankDetailInfoResponse Read(OtherWorldRankDetailInfoResponse obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
              switch (field)
              {
                case 1:
                  // The instance is only created once a field arrives. NoteObject registers it
                  // with the reader before any value is stored into it.
                  if (obj == null)
                  {
                    OtherWorldRankDetailInfoResponse worldRankDetailInfoResponse = new OtherWorldRankDetailInfoResponse();
                    ProtoReader.NoteObject(worldRankDetailInfoResponse, reader);
                    obj = worldRankDetailInfoResponse;
                  }
                  // Read as a 64-bit varint to match the WriteInt64 on the write side.
                  long worldId = reader.ReadInt64();
                  obj.worldId = worldId;
                  break;
                case 2:
                  if (obj == null)
                  {
                    OtherWorldRankDetailInfoResponse worldRankDetailInfoResponse = new OtherWorldRankDetailInfoResponse();
                    ProtoReader.NoteObject(worldRankDetailInfoResponse, reader);
                    obj = worldRankDetailInfoResponse;
                  }
                  int rankType = reader.ReadInt32();
                  obj.rankType = rankType;
                  break;
                case 3:
                  if (obj == null)
                  {
                    OtherWorldRankDetailInfoResponse worldRankDetailInfoResponse = new OtherWorldRankDetailInfoResponse();
                    ProtoReader.NoteObject(worldRankDetailInfoResponse, reader);
                    obj = worldRankDetailInfoResponse;
                  }
                  // Starts from the list held by obj, or from a new list when obj holds none.
                  List<RankData> list = obj.rankData;
                  if (list == null)
                    list = new List<RankData>();
                  // The current field number is kept so the loop below can go on consuming
                  // directly following entries of the same repeated field.
                  int fieldNumber = reader.FieldNumber;
                  // The header of the first entry was already consumed by ReadFieldHeader, so a
                  // do-while reads that entry before testing for more. TryReadFieldHeader advances
                  // only when the next header is again field 3; otherwise the outer loop takes the
                  // next field. If field 3 entries are separated by other fields, case 3 is
                  // entered once for each run.
                  do
                  {
                    List<RankData> target = list;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // Passing null makes the RankData Read build a new element. The sub-item
                    // bounds limit that read to this entry's length, so it stops at the entry's
                    // end.
                    RankData rankData = NetworkProtoSerializer.Read((RankData) null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    target.Add(rankData);
                  }
                  while (reader.TryReadFieldHeader(fieldNumber));
                  break;
                // Unrecognised field numbers are stored as extension data on obj rather than
                // dropped, so the matching Write can emit them again.
                default:
                  if (obj == null)
                  {
                    OtherWorldRankDetailInfoResponse worldRankDetailInfoResponse = new OtherWorldRankDetailInfoResponse();
                    ProtoReader.NoteObject(worldRankDetailInfoResponse, reader);
                    obj = worldRankDetailInfoResponse;
                  }
                  reader.AppendExtensionData(obj);
                  break;
              }
            }
            // A message with no fields still yields a new registered instance, so this method
            // never returns null.
            if (obj == null)
            {
              OtherWorldRankDetailInfoResponse worldRankDetailInfoResponse = new OtherWorldRankDetailInfoResponse();
              ProtoReader.NoteObject(worldRankDetailInfoResponse, reader);
              obj = worldRankDetailInfoResponse;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes the enum under field 1 with an explicit wire number per member: NOMARL_OVERLOAD
        /// becomes 1 and REPUTATION_OVERLOAD becomes 2, whatever their numeric values in C#. Any
        /// other value throws after the field header has already been written.
        /// </summary>
        private static void Write(OverloadType value, ProtoWriter writer)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          switch (value)
          {
            case OverloadType.NOMARL_OVERLOAD:
              ProtoWriter.WriteInt32(1, writer);
              break;
            case OverloadType.REPUTATION_OVERLOAD:
              ProtoWriter.WriteInt32(2, writer);
              break;
            default:
              ProtoWriter.ThrowEnumException(writer, value);
              break;
          }
        }
        
        /// <summary>
        /// Reads one int32 at the current position without first reading a field header, and the
        /// incoming value parameter is not used. A raw 1 gives NOMARL_OVERLOAD and a raw 2 gives
        /// REPUTATION_OVERLOAD; 0, 3 or any other number throws.
        /// </summary>
        private static OverloadType Read(OverloadType value, ProtoReader reader)
        {
          int raw = reader.ReadInt32();
          switch (raw)
          {
            case 1:
              return OverloadType.NOMARL_OVERLOAD;
            case 2:
              return OverloadType.REPUTATION_OVERLOAD;
            default:
              // ThrowEnumException throws, so this default return only gives the branch the value
              // C# requires on every path.
              reader.ThrowEnumException(typeof (OverloadType), raw);
              return default(OverloadType);
          }
        }

        /// <summary>
        /// awardId is always written, while leftTimes is skipped when it is 0. When field 2 is
        /// absent, the reader does not assign leftTimes at all, so the object keeps whatever value
        /// it had on creation. awardPlayers is a repeated nested WorldMemberInfo under field 3.
        /// </summary>
        private static void Write(OverlordAwardListInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(OverlordAwardListInfo))
            {
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OverlordAwardListInfo), obj.GetType());
            }
            int awardId = obj.awardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(awardId, writer);
            int leftTimes = obj.leftTimes;
            // The zero test saves the bytes of field 2. A leftTimes of 0 produces no field 2
            // record.
            if (leftTimes != 0)
            {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
              ProtoWriter.WriteInt32(leftTimes, writer);
            }
            List<WorldMemberInfo> list = obj.awardPlayers;
            if (list != null)
            {
              // Each player is written as its own length-prefixed field-3 record, using the
              // WorldMemberInfo Write between StartSubItem and EndSubItem.
              using (List<WorldMemberInfo>.Enumerator enumerator = list.GetEnumerator())
              {
                while (enumerator.MoveNext())
                {
                  WorldMemberInfo current = enumerator.Current;
                  ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                  SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                  NetworkProtoSerializer.Write(current, writer);
                  ProtoWriter.EndSubItem(token, writer);
                }
              }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Has the same lazy-creation and extension-data pattern as the other Read overloads. Field
        /// 3 collects a run of WorldMemberInfo entries, each built from null by its own Read.
        /// </summary>
        private static OverlordAwardListInfo Read(OverlordAwardListInfo obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
              switch (field)
              {
                case 1:
                  if (obj == null)
                  {
                    OverlordAwardListInfo overlordAwardListInfo = new OverlordAwardListInfo();
                    ProtoReader.NoteObject(overlordAwardListInfo, reader);
                    obj = overlordAwardListInfo;
                  }
                  int awardId = reader.ReadInt32();
                  obj.awardId = awardId;
                  break;
                case 2:
                  if (obj == null)
                  {
                    OverlordAwardListInfo overlordAwardListInfo = new OverlordAwardListInfo();
                    ProtoReader.NoteObject(overlordAwardListInfo, reader);
                    obj = overlordAwardListInfo;
                  }
                  int leftTimes = reader.ReadInt32();
                  obj.leftTimes = leftTimes;
                  break;
                case 3:
                  if (obj == null)
                  {
                    OverlordAwardListInfo overlordAwardListInfo = new OverlordAwardListInfo();
                    ProtoReader.NoteObject(overlordAwardListInfo, reader);
                    obj = overlordAwardListInfo;
                  }
                  // Starts from obj.awardPlayers, or from a new list when it is null.
                  List<WorldMemberInfo> list = obj.awardPlayers;
                  if (list == null)
                    list = new List<WorldMemberInfo>();
                  // The do-while reads the entry whose header is already consumed, then keeps
                  // going while TryReadFieldHeader finds another field-3 header directly after it.
                  int fieldNumber = reader.FieldNumber;
                  do
                  {
                    List<WorldMemberInfo> target = list;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    WorldMemberInfo worldMemberInfo = NetworkProtoSerializer.Read((WorldMemberInfo) null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    target.Add(worldMemberInfo);
                  }
                  while (reader.TryReadFieldHeader(fieldNumber));
                  break;
                default:
                  if (obj == null)
                  {
                    OverlordAwardListInfo overlordAwardListInfo = new OverlordAwardListInfo();
                    ProtoReader.NoteObject(overlordAwardListInfo, reader);
                    obj = overlordAwardListInfo;
                  }
                  reader.AppendExtensionData(obj);
                  break;
              }
            }
            if (obj == null)
            {
              OverlordAwardListInfo overlordAwardListInfo = new OverlordAwardListInfo();
              ProtoReader.NoteObject(overlordAwardListInfo, reader);
              obj = overlordAwardListInfo;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes overlordId, seasonStart, battleStart and battleEnd on every call. warId, isOpen,
        /// phase, nextPhaseStartTime and isMineOverlord are written only when they differ from 0,
        /// false or OVERLORD_SEASON_IDLE, and worldId is written only when the list is non-null and
        /// has entries.
        /// </summary>
        private static void Write(OverlordBriefInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(OverlordBriefInfo))
            {
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OverlordBriefInfo), obj.GetType());
            }
            int overlordId = obj.overlordId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(overlordId, writer);
            long warId = obj.warId;
            // A warId of 0 sends no field 2, so the reader leaves warId unassigned.
            if (warId != 0L)
            {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
              ProtoWriter.WriteInt64(warId, writer);
            }
            // worldId is a repeated int64 written unpacked. For example [5, 7] becomes two
            // separate field-3 varint records, each with tag byte (3 << 3) | 0 = 24, rather than
            // one length-prefixed block.
            List<long> list = obj.worldId;
            if (list != null)
            {
              using (List<long>.Enumerator enumerator = list.GetEnumerator())
              {
                while (enumerator.MoveNext())
                {
                  long current = enumerator.Current;
                  ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                  ProtoWriter.WriteInt64(current, writer);
                }
              }
            }
            bool isOpen = obj.isOpen;
            // false is never written, so the reader does not assign isOpen when field 4 is
            // missing.
            if (isOpen)
            {
              ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
              ProtoWriter.WriteBoolean(isOpen, writer);
            }
            OverlordWarPhase phase = obj.phase;
            // The phase is omitted when it is idle. Otherwise it is mapped to wire number 1 for
            // ready or 2 for battle, and any other member throws.
            if (phase != OverlordWarPhase.OVERLORD_SEASON_IDLE)
            {
              ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
              OverlordWarPhase overlordWarPhase = phase;
              switch (overlordWarPhase)
              {
                case OverlordWarPhase.OVERLORD_SEASON_IDLE:
                  ProtoWriter.WriteInt32(0, writer);
                  break;
                case OverlordWarPhase.OVERLORD_READY:
                  ProtoWriter.WriteInt32(1, writer);
                  break;
                case OverlordWarPhase.OVERLORD_BATTLE:
                  ProtoWriter.WriteInt32(2, writer);
                  break;
                default:
                  ProtoWriter.ThrowEnumException(writer, overlordWarPhase);
                  break;
              }
            }
            // nextPhaseStartTime is sent only when it is non-zero.
            long nextPhaseStartTime = obj.nextPhaseStartTime;
            if (nextPhaseStartTime != 0L)
            {
              ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
              ProtoWriter.WriteInt64(nextPhaseStartTime, writer);
            }
            // seasonStart, battleStart and battleEnd are written without a zero test, so each
            // appears on the wire even when it is 0.
            long seasonStart = obj.seasonStart;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(seasonStart, writer);
            long battleStart = obj.battleStart;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(battleStart, writer);
            long battleEnd = obj.battleEnd;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(battleEnd, writer);
            // isMineOverlord is sent only when it is true.
            bool mineOverlord = obj.isMineOverlord;
            if (mineOverlord)
            {
              ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
              ProtoWriter.WriteBoolean(mineOverlord, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the ten known fields into obj, creating it on the first field when null. Field 3
        /// accepts both repeated int64 encodings, and field 5 goes through an explicit enum
        /// mapping.
        /// </summary>
        private static OverlordBriefInfo Read(OverlordBriefInfo obj, ProtoReader reader)
        {
            int field;
            // The local phase starts as idle and is written to obj.phase only inside case 5, so
            // when field 5 is absent obj.phase is left untouched.
            OverlordWarPhase overlordWarPhase = OverlordWarPhase.OVERLORD_SEASON_IDLE;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
              switch (field)
              {
                case 1:
                  if (obj == null)
                  {
                    OverlordBriefInfo overlordBriefInfo = new OverlordBriefInfo();
                    ProtoReader.NoteObject(overlordBriefInfo, reader);
                    obj = overlordBriefInfo;
                  }
                  int overlordId = reader.ReadInt32();
                  obj.overlordId = overlordId;
                  break;
                case 2:
                  if (obj == null)
                  {
                    OverlordBriefInfo overlordBriefInfo = new OverlordBriefInfo();
                    ProtoReader.NoteObject(overlordBriefInfo, reader);
                    obj = overlordBriefInfo;
                  }
                  long warId = reader.ReadInt64();
                  obj.warId = warId;
                  break;
                case 3:
                  if (obj == null)
                  {
                    OverlordBriefInfo overlordBriefInfo = new OverlordBriefInfo();
                    ProtoReader.NoteObject(overlordBriefInfo, reader);
                    obj = overlordBriefInfo;
                  }
                  // Starts from obj.worldId, or from a new list when it is null.
                  List<long> list = obj.worldId;
                  if (list == null)
                    list = new List<long>();
                  // A varint entry, the form this file's Write produces, is read together with any
                  // directly following field-3 varint entries. A length-delimited entry is instead
                  // treated as a packed block.
                  if (reader.WireType != WireType.String)
                  {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                      list.Add(reader.ReadInt64());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                  }
                  // A packed block holds back-to-back varints with no headers, and HasSubValue
                  // keeps reading until the block's length is used up. For example, the bytes 26 2
                  // 5 7 yield the values 5 and 7.
                  SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                  while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    list.Add(reader.ReadInt64());
                  ProtoReader.EndSubItem(subItemToken, reader);
                  break;
                case 4:
                  if (obj == null)
                  {
                    OverlordBriefInfo overlordBriefInfo = new OverlordBriefInfo();
                    ProtoReader.NoteObject(overlordBriefInfo, reader);
                    obj = overlordBriefInfo;
                  }
                  bool isOpen = reader.ReadBoolean();
                  obj.isOpen = isOpen;
                  break;
                case 5:
                  if (obj == null)
                  {
                    OverlordBriefInfo overlordBriefInfo = new OverlordBriefInfo();
                    ProtoReader.NoteObject(overlordBriefInfo, reader);
                    obj = overlordBriefInfo;
                  }
                  // Raw 0, 1 and 2 map to idle, ready and battle. Any other raw value throws
                  // before obj.phase is assigned.
                  int rawPhase = reader.ReadInt32();
                  switch (rawPhase)
                  {
                    case 0:
                      overlordWarPhase = OverlordWarPhase.OVERLORD_SEASON_IDLE;
                      break;
                    case 1:
                      overlordWarPhase = OverlordWarPhase.OVERLORD_READY;
                      break;
                    case 2:
                      overlordWarPhase = OverlordWarPhase.OVERLORD_BATTLE;
                      break;
                    default:
                      reader.ThrowEnumException(typeof (OverlordWarPhase), rawPhase);
                      break;
                  }
                  // The chained assignment stores the mapped phase on obj and keeps the local in
                  // step with it.
                  overlordWarPhase = obj.phase = overlordWarPhase;
                  break;
                case 6:
                  if (obj == null)
                  {
                    OverlordBriefInfo overlordBriefInfo = new OverlordBriefInfo();
                    ProtoReader.NoteObject(overlordBriefInfo, reader);
                    obj = overlordBriefInfo;
                  }
                  long nextPhaseStartTime = reader.ReadInt64();
                  obj.nextPhaseStartTime = nextPhaseStartTime;
                  break;
                case 7:
                  if (obj == null)
                  {
                    OverlordBriefInfo overlordBriefInfo = new OverlordBriefInfo();
                    ProtoReader.NoteObject(overlordBriefInfo, reader);
                    obj = overlordBriefInfo;
                  }
                  long seasonStart = reader.ReadInt64();
                  obj.seasonStart = seasonStart;
                  break;
                case 8:
                  if (obj == null)
                  {
                    OverlordBriefInfo overlordBriefInfo = new OverlordBriefInfo();
                    ProtoReader.NoteObject(overlordBriefInfo, reader);
                    obj = overlordBriefInfo;
                  }
                  long battleStart = reader.ReadInt64();
                  obj.battleStart = battleStart;
                  break;
                case 9:
                  if (obj == null)
                  {
                    OverlordBriefInfo overlordBriefInfo = new OverlordBriefInfo();
                    ProtoReader.NoteObject(overlordBriefInfo, reader);
                    obj = overlordBriefInfo;
                  }
                  long battleEnd = reader.ReadInt64();
                  obj.battleEnd = battleEnd;
                  break;
                case 10:
                  if (obj == null)
                  {
                    OverlordBriefInfo overlordBriefInfo = new OverlordBriefInfo();
                    ProtoReader.NoteObject(overlordBriefInfo, reader);
                    obj = overlordBriefInfo;
                  }
                  bool isMineOverlord = reader.ReadBoolean();
                  obj.isMineOverlord = isMineOverlord;
                  break;
                default:
                  if (obj == null)
                  {
                    OverlordBriefInfo overlordBriefInfo = new OverlordBriefInfo();
                    ProtoReader.NoteObject(overlordBriefInfo, reader);
                    obj = overlordBriefInfo;
                  }
                  reader.AppendExtensionData(obj);
                  break;
              }
            }
            if (obj == null)
            {
              OverlordBriefInfo overlordBriefInfo = new OverlordBriefInfo();
              ProtoReader.NoteObject(overlordBriefInfo, reader);
              obj = overlordBriefInfo;
            }
            return obj;
        }
        
        /// <summary>
        /// The single field killScore is written as an int64 varint under field 1, even when it is
        /// 0.
        /// </summary>
        private static void Write(OverlordPlayerInWarInfoResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(OverlordPlayerInWarInfoResponse))
            {
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OverlordPlayerInWarInfoResponse), obj.GetType());
            }
            long killScore = obj.killScore;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(killScore, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// With only one known field, an if/else takes the place of the switch. Field 1 sets
        /// killScore, and every other field number becomes extension data.
        /// </summary>
        private static OverlordPlayerInWarInfoResponse Read(OverlordPlayerInWarInfoResponse obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
              if (field == 1)
              {
                if (obj == null)
                {
                  OverlordPlayerInWarInfoResponse playerInWarInfoResponse = new OverlordPlayerInWarInfoResponse();
                  ProtoReader.NoteObject(playerInWarInfoResponse, reader);
                  obj = playerInWarInfoResponse;
                }
                long killScore = reader.ReadInt64();
                obj.killScore = killScore;
              }
              else
              {
                if (obj == null)
                {
                  OverlordPlayerInWarInfoResponse playerInWarInfoResponse = new OverlordPlayerInWarInfoResponse();
                  ProtoReader.NoteObject(playerInWarInfoResponse, reader);
                  obj = playerInWarInfoResponse;
                }
                reader.AppendExtensionData(obj);
              }
            }
            if (obj == null)
            {
              OverlordPlayerInWarInfoResponse playerInWarInfoResponse = new OverlordPlayerInWarInfoResponse();
              ProtoReader.NoteObject(playerInWarInfoResponse, reader);
              obj = playerInWarInfoResponse;
            }
            return obj;
        }
        
        /// <summary>
        /// The request has no known fields, so only retained extension data is written. With none
        /// retained, the message body is empty.
        /// </summary>
        private static void Write(OverlordPlayerInWarInfoResquest obj, ProtoWriter writer)
        {
          if (obj.GetType() != typeof (OverlordPlayerInWarInfoResquest))
            TypeModel.ThrowUnexpectedSubtype(typeof (OverlordPlayerInWarInfoResquest), obj.GetType());
          ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Every field header is treated as unknown and stored as extension data. obj is created on
        /// the first header, or after the loop when the message is empty.
        /// </summary>
        private static OverlordPlayerInWarInfoResquest Read(OverlordPlayerInWarInfoResquest obj, ProtoReader reader)
        {
          while (reader.ReadFieldHeader() > 0)
          {
            if (obj == null)
            {
              OverlordPlayerInWarInfoResquest playerInWarInfoResquest = new OverlordPlayerInWarInfoResquest();
              ProtoReader.NoteObject(playerInWarInfoResquest, reader);
              obj = playerInWarInfoResquest;
            }
            reader.AppendExtensionData(obj);
          }
          if (obj == null)
          {
            OverlordPlayerInWarInfoResquest playerInWarInfoResquest = new OverlordPlayerInWarInfoResquest();
            ProtoReader.NoteObject(playerInWarInfoResquest, reader);
            obj = playerInWarInfoResquest;
          }
          return obj;
        }
        
        /// <summary>
        /// grid is written under field 1 even when it is 0, so the receiver always gets an explicit
        /// value.
        /// </summary>
        private static void Write(OverlordSetCastleGridRequest obj, ProtoWriter writer)
        {
          if (obj.GetType() != typeof (OverlordSetCastleGridRequest))
          {
            TypeModel.ThrowUnexpectedSubtype(typeof (OverlordSetCastleGridRequest), obj.GetType());
          }
          int grid = obj.grid;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(grid, writer);
          ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Field 1 sets grid and any other field goes to extension data. Repeated field-1 headers
        /// each overwrite grid, so the last one wins.
        /// </summary>
        private static OverlordSetCastleGridRequest Read(OverlordSetCastleGridRequest obj, ProtoReader reader)
        {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0)
          {
            if (field == 1)
            {
              if (obj == null)
              {
                OverlordSetCastleGridRequest castleGridRequest = new OverlordSetCastleGridRequest();
                ProtoReader.NoteObject(castleGridRequest, reader);
                obj = castleGridRequest;
              }
              int grid = reader.ReadInt32();
              obj.grid = grid;
            }
            else
            {
              if (obj == null)
              {
                OverlordSetCastleGridRequest castleGridRequest = new OverlordSetCastleGridRequest();
                ProtoReader.NoteObject(castleGridRequest, reader);
                obj = castleGridRequest;
              }
              reader.AppendExtensionData(obj);
            }
          }
          if (obj == null)
          {
            OverlordSetCastleGridRequest castleGridRequest = new OverlordSetCastleGridRequest();
            ProtoReader.NoteObject(castleGridRequest, reader);
            obj = castleGridRequest;
          }
          return obj;
        }
        
        /// <summary>
        /// grid is always written. resCode, warId and immigrantCoolDown are written only when
        /// non-zero, so a resCode of 0 sends no field 2 and the reader leaves that member
        /// unassigned.
        /// </summary>
        private static void Write(OverlordSetCastleGridResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(OverlordSetCastleGridResponse))
            {
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OverlordSetCastleGridResponse), obj.GetType());
            }
            int grid = obj.grid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(grid, writer);
            int resCode = obj.resCode;
            if (resCode != 0)
            {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
              ProtoWriter.WriteInt32(resCode, writer);
            }
            long warId = obj.warId;
            if (warId != 0L)
            {
              ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
              ProtoWriter.WriteInt64(warId, writer);
            }
            long immigrantCoolDown = obj.immigrantCoolDown;
            if (immigrantCoolDown != 0L)
            {
              ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
              ProtoWriter.WriteInt64(immigrantCoolDown, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Each of fields 1 to 4 assigns one member independently, so they may arrive in any order.
        /// Absent fields keep the values the object had on creation.
        /// </summary>
        private static OverlordSetCastleGridResponse Read(OverlordSetCastleGridResponse obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
              switch (field)
              {
                case 1:
                  if (obj == null)
                  {
                    OverlordSetCastleGridResponse castleGridResponse = new OverlordSetCastleGridResponse();
                    ProtoReader.NoteObject(castleGridResponse, reader);
                    obj = castleGridResponse;
                  }
                  int grid = reader.ReadInt32();
                  obj.grid = grid;
                  break;
                case 2:
                  if (obj == null)
                  {
                    OverlordSetCastleGridResponse castleGridResponse = new OverlordSetCastleGridResponse();
                    ProtoReader.NoteObject(castleGridResponse, reader);
                    obj = castleGridResponse;
                  }
                  int resCode = reader.ReadInt32();
                  obj.resCode = resCode;
                  break;
                case 3:
                  if (obj == null)
                  {
                    OverlordSetCastleGridResponse castleGridResponse = new OverlordSetCastleGridResponse();
                    ProtoReader.NoteObject(castleGridResponse, reader);
                    obj = castleGridResponse;
                  }
                  long warId = reader.ReadInt64();
                  obj.warId = warId;
                  break;
                case 4:
                  if (obj == null)
                  {
                    OverlordSetCastleGridResponse castleGridResponse = new OverlordSetCastleGridResponse();
                    ProtoReader.NoteObject(castleGridResponse, reader);
                    obj = castleGridResponse;
                  }
                  long immigrantCoolDown = reader.ReadInt64();
                  obj.immigrantCoolDown = immigrantCoolDown;
                  break;
                default:
                  if (obj == null)
                  {
                    OverlordSetCastleGridResponse castleGridResponse = new OverlordSetCastleGridResponse();
                    ProtoReader.NoteObject(castleGridResponse, reader);
                    obj = castleGridResponse;
                  }
                  reader.AppendExtensionData(obj);
                  break;
              }
            }
            if (obj == null)
            {
              OverlordSetCastleGridResponse castleGridResponse = new OverlordSetCastleGridResponse();
              ProtoReader.NoteObject(castleGridResponse, reader);
              obj = castleGridResponse;
            }
            return obj;
        }
        
        /// <summary>
        /// All three fields are written on every call, even when zero: awardId as an int32 under
        /// field 1, then playerId and worldId as int64 values under fields 2 and 3.
        /// </summary>
        private static void Write(OverlordWarAssignAwardRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(OverlordWarAssignAwardRequest))
            {
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarAssignAwardRequest), obj.GetType());
            }
            int awardId = obj.awardId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(awardId, writer);
            long playerId = obj.playerId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
            long worldId = obj.worldId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(worldId, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Each known field assigns one member, in any order, and a repeated field number
        /// overwrites the earlier value. Unknown fields are kept as extension data.
        /// </summary>
        private static OverlordWarAssignAwardRequest Read(OverlordWarAssignAwardRequest obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
              switch (field)
              {
                case 1:
                  if (obj == null)
                  {
                    OverlordWarAssignAwardRequest assignAwardRequest = new OverlordWarAssignAwardRequest();
                    ProtoReader.NoteObject(assignAwardRequest, reader);
                    obj = assignAwardRequest;
                  }
                  int awardId = reader.ReadInt32();
                  obj.awardId = awardId;
                  break;
                case 2:
                  if (obj == null)
                  {
                    OverlordWarAssignAwardRequest assignAwardRequest = new OverlordWarAssignAwardRequest();
                    ProtoReader.NoteObject(assignAwardRequest, reader);
                    obj = assignAwardRequest;
                  }
                  long playerId = reader.ReadInt64();
                  obj.playerId = playerId;
                  break;
                case 3:
                  if (obj == null)
                  {
                    OverlordWarAssignAwardRequest assignAwardRequest = new OverlordWarAssignAwardRequest();
                    ProtoReader.NoteObject(assignAwardRequest, reader);
                    obj = assignAwardRequest;
                  }
                  long worldId = reader.ReadInt64();
                  obj.worldId = worldId;
                  break;
                default:
                  if (obj == null)
                  {
                    OverlordWarAssignAwardRequest assignAwardRequest = new OverlordWarAssignAwardRequest();
                    ProtoReader.NoteObject(assignAwardRequest, reader);
                    obj = assignAwardRequest;
                  }
                  reader.AppendExtensionData(obj);
                  break;
              }
            }
            if (obj == null)
            {
              OverlordWarAssignAwardRequest assignAwardRequest = new OverlordWarAssignAwardRequest();
              ProtoReader.NoteObject(assignAwardRequest, reader);
              obj = assignAwardRequest;
            }
            return obj;
        }
        
        /// <summary>
        /// status is written under field 1 even when it is false, so an explicit false reaches the
        /// reader instead of an absent field.
        /// </summary>
        private static void Write(OverlordWarAssignAwardResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(OverlordWarAssignAwardResponse))
            {
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarAssignAwardResponse), obj.GetType());
            }
            bool status = obj.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(status, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Field 1 is read as a boolean into status, and any other field goes to extension data. An
        /// empty message returns a new instance whose status was never assigned by this method.
        /// </summary>
        private static OverlordWarAssignAwardResponse Read(OverlordWarAssignAwardResponse obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
              if (field == 1)
              {
                if (obj == null)
                {
                  OverlordWarAssignAwardResponse assignAwardResponse = new OverlordWarAssignAwardResponse();
                  ProtoReader.NoteObject(assignAwardResponse, reader);
                  obj = assignAwardResponse;
                }
                bool status = reader.ReadBoolean();
                obj.status = status;
              }
              else
              {
                if (obj == null)
                {
                  OverlordWarAssignAwardResponse assignAwardResponse = new OverlordWarAssignAwardResponse();
                  ProtoReader.NoteObject(assignAwardResponse, reader);
                  obj = assignAwardResponse;
                }
                reader.AppendExtensionData(obj);
              }
            }
            if (obj == null)
            {
              OverlordWarAssignAwardResponse assignAwardResponse = new OverlordWarAssignAwardResponse();
              ProtoReader.NoteObject(assignAwardResponse, reader);
              obj = assignAwardResponse;
            }
            return obj;
        }
    }
}
