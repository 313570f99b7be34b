/*
 * Serializes and deserializes the dig-treasure protobuf messages as overloads of one partial
 * TypeModel. Each Write rejects subclasses, emits known fields in ascending field-number order,
 * hands nested messages to the matching Write overload between sub-item tokens, and ends by
 * re-emitting stored extension data. Each Read loops over field headers, creates its target on the
 * first field unless the caller passed one, registers that instance with ProtoReader.NoteObject,
 * dispatches on the field number, and keeps unrecognised fields as extension data so they survive
 * a round trip. A Read and a Write for the same type must agree on every field number and wire
 * type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// The caller may pass an existing instance, and incoming fields are then merged into it. A
        /// null obj means a new DigTreasureHoleInfo is built. Fields 1, 2 and 5 are 32-bit varints,
        /// fields 3 and 6 are 64-bit, and field 4 is a nested TreasureTeamBrief.
        /// </summary>
        private static DigTreasureHoleInfo Read(DigTreasureHoleInfo obj, ProtoBuf.ProtoReader reader)
        {
         int num;
         // ReadFieldHeader returns zero once the current sub-item or stream has no more fields,
         // which ends the loop. A nested call therefore stops at its own length boundary and does
         // not read into the parent's fields.
         while ((num = reader.ReadFieldHeader()) > 0)
         {
          switch (num)
          {
           case 1:
            // The instance is created only when the first field arrives, so an object supplied by
            // the caller is reused rather than replaced. NoteObject registers the new instance
            // with the reader before any of its fields are set.
            if (obj == null)
            {
             DigTreasureHoleInfo digTreasureHoleInfo = new DigTreasureHoleInfo();
             ProtoReader.NoteObject(digTreasureHoleInfo, reader);
             obj = digTreasureHoleInfo;
            }
            int num2 = reader.ReadInt32();
            obj.grid = num2;
            break;
           case 2:
            if (obj == null)
            {
             DigTreasureHoleInfo digTreasureHoleInfo2 = new DigTreasureHoleInfo();
             ProtoReader.NoteObject(digTreasureHoleInfo2, reader);
             obj = digTreasureHoleInfo2;
            }
            int num3 = reader.ReadInt32();
            obj.level = num3;
            break;
           case 3:
            if (obj == null)
            {
             DigTreasureHoleInfo digTreasureHoleInfo3 = new DigTreasureHoleInfo();
             ProtoReader.NoteObject(digTreasureHoleInfo3, reader);
             obj = digTreasureHoleInfo3;
            }
            // endTime is read with ReadInt64, so it keeps the full 64-bit range that a ReadInt32
            // would truncate.
            long num4 = reader.ReadInt64();
            obj.endTime = num4;
            break;
           case 4:
            if (obj == null)
            {
             DigTreasureHoleInfo digTreasureHoleInfo4 = new DigTreasureHoleInfo();
             ProtoReader.NoteObject(digTreasureHoleInfo4, reader);
             obj = digTreasureHoleInfo4;
            }
            // The current teamBrief is handed to the nested Read so its fields are merged, not
            // discarded. If field 4 appears twice, the second payload updates the instance
            // produced by the first.
            TreasureTeamBrief treasureTeamBrief = obj.teamBrief;
            // StartSubItem limits the reader to this field's length-prefixed payload. EndSubItem
            // must follow the nested Read so the outer loop resumes right after it.
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            TreasureTeamBrief treasureTeamBrief2 = NetworkProtoSerializer.Read(treasureTeamBrief, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            TreasureTeamBrief treasureTeamBrief3 = treasureTeamBrief2;
            // The result is assigned only when non-null, so a null from the nested read leaves the
            // previous teamBrief in place.
            bool flag = treasureTeamBrief3 != null;
            if (flag)
            {
             obj.teamBrief = treasureTeamBrief3;
            }
            break;
           case 5:
            if (obj == null)
            {
             DigTreasureHoleInfo digTreasureHoleInfo5 = new DigTreasureHoleInfo();
             ProtoReader.NoteObject(digTreasureHoleInfo5, reader);
             obj = digTreasureHoleInfo5;
            }
            int num5 = reader.ReadInt32();
            obj.page = num5;
            break;
           case 6:
            if (obj == null)
            {
             DigTreasureHoleInfo digTreasureHoleInfo6 = new DigTreasureHoleInfo();
             ProtoReader.NoteObject(digTreasureHoleInfo6, reader);
             obj = digTreasureHoleInfo6;
            }
            long num6 = reader.ReadInt64();
            obj.shieldFinishTime = num6;
            break;
           default:
            if (obj == null)
            {
             DigTreasureHoleInfo digTreasureHoleInfo7 = new DigTreasureHoleInfo();
             ProtoReader.NoteObject(digTreasureHoleInfo7, reader);
             obj = digTreasureHoleInfo7;
            }
            // A field number this overload does not know, such as a 7, is stored on obj as
            // extension data instead of being dropped. A later Write of the same object re-emits
            // it.
            reader.AppendExtensionData(obj);
            break;
          }
         }
         // An empty payload produces no field headers, so obj is still null here when none was
         // passed in. A fresh, registered instance is returned so callers never receive null.
         bool flag2 = obj == null;
         if (flag2)
         {
          DigTreasureHoleInfo digTreasureHoleInfo8 = new DigTreasureHoleInfo();
          ProtoReader.NoteObject(digTreasureHoleInfo8, reader);
          obj = digTreasureHoleInfo8;
         }
         return obj;
        }

        /// <summary>
        /// groupId and page are both written unconditionally, even when zero. For example, groupId
        /// 0 and page 3 give field 1 with value 0 followed by field 2 with value 3.
        /// </summary>
        private static void Write(DigTreasureMapRequest obj, ProtoBuf.ProtoWriter writer)
        {
         // Only the exact DigTreasureMapRequest type is accepted. A derived instance makes
         // ThrowUnexpectedSubtype throw, because this method would write only the base fields.
         bool flag = obj.GetType() != typeof(DigTreasureMapRequest);
         if (flag)
         {
          TypeModel.ThrowUnexpectedSubtype(typeof(DigTreasureMapRequest), obj.GetType());
         }
         int groupId = obj.groupId;
         // With the Variant wire type, the header for field 1 is the single byte (1 << 3) | 0 =
         // 0x08, and for field 2 it is 0x10. A negative int32 written this way takes ten bytes.
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
         ProtoWriter.WriteInt32(groupId, writer);
         int page = obj.page;
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
         ProtoWriter.WriteInt32(page, writer);
         // Extension data captured by an earlier Read is appended after the known fields, so
         // unknown fields pass through unchanged.
         ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// This follows the same lazy-create and dispatch pattern as the DigTreasureHoleInfo
        /// reader, with two int32 fields and everything else sent to extension data.
        /// </summary>
        private static DigTreasureMapRequest Read(DigTreasureMapRequest obj, ProtoBuf.ProtoReader reader)
        {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0)
         {
          switch (num)
          {
           case 1:
            if (obj == null)
            {
             DigTreasureMapRequest digTreasureMapRequest = new DigTreasureMapRequest();
             ProtoReader.NoteObject(digTreasureMapRequest, reader);
             obj = digTreasureMapRequest;
            }
            int num2 = reader.ReadInt32();
            obj.groupId = num2;
            break;
           case 2:
            if (obj == null)
            {
             DigTreasureMapRequest digTreasureMapRequest2 = new DigTreasureMapRequest();
             ProtoReader.NoteObject(digTreasureMapRequest2, reader);
             obj = digTreasureMapRequest2;
            }
            int num3 = reader.ReadInt32();
            obj.page = num3;
            break;
           default:
            if (obj == null)
            {
             DigTreasureMapRequest digTreasureMapRequest3 = new DigTreasureMapRequest();
             ProtoReader.NoteObject(digTreasureMapRequest3, reader);
             obj = digTreasureMapRequest3;
            }
            reader.AppendExtensionData(obj);
            break;
          }
         }
         bool flag = obj == null;
         if (flag)
         {
          DigTreasureMapRequest digTreasureMapRequest4 = new DigTreasureMapRequest();
          ProtoReader.NoteObject(digTreasureMapRequest4, reader);
          obj = digTreasureMapRequest4;
         }
         return obj;
        }

        /// <summary>
        /// treasures is a repeated field. A null list and an empty list both write no field-1
        /// entries, so the reader cannot tell them apart.
        /// </summary>
        private static void Write(DigTreasureMapResponse obj, ProtoBuf.ProtoWriter writer)
        {
         bool flag = obj.GetType() != typeof(DigTreasureMapResponse);
         if (flag)
         {
          TypeModel.ThrowUnexpectedSubtype(typeof(DigTreasureMapResponse), obj.GetType());
         }
         List<DigTreasureHoleInfo> treasures = obj.treasures;
         bool flag2 = treasures != null;
         if (flag2)
         {
          foreach (DigTreasureHoleInfo current in treasures)
          {
           // Each hole gets its own field-1 header with the length-delimited (String) wire type,
           // so three holes produce three separate field-1 entries rather than one packed block.
           ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
           // StartSubItem reserves room for the length prefix and EndSubItem fills it in once the
           // nested payload's size is known. The two calls must stay paired around the nested
           // Write.
           SubItemToken token = ProtoWriter.StartSubItem(current, writer);
           NetworkProtoSerializer.Write(current, writer);
           ProtoWriter.EndSubItem(token, writer);
          }
         }
         ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Only field 1 is known here, so an if/else replaces the switch. Every other field number
        /// goes to extension data.
        /// </summary>
        private static DigTreasureMapResponse Read(DigTreasureMapResponse obj, ProtoBuf.ProtoReader reader)
        {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0)
         {
          bool flag = num == 1;
          if (flag)
          {
           bool flag2 = obj == null;
           if (flag2)
           {
            DigTreasureMapResponse digTreasureMapResponse = new DigTreasureMapResponse();
            ProtoReader.NoteObject(digTreasureMapResponse, reader);
            obj = digTreasureMapResponse;
           }
           // An existing treasures list on obj is reused, so holes from this payload are added
           // after any already held.
           List<DigTreasureHoleInfo> list = obj.treasures;
           bool flag3 = list == null;
           if (flag3)
           {
            list = new List<DigTreasureHoleInfo>();
           }
           // The field number is saved so that TryReadFieldHeader consumes only the run of
           // consecutive field-1 entries. Non-adjacent field-1 entries re-enter this branch on a
           // later pass of the outer loop.
           int fieldNumber = reader.FieldNumber;
           // The loop is do/while because the first element's header has already been consumed by
           // ReadFieldHeader. Each later element's header is consumed by TryReadFieldHeader before
           // its body is read.
           do
           {
            List<DigTreasureHoleInfo> items = list;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Null is passed so each element is read into a new DigTreasureHoleInfo instead of
            // merging into the previous one.
            DigTreasureHoleInfo item = NetworkProtoSerializer.Read((DigTreasureHoleInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            items.Add(item);
           }
           while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
           // Any field other than 1 still forces creation of the instance, so the extension data
           // has an object to attach to.
           bool flag4 = obj == null;
           if (flag4)
           {
            DigTreasureMapResponse digTreasureMapResponse2 = new DigTreasureMapResponse();
            ProtoReader.NoteObject(digTreasureMapResponse2, reader);
            obj = digTreasureMapResponse2;
           }
           reader.AppendExtensionData(obj);
          }
         }
         bool flag5 = obj == null;
         if (flag5)
         {
          DigTreasureMapResponse digTreasureMapResponse3 = new DigTreasureMapResponse();
          ProtoReader.NoteObject(digTreasureMapResponse3, reader);
          obj = digTreasureMapResponse3;
         }
         return obj;
        }

        /// <summary>
        /// DigTreasureRequest has no known fields, so after the type check only stored extension
        /// data is written.
        /// </summary>
        private static void Write(DigTreasureRequest obj, ProtoBuf.ProtoWriter writer)
        {
         bool flag = obj.GetType() != typeof(DigTreasureRequest);
         if (flag)
         {
          TypeModel.ThrowUnexpectedSubtype(typeof(DigTreasureRequest), obj.GetType());
         }
         ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// With no known fields, every incoming field header is routed to extension data, and the
        /// fresh-instance fallback below still applies to an empty payload.
        /// </summary>
        private static DigTreasureRequest Read(DigTreasureRequest obj, ProtoBuf.ProtoReader reader)
        {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0)
         {
          bool flag = obj == null;
          if (flag)
          {
           DigTreasureRequest digTreasureRequest = new DigTreasureRequest();
           ProtoReader.NoteObject(digTreasureRequest, reader);
           obj = digTreasureRequest;
          }
          reader.AppendExtensionData(obj);
         }
         bool flag2 = obj == null;
         if (flag2)
         {
          DigTreasureRequest digTreasureRequest2 = new DigTreasureRequest();
          ProtoReader.NoteObject(digTreasureRequest2, reader);
          obj = digTreasureRequest2;
         }
         return obj;
        }

        /// <summary>
        /// Same layout as DigTreasureMapResponse: field 1 is a repeated length-delimited list of
        /// DigTreasureHoleInfo, and a null list emits nothing.
        /// </summary>
        private static void Write(DigTreasureResponse obj, ProtoBuf.ProtoWriter writer)
        {
         bool flag = obj.GetType() != typeof(DigTreasureResponse);
         if (flag)
         {
          TypeModel.ThrowUnexpectedSubtype(typeof(DigTreasureResponse), obj.GetType());
         }
         List<DigTreasureHoleInfo> treasures = obj.treasures;
         bool flag2 = treasures != null;
         if (flag2)
         {
          foreach (DigTreasureHoleInfo current in treasures)
          {
           ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
           SubItemToken token = ProtoWriter.StartSubItem(current, writer);
           NetworkProtoSerializer.Write(current, writer);
           ProtoWriter.EndSubItem(token, writer);
          }
         }
         ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the DigTreasureMapResponse reader. Consecutive field-1 entries are read in one
        /// do/while run, and other fields become extension data.
        /// </summary>
        private static DigTreasureResponse Read(DigTreasureResponse obj, ProtoBuf.ProtoReader reader)
        {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0)
         {
          bool flag = num == 1;
          if (flag)
          {
           bool flag2 = obj == null;
           if (flag2)
           {
            DigTreasureResponse digTreasureResponse = new DigTreasureResponse();
            ProtoReader.NoteObject(digTreasureResponse, reader);
            obj = digTreasureResponse;
           }
           List<DigTreasureHoleInfo> list = obj.treasures;
           bool flag3 = list == null;
           if (flag3)
           {
            list = new List<DigTreasureHoleInfo>();
           }
           int fieldNumber = reader.FieldNumber;
           do
           {
            List<DigTreasureHoleInfo> items = list;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            DigTreasureHoleInfo item = NetworkProtoSerializer.Read((DigTreasureHoleInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            items.Add(item);
           }
           while (reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
           bool flag4 = obj == null;
           if (flag4)
           {
            DigTreasureResponse digTreasureResponse2 = new DigTreasureResponse();
            ProtoReader.NoteObject(digTreasureResponse2, reader);
            obj = digTreasureResponse2;
           }
           reader.AppendExtensionData(obj);
          }
         }
         bool flag5 = obj == null;
         if (flag5)
         {
          DigTreasureResponse digTreasureResponse3 = new DigTreasureResponse();
          ProtoReader.NoteObject(digTreasureResponse3, reader);
          obj = digTreasureResponse3;
         }
         return obj;
        }

        /// <summary>
        /// page and id are always written, but type is written only when non-zero. For example,
        /// page 2, id 5 and type 0 encode just fields 1 and 2.
        /// </summary>
        private static void Write(DigTreasureWarAddCollapseTimeRequest obj, ProtoBuf.ProtoWriter writer)
        {
         bool flag = obj.GetType() != typeof(DigTreasureWarAddCollapseTimeRequest);
         if (flag)
         {
          TypeModel.ThrowUnexpectedSubtype(typeof(DigTreasureWarAddCollapseTimeRequest), obj.GetType());
         }
         int page = obj.page;
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
         ProtoWriter.WriteInt32(page, writer);
         int id = obj.id;
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
         ProtoWriter.WriteInt32(id, writer);
         int type = obj.type;
         // Omitting a zero type means the reader sees no field 3, and the decoded type keeps
         // whatever value a new instance starts with.
         bool flag2 = type != 0;
         if (flag2)
         {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(type, writer);
         }
         ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields 1 to 3 map to page, id and type in the same order the writer emits them. Reading
        /// one field never clears another.
        /// </summary>
        private static DigTreasureWarAddCollapseTimeRequest Read(DigTreasureWarAddCollapseTimeRequest obj, ProtoBuf.ProtoReader reader)
        {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0)
         {
          switch (num)
          {
           case 1:
            if (obj == null)
            {
             DigTreasureWarAddCollapseTimeRequest digTreasureWarAddCollapseTimeRequest = new DigTreasureWarAddCollapseTimeRequest();
             ProtoReader.NoteObject(digTreasureWarAddCollapseTimeRequest, reader);
             obj = digTreasureWarAddCollapseTimeRequest;
            }
            int num2 = reader.ReadInt32();
            obj.page = num2;
            break;
           case 2:
            if (obj == null)
            {
             DigTreasureWarAddCollapseTimeRequest digTreasureWarAddCollapseTimeRequest2 = new DigTreasureWarAddCollapseTimeRequest();
             ProtoReader.NoteObject(digTreasureWarAddCollapseTimeRequest2, reader);
             obj = digTreasureWarAddCollapseTimeRequest2;
            }
            int num3 = reader.ReadInt32();
            obj.id = num3;
            break;
           case 3:
            if (obj == null)
            {
             DigTreasureWarAddCollapseTimeRequest digTreasureWarAddCollapseTimeRequest3 = new DigTreasureWarAddCollapseTimeRequest();
             ProtoReader.NoteObject(digTreasureWarAddCollapseTimeRequest3, reader);
             obj = digTreasureWarAddCollapseTimeRequest3;
            }
            int num4 = reader.ReadInt32();
            obj.type = num4;
            break;
           default:
            if (obj == null)
            {
             DigTreasureWarAddCollapseTimeRequest digTreasureWarAddCollapseTimeRequest4 = new DigTreasureWarAddCollapseTimeRequest();
             ProtoReader.NoteObject(digTreasureWarAddCollapseTimeRequest4, reader);
             obj = digTreasureWarAddCollapseTimeRequest4;
            }
            reader.AppendExtensionData(obj);
            break;
          }
         }
         bool flag = obj == null;
         if (flag)
         {
          DigTreasureWarAddCollapseTimeRequest digTreasureWarAddCollapseTimeRequest5 = new DigTreasureWarAddCollapseTimeRequest();
          ProtoReader.NoteObject(digTreasureWarAddCollapseTimeRequest5, reader);
          obj = digTreasureWarAddCollapseTimeRequest5;
         }
         return obj;
        }
        /// <summary>
        /// Every field is optional here. page and id are skipped when zero and marchInfos when
        /// null, so page 0, id 9 and no march info encode only field 2 with value 9.
        /// </summary>
        private static void Write(DigTreasureWarAddCollapseTimeResponse obj, ProtoBuf.ProtoWriter writer)
        {
         bool flag = obj.GetType() != typeof(DigTreasureWarAddCollapseTimeResponse);
         if (flag)
         {
          TypeModel.ThrowUnexpectedSubtype(typeof(DigTreasureWarAddCollapseTimeResponse), obj.GetType());
         }
         int page = obj.page;
         bool flag2 = page != 0;
         if (flag2)
         {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(page, writer);
         }
         int id = obj.id;
         bool flag3 = id != 0;
         if (flag3)
         {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(id, writer);
         }
         // marchInfos is field 3 with the length-delimited wire type, and its body is written by
         // the NewDigTreasureWarPlayerMarchInfo overload between sub-item tokens.
         NewDigTreasureWarPlayerMarchInfo marchInfos = obj.marchInfos;
         bool flag4 = marchInfos != null;
         if (flag4)
         {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(marchInfos, writer);
          NetworkProtoSerializer.Write(marchInfos, writer);
          ProtoWriter.EndSubItem(token, writer);
         }
         ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads page and id as varints and merges field 3 into any marchInfos already on the
        /// object. Other fields are kept as extension data.
        /// </summary>
        private static DigTreasureWarAddCollapseTimeResponse Read(DigTreasureWarAddCollapseTimeResponse obj, ProtoBuf.ProtoReader reader)
        {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0)
         {
          switch (num)
          {
           case 1:
            if (obj == null)
            {
             DigTreasureWarAddCollapseTimeResponse digTreasureWarAddCollapseTimeResponse = new DigTreasureWarAddCollapseTimeResponse();
             ProtoReader.NoteObject(digTreasureWarAddCollapseTimeResponse, reader);
             obj = digTreasureWarAddCollapseTimeResponse;
            }
            int num2 = reader.ReadInt32();
            obj.page = num2;
            break;
           case 2:
            if (obj == null)
            {
             DigTreasureWarAddCollapseTimeResponse digTreasureWarAddCollapseTimeResponse2 = new DigTreasureWarAddCollapseTimeResponse();
             ProtoReader.NoteObject(digTreasureWarAddCollapseTimeResponse2, reader);
             obj = digTreasureWarAddCollapseTimeResponse2;
            }
            int num3 = reader.ReadInt32();
            obj.id = num3;
            break;
           case 3:
            if (obj == null)
            {
             DigTreasureWarAddCollapseTimeResponse digTreasureWarAddCollapseTimeResponse3 = new DigTreasureWarAddCollapseTimeResponse();
             ProtoReader.NoteObject(digTreasureWarAddCollapseTimeResponse3, reader);
             obj = digTreasureWarAddCollapseTimeResponse3;
            }
            // The current marchInfos is passed to the nested Read, so a repeated field 3 merges
            // into the same object. The result replaces it only when non-null.
            NewDigTreasureWarPlayerMarchInfo newDigTreasureWarPlayerMarchInfo = obj.marchInfos;
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            NewDigTreasureWarPlayerMarchInfo newDigTreasureWarPlayerMarchInfo2 = NetworkProtoSerializer.Read(newDigTreasureWarPlayerMarchInfo, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            NewDigTreasureWarPlayerMarchInfo newDigTreasureWarPlayerMarchInfo3 = newDigTreasureWarPlayerMarchInfo2;
            bool flag = newDigTreasureWarPlayerMarchInfo3 != null;
            if (flag)
            {
             obj.marchInfos = newDigTreasureWarPlayerMarchInfo3;
            }
            break;
           default:
            if (obj == null)
            {
             DigTreasureWarAddCollapseTimeResponse digTreasureWarAddCollapseTimeResponse4 = new DigTreasureWarAddCollapseTimeResponse();
             ProtoReader.NoteObject(digTreasureWarAddCollapseTimeResponse4, reader);
             obj = digTreasureWarAddCollapseTimeResponse4;
            }
            reader.AppendExtensionData(obj);
            break;
          }
         }
         bool flag2 = obj == null;
         if (flag2)
         {
          DigTreasureWarAddCollapseTimeResponse digTreasureWarAddCollapseTimeResponse5 = new DigTreasureWarAddCollapseTimeResponse();
          ProtoReader.NoteObject(digTreasureWarAddCollapseTimeResponse5, reader);
          obj = digTreasureWarAddCollapseTimeResponse5;
         }
         return obj;
        }

        /// <summary>
        /// Fields 1 to 3 are repeated hero, soldier and dragon entries, each element written as its
        /// own length-delimited item. fillQuantity (4) is written only when non-zero, while page
        /// (5) and id (6) are always written.
        /// </summary>
        private static void Write(DigTreasureWarChangeDefenseRequest obj, ProtoBuf.ProtoWriter writer)
        {
         bool flag = obj.GetType() != typeof(DigTreasureWarChangeDefenseRequest);
         if (flag)
         {
          TypeModel.ThrowUnexpectedSubtype(typeof(DigTreasureWarChangeDefenseRequest), obj.GetType());
         }
         // A null hero list writes nothing, the same as an empty one. Each leader gets its own
         // field-1 header and sub-item.
         List<WorldMarchLeader> hero = obj.hero;
         bool flag2 = hero != null;
         if (flag2)
         {
          foreach (WorldMarchLeader current in hero)
          {
           ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
           SubItemToken token = ProtoWriter.StartSubItem(current, writer);
           NetworkProtoSerializer.Write(current, writer);
           ProtoWriter.EndSubItem(token, writer);
          }
         }
         // Soldiers follow the heroes as field-2 entries, so on the wire all heroes come before
         // any soldier from this writer.
         List<WorldMarchSoilder> soldiers = obj.soldiers;
         bool flag3 = soldiers != null;
         if (flag3)
         {
          foreach (WorldMarchSoilder current2 in soldiers)
          {
           ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
           SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
           NetworkProtoSerializer.Write(current2, writer);
           ProtoWriter.EndSubItem(token2, writer);
          }
         }
         List<WorldMarchDragons> dragons = obj.dragons;
         bool flag4 = dragons != null;
         if (flag4)
         {
          foreach (WorldMarchDragons current3 in dragons)
          {
           ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
           SubItemToken token3 = ProtoWriter.StartSubItem(current3, writer);
           NetworkProtoSerializer.Write(current3, writer);
           ProtoWriter.EndSubItem(token3, writer);
          }
         }
         // A zero fillQuantity is skipped. For example, fillQuantity 0, page 1 and id 4 encode the
         // three lists followed by fields 5 and 6 only.
         int fillQuantity = obj.fillQuantity;
         bool flag5 = fillQuantity != 0;
         if (flag5)
         {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(fillQuantity, writer);
         }
         int page = obj.page;
         ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
         ProtoWriter.WriteInt32(page, writer);
         int id = obj.id;
         ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
         ProtoWriter.WriteInt32(id, writer);
         ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Each of the three repeated fields is read in a run of consecutive same-numbered entries.
        /// Scalar fields 4 to 6 overwrite page, id and fillQuantity, and unknown numbers become
        /// extension data.
        /// </summary>
        private static DigTreasureWarChangeDefenseRequest Read(DigTreasureWarChangeDefenseRequest obj, ProtoBuf.ProtoReader reader)
        {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0)
         {
          switch (num)
          {
           case 1:
            if (obj == null)
            {
             DigTreasureWarChangeDefenseRequest digTreasureWarChangeDefenseRequest = new DigTreasureWarChangeDefenseRequest();
             ProtoReader.NoteObject(digTreasureWarChangeDefenseRequest, reader);
             obj = digTreasureWarChangeDefenseRequest;
            }
            List<WorldMarchLeader> list = obj.hero;
            bool flag = list == null;
            if (flag)
            {
             list = new List<WorldMarchLeader>();
            }
            // Remembering field 1 lets TryReadFieldHeader stop at the first header with a
            // different number. That header is then handled by the next pass of the outer while
            // loop.
            int fieldNumber = reader.FieldNumber;
            do
            {
             List<WorldMarchLeader> heroItems = list;
             SubItemToken token = ProtoReader.StartSubItem(reader);
             // Each leader is read with a null target, so every list element is a separate new
             // object.
             WorldMarchLeader item = NetworkProtoSerializer.Read((WorldMarchLeader)null, reader);
             ProtoReader.EndSubItem(token, reader);
             heroItems.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
           case 2:
            {
             if (obj == null)
             {
              DigTreasureWarChangeDefenseRequest digTreasureWarChangeDefenseRequest2 = new DigTreasureWarChangeDefenseRequest();
              ProtoReader.NoteObject(digTreasureWarChangeDefenseRequest2, reader);
              obj = digTreasureWarChangeDefenseRequest2;
             }
             List<WorldMarchSoilder> list2 = obj.soldiers;
             bool flag2 = list2 == null;
             if (flag2)
             {
              list2 = new List<WorldMarchSoilder>();
             }
             int fieldNumber2 = reader.FieldNumber;
             do
             {
              List<WorldMarchSoilder> soldierItems = list2;
              SubItemToken token2 = ProtoReader.StartSubItem(reader);
              WorldMarchSoilder item2 = NetworkProtoSerializer.Read((WorldMarchSoilder)null, reader);
              ProtoReader.EndSubItem(token2, reader);
              soldierItems.Add(item2);
             }
             while (reader.TryReadFieldHeader(fieldNumber2));
             break;
            }
           case 3:
            {
             if (obj == null)
             {
              DigTreasureWarChangeDefenseRequest digTreasureWarChangeDefenseRequest3 = new DigTreasureWarChangeDefenseRequest();
              ProtoReader.NoteObject(digTreasureWarChangeDefenseRequest3, reader);
              obj = digTreasureWarChangeDefenseRequest3;
             }
             List<WorldMarchDragons> list3 = obj.dragons;
             bool flag3 = list3 == null;
             if (flag3)
             {
              list3 = new List<WorldMarchDragons>();
             }
             int fieldNumber3 = reader.FieldNumber;
             do
             {
              List<WorldMarchDragons> dragonItems = list3;
              SubItemToken token3 = ProtoReader.StartSubItem(reader);
              WorldMarchDragons item3 = NetworkProtoSerializer.Read((WorldMarchDragons)null, reader);
              ProtoReader.EndSubItem(token3, reader);
              dragonItems.Add(item3);
             }
             while (reader.TryReadFieldHeader(fieldNumber3));
             break;
            }
           // fillQuantity arrives here only if the sender wrote it, and a writer like the one
           // above omits it when zero.
           case 4:
            {
             bool flag4 = obj == null;
             if (flag4)
             {
              DigTreasureWarChangeDefenseRequest digTreasureWarChangeDefenseRequest4 = new DigTreasureWarChangeDefenseRequest();
              ProtoReader.NoteObject(digTreasureWarChangeDefenseRequest4, reader);
              obj = digTreasureWarChangeDefenseRequest4;
             }
             int num2 = reader.ReadInt32();
             obj.fillQuantity = num2;
             break;
            }
           case 5:
            {
             bool flag5 = obj == null;
             if (flag5)
             {
              DigTreasureWarChangeDefenseRequest digTreasureWarChangeDefenseRequest5 = new DigTreasureWarChangeDefenseRequest();
              ProtoReader.NoteObject(digTreasureWarChangeDefenseRequest5, reader);
              obj = digTreasureWarChangeDefenseRequest5;
             }
             int num3 = reader.ReadInt32();
             obj.page = num3;
             break;
            }
           case 6:
            {
             bool flag6 = obj == null;
             if (flag6)
             {
              DigTreasureWarChangeDefenseRequest digTreasureWarChangeDefenseRequest6 = new DigTreasureWarChangeDefenseRequest();
              ProtoReader.NoteObject(digTreasureWarChangeDefenseRequest6, reader);
              obj = digTreasureWarChangeDefenseRequest6;
             }
             int num4 = reader.ReadInt32();
             obj.id = num4;
             break;
            }
           default:
            if (obj == null)
            {
             DigTreasureWarChangeDefenseRequest digTreasureWarChangeDefenseRequest7 = new DigTreasureWarChangeDefenseRequest();
             ProtoReader.NoteObject(digTreasureWarChangeDefenseRequest7, reader);
             obj = digTreasureWarChangeDefenseRequest7;
            }
            reader.AppendExtensionData(obj);
            break;
          }
         }
         bool flag7 = obj == null;
         if (flag7)
         {
          DigTreasureWarChangeDefenseRequest digTreasureWarChangeDefenseRequest8 = new DigTreasureWarChangeDefenseRequest();
          ProtoReader.NoteObject(digTreasureWarChangeDefenseRequest8, reader);
          obj = digTreasureWarChangeDefenseRequest8;
         }
         return obj;
        }

        /// <summary>
        /// The only known field is marchInfos as field 1. A null value writes just the extension
        /// data.
        /// </summary>
        private static void Write(DigTreasureWarChangeDefenseResponse obj, ProtoBuf.ProtoWriter writer)
        {
         bool flag = obj.GetType() != typeof(DigTreasureWarChangeDefenseResponse);
         if (flag)
         {
          TypeModel.ThrowUnexpectedSubtype(typeof(DigTreasureWarChangeDefenseResponse), obj.GetType());
         }
         NewDigTreasureWarPlayerMarchInfo marchInfos = obj.marchInfos;
         bool flag2 = marchInfos != null;
         if (flag2)
         {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(marchInfos, writer);
          NetworkProtoSerializer.Write(marchInfos, writer);
          ProtoWriter.EndSubItem(token, writer);
         }
         ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Only field 1 is recognised, so a single if/else replaces the switch used by multi-field
        /// readers.
        /// </summary>
        private static DigTreasureWarChangeDefenseResponse Read(DigTreasureWarChangeDefenseResponse obj, ProtoBuf.ProtoReader reader)
        {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0)
         {
          bool flag = num == 1;
          if (flag)
          {
           bool flag2 = obj == null;
           if (flag2)
           {
            DigTreasureWarChangeDefenseResponse digTreasureWarChangeDefenseResponse = new DigTreasureWarChangeDefenseResponse();
            ProtoReader.NoteObject(digTreasureWarChangeDefenseResponse, reader);
            obj = digTreasureWarChangeDefenseResponse;
           }
           // The existing marchInfos is the merge target, so a payload with two field-1 entries
           // yields one object holding the fields of both.
           NewDigTreasureWarPlayerMarchInfo newDigTreasureWarPlayerMarchInfo = obj.marchInfos;
           SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
           NewDigTreasureWarPlayerMarchInfo newDigTreasureWarPlayerMarchInfo2 = NetworkProtoSerializer.Read(newDigTreasureWarPlayerMarchInfo, reader);
           ProtoReader.EndSubItem(subItemToken, reader);
           NewDigTreasureWarPlayerMarchInfo newDigTreasureWarPlayerMarchInfo3 = newDigTreasureWarPlayerMarchInfo2;
           bool flag3 = newDigTreasureWarPlayerMarchInfo3 != null;
           if (flag3)
           {
            obj.marchInfos = newDigTreasureWarPlayerMarchInfo3;
           }
          }
          else
          {
           bool flag4 = obj == null;
           if (flag4)
           {
            DigTreasureWarChangeDefenseResponse digTreasureWarChangeDefenseResponse2 = new DigTreasureWarChangeDefenseResponse();
            ProtoReader.NoteObject(digTreasureWarChangeDefenseResponse2, reader);
            obj = digTreasureWarChangeDefenseResponse2;
           }
           reader.AppendExtensionData(obj);
          }
         }
         bool flag5 = obj == null;
         if (flag5)
         {
          DigTreasureWarChangeDefenseResponse digTreasureWarChangeDefenseResponse3 = new DigTreasureWarChangeDefenseResponse();
          ProtoReader.NoteObject(digTreasureWarChangeDefenseResponse3, reader);
          obj = digTreasureWarChangeDefenseResponse3;
         }
         return obj;
        }

        /// <summary>
        /// Uses the same hero, soldier and dragon lists as fields 1 to 3 of
        /// DigTreasureWarChangeDefenseRequest, but page is field 4 and id is field 5, with no
        /// fillQuantity. The two messages are therefore not interchangeable on the wire.
        /// </summary>
        private static void Write(DigTreasureWarCreateMarchRequest obj, ProtoBuf.ProtoWriter writer)
        {
         bool flag = obj.GetType() != typeof(DigTreasureWarCreateMarchRequest);
         if (flag)
         {
          TypeModel.ThrowUnexpectedSubtype(typeof(DigTreasureWarCreateMarchRequest), obj.GetType());
         }
         List<WorldMarchLeader> hero = obj.hero;
         bool flag2 = hero != null;
         if (flag2)
         {
          foreach (WorldMarchLeader current in hero)
          {
           ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
           SubItemToken token = ProtoWriter.StartSubItem(current, writer);
           NetworkProtoSerializer.Write(current, writer);
           ProtoWriter.EndSubItem(token, writer);
          }
         }
         List<WorldMarchSoilder> soldiers = obj.soldiers;
         bool flag3 = soldiers != null;
         if (flag3)
         {
          foreach (WorldMarchSoilder current2 in soldiers)
          {
           ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
           SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
           NetworkProtoSerializer.Write(current2, writer);
           ProtoWriter.EndSubItem(token2, writer);
          }
         }
         List<WorldMarchDragons> dragons = obj.dragons;
         bool flag4 = dragons != null;
         if (flag4)
         {
          foreach (WorldMarchDragons current3 in dragons)
          {
           ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
           SubItemToken token3 = ProtoWriter.StartSubItem(current3, writer);
           NetworkProtoSerializer.Write(current3, writer);
           ProtoWriter.EndSubItem(token3, writer);
          }
         }
         // page and id are always written even when zero. For example, page 0 and id 12 produce
         // field 4 with value 0 and field 5 with value 12.
         int page = obj.page;
         ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
         ProtoWriter.WriteInt32(page, writer);
         int id = obj.id;
         ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
         ProtoWriter.WriteInt32(id, writer);
         // Stored extension data goes last, after field 5, matching every other writer in this
         // class.
         ProtoWriter.AppendExtensionData(obj, writer);
        }

    }
}
