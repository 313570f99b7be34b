/*
 * Converts a group of protocol messages to and from the protobuf wire format by hand, with one
 * static Write and one static Read overload per message type, all inside the partial
 * NetworkProtoSerializer type model. Each Write first rejects any runtime subtype of the declared
 * type. It then emits the fields that carry a value, each as a header plus its encoded value, and
 * wraps nested list elements in length-prefixed sub-items handled by the element type's own Write
 * overload. It finishes by appending stored extension data. Each Read loops over field headers
 * until none remain, creates its target lazily when the first field arrives, and sends
 * unrecognised field numbers to extension data so a later Write re-emits them. Every Read returns
 * a non-null instance even for an empty message, and when given an existing object it merges the
 * incoming fields into that object.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Threading;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
namespace com.quareno.got.protocol {
   public sealed partial class NetworkProtoSerializer: TypeModel {
     /// <summary>
     /// Decodes field 1 into activityGroup as an int32-encoded enum, and sends every other field
     /// number to extension data. A null obj makes the method build a new instance, while a
     /// non-null obj has the decoded values written into it.
     /// </summary>
     private static com.quareno.got.protocol.AllIceFireBattleHelpWorldRequest Read(com.quareno.got.protocol.AllIceFireBattleHelpWorldRequest obj, ProtoReader reader)
      {
         int num;
         // Holds the most recently decoded group. It starts at 0, a value the switch below never
         // accepts from the wire.
         com.quareno.got.protocol.IceFestivalActivityGroup iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 0);
         // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left, and
         // that ends the loop.
         while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
               // The instance is created only when a field actually arrives. NoteObject registers
               // it with the reader before any value is stored in it.
               if ((object)obj == null) {
                  com.quareno.got.protocol.AllIceFireBattleHelpWorldRequest allIceFireBattleHelpWorldRequest = new com.quareno.got.protocol.AllIceFireBattleHelpWorldRequest();
                  ProtoReader.NoteObject(allIceFireBattleHelpWorldRequest, reader);
                  obj = allIceFireBattleHelpWorldRequest;
               }
               // The enum travels as a plain int32 varint and is only turned into a group once it
               // has been checked against the accepted values below.
               int num2 = reader.ReadInt32();
               // Only 1 through 50 and 1000 are accepted, and each maps to the enum member with
               // the same number. For example, a wire value of 7 becomes group 7, while 0, 51 or
               // any negative value reaches the default branch. Switch cases are matched by value,
               // so 1000 sitting between 43 and 44 does not affect the result.
               switch (num2) {
                  case 1:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 1);
                     break;
                  case 2:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 2);
                     break;
                  case 3:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 3);
                     break;
                  case 4:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 4);
                     break;
                  case 5:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 5);
                     break;
                  case 6:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 6);
                     break;
                  case 7:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 7);
                     break;
                  case 8:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 8);
                     break;
                  case 9:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 9);
                     break;
                  case 10:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 10);
                     break;
                  case 11:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 11);
                     break;
                  case 12:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 12);
                     break;
                  case 13:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 13);
                     break;
                  case 14:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 14);
                     break;
                  case 15:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 15);
                     break;
                  case 16:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 16);
                     break;
                  case 17:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 17);
                     break;
                  case 18:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 18);
                     break;
                  case 19:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 19);
                     break;
                  case 20:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 20);
                     break;
                  case 21:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 21);
                     break;
                  case 22:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 22);
                     break;
                  case 23:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 23);
                     break;
                  case 24:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 24);
                     break;
                  case 25:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 25);
                     break;
                  case 26:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 26);
                     break;
                  case 27:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 27);
                     break;
                  case 28:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 28);
                     break;
                  case 29:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 29);
                     break;
                  case 30:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 30);
                     break;
                  case 31:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 31);
                     break;
                  case 32:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 32);
                     break;
                  case 33:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 33);
                     break;
                  case 34:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 34);
                     break;
                  case 35:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 35);
                     break;
                  case 36:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 36);
                     break;
                  case 37:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 37);
                     break;
                  case 38:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 38);
                     break;
                  case 39:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 39);
                     break;
                  case 40:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 40);
                     break;
                  case 41:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 41);
                     break;
                  case 42:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 42);
                     break;
                  case 43:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 43);
                     break;
                  case 1000:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 1000);
                     break;
                  case 44:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 44);
                     break;
                  case 45:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 45);
                     break;
                  case 46:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 46);
                     break;
                  case 47:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 47);
                     break;
                  case 48:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 48);
                     break;
                  case 49:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 49);
                     break;
                  case 50:
                     iceFestivalActivityGroup = ((com.quareno.got.protocol.IceFestivalActivityGroup) 50);
                     break;
                  default:
                     // ThrowEnumException raises an error that names the enum type and the
                     // rejected number, so an unknown value is never stored.
                     reader.ThrowEnumException(typeof(com.quareno.got.protocol.IceFestivalActivityGroup), num2);
                     break;
               }
               // Stores the decoded group on the object. If field 1 repeats in the stream, each
               // later occurrence overwrites the earlier one, so the last one wins.
               iceFestivalActivityGroup = obj.activityGroup = iceFestivalActivityGroup;
               continue;
            }
            // Unknown field numbers still force an instance to exist, because their raw bytes need
            // an object to be kept on.
            if ((object)obj == null) {
               com.quareno.got.protocol.AllIceFireBattleHelpWorldRequest allIceFireBattleHelpWorldRequest2 = new com.quareno.got.protocol.AllIceFireBattleHelpWorldRequest();
               ProtoReader.NoteObject(allIceFireBattleHelpWorldRequest2, reader);
               obj = allIceFireBattleHelpWorldRequest2;
            }
            // AppendExtensionData copies the unrecognised field into the object's extension store,
            // so ProtoWriter.AppendExtensionData can emit it again later without this code knowing
            // its meaning.
            reader.AppendExtensionData(obj);
         }
         // This is reached when the message had no fields at all. The caller still gets a default
         // instance rather than null.
         if ((object)obj == null) {
            com.quareno.got.protocol.AllIceFireBattleHelpWorldRequest allIceFireBattleHelpWorldRequest3 = new com.quareno.got.protocol.AllIceFireBattleHelpWorldRequest();
            ProtoReader.NoteObject(allIceFireBattleHelpWorldRequest3, reader);
            obj = allIceFireBattleHelpWorldRequest3;
         }
         return obj;
      }
      /// <summary>
      /// Writes helpWorldScore as repeated field 1, with one length-delimited LongPair message per
      /// element. A null list and an empty list both produce no field 1 at all.
      /// </summary>
      private static void Write(com.quareno.got.protocol.AllIceFireBattleHelpWorldResponse obj, ProtoWriter writer)
      {
         // Only the exact declared type may be written. An instance of any subclass makes
         // ThrowUnexpectedSubtype throw, and nothing is serialized.
         if (((object)obj).GetType() != typeof(com.quareno.got.protocol.AllIceFireBattleHelpWorldResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllIceFireBattleHelpWorldResponse), ((object)obj).GetType());
         }
         List<com.quareno.got.protocol.LongPair> list = obj.helpWorldScore;
         if (list != null) {
            foreach (com.quareno.got.protocol.LongPair current in list) {
               // WireType.String is the length-delimited wire type, which protobuf uses for nested
               // messages as well as for text.
               ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
               // StartSubItem and EndSubItem bracket the element so the writer can put its length
               // in front of it. The two calls must stay paired around the nested Write.
               SubItemToken token = ProtoWriter.StartSubItem((object)current, writer);
               // Overload resolution on the static type sends this to the LongPair Write overload
               // of this class.
               Write(current, writer);
               ProtoWriter.EndSubItem(token, writer);
            }
         }
         // Extension data is appended after all known fields, so any unknown fields kept from an
         // earlier Read come last in the output.
         ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Each occurrence of field 1 carries one LongPair message. Consecutive occurrences are
      /// consumed by the inner loop, without going back to the outer header loop.
      /// </summary>
      private static com.quareno.got.protocol.AllIceFireBattleHelpWorldResponse Read(com.quareno.got.protocol.AllIceFireBattleHelpWorldResponse obj, ProtoReader reader)
      {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
               if ((object)obj == null) {
                  com.quareno.got.protocol.AllIceFireBattleHelpWorldResponse allIceFireBattleHelpWorldResponse = new com.quareno.got.protocol.AllIceFireBattleHelpWorldResponse();
                  ProtoReader.NoteObject(allIceFireBattleHelpWorldResponse, reader);
                  obj = allIceFireBattleHelpWorldResponse;
               }
               List<com.quareno.got.protocol.LongPair> list = obj.helpWorldScore;
               if (list == null) {
                  list = new System.Collections.Generic.List<com.quareno.got.protocol.LongPair>();
               }
               // Remembers the field number that was just read, so the inner loop can keep taking
               // entries only while that same number follows.
               int num2 = reader.FieldNumber;
               do {
                  List<com.quareno.got.protocol.LongPair> target = list;
                  // StartSubItem limits the reader to this element's length prefix. The nested
                  // Read therefore stops at the element boundary, and EndSubItem then moves past
                  // that boundary.
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  // Passing a null target makes the LongPair Read build a fresh element for each
                  // entry.
                  com.quareno.got.protocol.LongPair value = Read((com.quareno.got.protocol.LongPair)null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  target.Add(value);
               } while (reader.TryReadFieldHeader(num2));
               continue;
            }
            if ((object)obj == null) {
               com.quareno.got.protocol.AllIceFireBattleHelpWorldResponse allIceFireBattleHelpWorldResponse2 = new com.quareno.got.protocol.AllIceFireBattleHelpWorldResponse();
               ProtoReader.NoteObject(allIceFireBattleHelpWorldResponse2, reader);
               obj = allIceFireBattleHelpWorldResponse2;
            }
            // Any field other than 1 is kept as extension data, not discarded.
            reader.AppendExtensionData(obj);
         }
         if ((object)obj == null) {
            com.quareno.got.protocol.AllIceFireBattleHelpWorldResponse allIceFireBattleHelpWorldResponse3 = new com.quareno.got.protocol.AllIceFireBattleHelpWorldResponse();
            ProtoReader.NoteObject(allIceFireBattleHelpWorldResponse3, reader);
            obj = allIceFireBattleHelpWorldResponse3;
         }
         return obj;
      }
      /// <summary>
      /// AllItemRequest has no known fields, so writing it comes down to the subtype check plus
      /// re-emitting any stored extension data.
      /// </summary>
      private static void Write(com.quareno.got.protocol.AllItemRequest obj, ProtoWriter writer)
      {
         if (((object)obj).GetType() != typeof(com.quareno.got.protocol.AllItemRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllItemRequest), ((object)obj).GetType());
         }
         ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// No field number is recognised here, so every field that arrives is kept as extension data.
      /// An empty message still produces an instance.
      /// </summary>
      private static com.quareno.got.protocol.AllItemRequest Read(com.quareno.got.protocol.AllItemRequest obj, ProtoReader reader)
      {
         while (reader.ReadFieldHeader() > 0) {
            if ((object)obj == null) {
               com.quareno.got.protocol.AllItemRequest allItemRequest = new com.quareno.got.protocol.AllItemRequest();
               ProtoReader.NoteObject(allItemRequest, reader);
               obj = allItemRequest;
            }
            reader.AppendExtensionData(obj);
         }
         if ((object)obj == null) {
            com.quareno.got.protocol.AllItemRequest allItemRequest2 = new com.quareno.got.protocol.AllItemRequest();
            ProtoReader.NoteObject(allItemRequest2, reader);
            obj = allItemRequest2;
         }
         return obj;
      }
      /// <summary>
      /// Writes items as repeated field 1, using the same per-element length-prefixed layout as
      /// helpWorldScore above but with DisplayItem elements.
      /// </summary>
      private static void Write(com.quareno.got.protocol.AllItemResponse obj, ProtoWriter writer)
      {
         if (((object)obj).GetType() != typeof(com.quareno.got.protocol.AllItemResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllItemResponse), ((object)obj).GetType());
         }
         List<com.quareno.got.protocol.DisplayItem> list = obj.items;
         if (list != null) {
            foreach (com.quareno.got.protocol.DisplayItem current in list) {
               // Each element gets its own header. Nested messages cannot be packed, so a list of
               // three items writes three field 1 entries.
               ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
               SubItemToken token = ProtoWriter.StartSubItem((object)current, writer);
               Write(current, writer);
               ProtoWriter.EndSubItem(token, writer);
            }
         }
         ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Collects DisplayItem entries from field 1 and sends every other field number to extension
      /// data.
      /// </summary>
      private static com.quareno.got.protocol.AllItemResponse Read(com.quareno.got.protocol.AllItemResponse obj, ProtoReader reader)
      {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
               if ((object)obj == null) {
                  com.quareno.got.protocol.AllItemResponse allItemResponse = new com.quareno.got.protocol.AllItemResponse();
                  ProtoReader.NoteObject(allItemResponse, reader);
                  obj = allItemResponse;
               }
               List<com.quareno.got.protocol.DisplayItem> list = obj.items;
               if (list == null) {
                  list = new System.Collections.Generic.List<com.quareno.got.protocol.DisplayItem>();
               }
               // This field number is the one TryReadFieldHeader must match for the inner loop to
               // continue.
               int num2 = reader.FieldNumber;
               do {
                  List<com.quareno.got.protocol.DisplayItem> target = list;
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  // A null target makes the DisplayItem Read create each element from scratch.
                  com.quareno.got.protocol.DisplayItem value = Read((com.quareno.got.protocol.DisplayItem)null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  target.Add(value);
               } while (reader.TryReadFieldHeader(num2));
               continue;
            }
            if ((object)obj == null) {
               com.quareno.got.protocol.AllItemResponse allItemResponse2 = new com.quareno.got.protocol.AllItemResponse();
               ProtoReader.NoteObject(allItemResponse2, reader);
               obj = allItemResponse2;
            }
            reader.AppendExtensionData(obj);
         }
         if ((object)obj == null) {
            com.quareno.got.protocol.AllItemResponse allItemResponse3 = new com.quareno.got.protocol.AllItemResponse();
            ProtoReader.NoteObject(allItemResponse3, reader);
            obj = allItemResponse3;
         }
         return obj;
      }
      /// <summary>
      /// Writes redEnvelopes as repeated field 1, with one length-delimited MarriageRedEnvelopeInfo
      /// per element. A null list writes nothing.
      /// </summary>
      private static void Write(com.quareno.got.protocol.AllMarriageRedEnvelope obj, ProtoWriter writer)
      {
         if (((object)obj).GetType() != typeof(com.quareno.got.protocol.AllMarriageRedEnvelope)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllMarriageRedEnvelope), ((object)obj).GetType());
         }
         List<com.quareno.got.protocol.MarriageRedEnvelopeInfo> list = obj.redEnvelopes;
         if (list != null) {
            foreach (com.quareno.got.protocol.MarriageRedEnvelopeInfo current in list) {
               ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
               // The sub-item token returned here must be passed back to EndSubItem, so that the
               // length prefix is written for this element and not for some other one.
               SubItemToken token = ProtoWriter.StartSubItem((object)current, writer);
               Write(current, writer);
               ProtoWriter.EndSubItem(token, writer);
            }
         }
         ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Reads repeated MarriageRedEnvelopeInfo entries from field 1, and passes any other field
      /// through to extension data.
      /// </summary>
      private static com.quareno.got.protocol.AllMarriageRedEnvelope Read(com.quareno.got.protocol.AllMarriageRedEnvelope obj, ProtoReader reader)
      {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
               if ((object)obj == null) {
                  com.quareno.got.protocol.AllMarriageRedEnvelope allMarriageRedEnvelope = new com.quareno.got.protocol.AllMarriageRedEnvelope();
                  ProtoReader.NoteObject(allMarriageRedEnvelope, reader);
                  obj = allMarriageRedEnvelope;
               }
               List<com.quareno.got.protocol.MarriageRedEnvelopeInfo> list = obj.redEnvelopes;
               if (list == null) {
                  list = new System.Collections.Generic.List<com.quareno.got.protocol.MarriageRedEnvelopeInfo>();
               }
               int num2 = reader.FieldNumber;
               do {
                  List<com.quareno.got.protocol.MarriageRedEnvelopeInfo> target = list;
                  // Confines the nested Read to this entry's bytes, so a short or long element
                  // cannot spill into the next field.
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  com.quareno.got.protocol.MarriageRedEnvelopeInfo value = Read((com.quareno.got.protocol.MarriageRedEnvelopeInfo)null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  target.Add(value);
               } while (reader.TryReadFieldHeader(num2));
               continue;
            }
            if ((object)obj == null) {
               com.quareno.got.protocol.AllMarriageRedEnvelope allMarriageRedEnvelope2 = new com.quareno.got.protocol.AllMarriageRedEnvelope();
               ProtoReader.NoteObject(allMarriageRedEnvelope2, reader);
               obj = allMarriageRedEnvelope2;
            }
            reader.AppendExtensionData(obj);
         }
         if ((object)obj == null) {
            com.quareno.got.protocol.AllMarriageRedEnvelope allMarriageRedEnvelope3 = new com.quareno.got.protocol.AllMarriageRedEnvelope();
            ProtoReader.NoteObject(allMarriageRedEnvelope3, reader);
            obj = allMarriageRedEnvelope3;
         }
         return obj;
      }
      /// <summary>
      /// Sends playerId as an int64 varint in field 1 and skips it when it is 0.
      /// </summary>
      private static void Write(com.quareno.got.protocol.AllocateChargeRequest obj, ProtoWriter writer)
      {
         if (((object)obj).GetType() != typeof(com.quareno.got.protocol.AllocateChargeRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllocateChargeRequest), ((object)obj).GetType());
         }
         long num = obj.playerId;
         // On the wire, a playerId of 0 and an unset playerId look the same. Reading this message
         // back therefore leaves playerId at the instance's own initial value.
         if (num != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt64 with the Variant wire type uses the plain varint encoding, so a negative
            // id takes the full ten bytes.
            ProtoWriter.WriteInt64(num, writer);
         }
         ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Field 1 fills playerId, and anything else goes to extension data.
      /// </summary>
      private static com.quareno.got.protocol.AllocateChargeRequest Read(com.quareno.got.protocol.AllocateChargeRequest obj, ProtoReader reader)
      {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
               if ((object)obj == null) {
                  com.quareno.got.protocol.AllocateChargeRequest allocateChargeRequest = new com.quareno.got.protocol.AllocateChargeRequest();
                  ProtoReader.NoteObject(allocateChargeRequest, reader);
                  obj = allocateChargeRequest;
               }
               // A repeated field 1 overwrites playerId, so the last value wins.
               long num2 = reader.ReadInt64();
               obj.playerId = num2;
               continue;
            }
            if ((object)obj == null) {
               com.quareno.got.protocol.AllocateChargeRequest allocateChargeRequest2 = new com.quareno.got.protocol.AllocateChargeRequest();
               ProtoReader.NoteObject(allocateChargeRequest2, reader);
               obj = allocateChargeRequest2;
            }
            reader.AppendExtensionData(obj);
         }
         if ((object)obj == null) {
            com.quareno.got.protocol.AllocateChargeRequest allocateChargeRequest3 = new com.quareno.got.protocol.AllocateChargeRequest();
            ProtoReader.NoteObject(allocateChargeRequest3, reader);
            obj = allocateChargeRequest3;
         }
         return obj;
      }
      /// <summary>
      /// AllocateChargeResponse declares no fields here. Its output is only whatever extension data
      /// the instance holds.
      /// </summary>
      private static void Write(com.quareno.got.protocol.AllocateChargeResponse obj, ProtoWriter writer)
      {
         if (((object)obj).GetType() != typeof(com.quareno.got.protocol.AllocateChargeResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllocateChargeResponse), ((object)obj).GetType());
         }
         ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Every incoming field is unknown to this message and is kept as extension data.
      /// </summary>
      private static com.quareno.got.protocol.AllocateChargeResponse Read(com.quareno.got.protocol.AllocateChargeResponse obj, ProtoReader reader)
      {
         while (reader.ReadFieldHeader() > 0) {
            if ((object)obj == null) {
               com.quareno.got.protocol.AllocateChargeResponse allocateChargeResponse = new com.quareno.got.protocol.AllocateChargeResponse();
               ProtoReader.NoteObject(allocateChargeResponse, reader);
               obj = allocateChargeResponse;
            }
            reader.AppendExtensionData(obj);
         }
         if ((object)obj == null) {
            com.quareno.got.protocol.AllocateChargeResponse allocateChargeResponse2 = new com.quareno.got.protocol.AllocateChargeResponse();
            ProtoReader.NoteObject(allocateChargeResponse2, reader);
            obj = allocateChargeResponse2;
         }
         return obj;
      }
      /// <summary>
      /// Writes infos as repeated field 1, with each TimeLimitPrivilegeInfo nested in its own
      /// length-delimited block.
      /// </summary>
      private static void Write(com.quareno.got.protocol.AllOpenTimeLimitPrivilege obj, ProtoWriter writer)
      {
         if (((object)obj).GetType() != typeof(com.quareno.got.protocol.AllOpenTimeLimitPrivilege)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllOpenTimeLimitPrivilege), ((object)obj).GetType());
         }
         List<com.quareno.got.protocol.TimeLimitPrivilegeInfo> list = obj.infos;
         if (list != null) {
            foreach (com.quareno.got.protocol.TimeLimitPrivilegeInfo current in list) {
               ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
               SubItemToken token = ProtoWriter.StartSubItem((object)current, writer);
               Write(current, writer);
               ProtoWriter.EndSubItem(token, writer);
            }
         }
         ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Reads TimeLimitPrivilegeInfo entries from field 1, and keeps unknown fields as extension
      /// data.
      /// </summary>
      private static com.quareno.got.protocol.AllOpenTimeLimitPrivilege Read(com.quareno.got.protocol.AllOpenTimeLimitPrivilege obj, ProtoReader reader)
      {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0) {
            if (num == 1) {
               if ((object)obj == null) {
                  com.quareno.got.protocol.AllOpenTimeLimitPrivilege allOpenTimeLimitPrivilege = new com.quareno.got.protocol.AllOpenTimeLimitPrivilege();
                  ProtoReader.NoteObject(allOpenTimeLimitPrivilege, reader);
                  obj = allOpenTimeLimitPrivilege;
               }
               List<com.quareno.got.protocol.TimeLimitPrivilegeInfo> list = obj.infos;
               if (list == null) {
                  list = new System.Collections.Generic.List<com.quareno.got.protocol.TimeLimitPrivilegeInfo>();
               }
               int num2 = reader.FieldNumber;
               do {
                  List<com.quareno.got.protocol.TimeLimitPrivilegeInfo> target = list;
                  // Each element is read inside its own sub-item, and EndSubItem has to run before
                  // the next header is checked.
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  com.quareno.got.protocol.TimeLimitPrivilegeInfo value = Read((com.quareno.got.protocol.TimeLimitPrivilegeInfo)null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  target.Add(value);
               } while (reader.TryReadFieldHeader(num2));
               continue;
            }
            if ((object)obj == null) {
               com.quareno.got.protocol.AllOpenTimeLimitPrivilege allOpenTimeLimitPrivilege2 = new com.quareno.got.protocol.AllOpenTimeLimitPrivilege();
               ProtoReader.NoteObject(allOpenTimeLimitPrivilege2, reader);
               obj = allOpenTimeLimitPrivilege2;
            }
            reader.AppendExtensionData(obj);
         }
         if ((object)obj == null) {
            com.quareno.got.protocol.AllOpenTimeLimitPrivilege allOpenTimeLimitPrivilege3 = new com.quareno.got.protocol.AllOpenTimeLimitPrivilege();
            ProtoReader.NoteObject(allOpenTimeLimitPrivilege3, reader);
            obj = allOpenTimeLimitPrivilege3;
         }
         return obj;
      }
      /// <summary>
      /// Strings are skipped only when they are null, so an empty name is still written as a
      /// zero-length field. Unlike most fields in this file, giftNum and createTime are written
      /// every time, even when they are 0.
      /// </summary>
      private static void Write(com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo obj, ProtoWriter writer)
      {
         if (((object)obj).GetType() != typeof(com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo), ((object)obj).GetType());
         }
         string text = obj.operateName;
         if (text != null) {
            // operateName goes to field 1 and recipientName goes to field 2, both
            // length-delimited.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
         }
         string text2 = obj.recipientName;
         if (text2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
         }
         // There is no zero check here. A giftNum of 0 still costs a header plus a one-byte
         // varint.
         int num = obj.giftNum;
         ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
         ProtoWriter.WriteInt32(num, writer);
         // createTime is also written every time, as an int64 varint in field 4.
         long num2 = obj.createTime;
         ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
         ProtoWriter.WriteInt64(num2, writer);
         ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Fields 1 through 4 map to operateName, recipientName, giftNum and createTime. Every case
      /// creates the instance when needed before storing its value, and the default case keeps
      /// unknown fields.
      /// </summary>
      private static com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo Read(com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo obj, ProtoReader reader)
      {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
               case 1:
               {
                  if ((object)obj == null) {
                     com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo allotAllianceSecretGiftLogInfo = new com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo();
                     ProtoReader.NoteObject(allotAllianceSecretGiftLogInfo, reader);
                     obj = allotAllianceSecretGiftLogInfo;
                   }
                   string text = reader.ReadString();
                   // A null result leaves any name already on the object in place instead of
                   // clearing it.
                   if (text != null) {
                      obj.operateName = text;
                   }
                   continue;
                }
               case 2:
               {
                  if ((object)obj == null) {
                     com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo allotAllianceSecretGiftLogInfo2 = new com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo();
                     ProtoReader.NoteObject(allotAllianceSecretGiftLogInfo2, reader);
                     obj = allotAllianceSecretGiftLogInfo2;
                   }
                   string text2 = reader.ReadString();
                   if (text2 != null) {
                      obj.recipientName = text2;
                   }
                   continue;
                }
               case 3:
               {
                  if ((object)obj == null) {
                     com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo allotAllianceSecretGiftLogInfo3 = new com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo();
                     ProtoReader.NoteObject(allotAllianceSecretGiftLogInfo3, reader);
                     obj = allotAllianceSecretGiftLogInfo3;
                   }
                   // giftNum is read as an int32 varint, the same encoding Write uses for field 3.
                   int num2 = reader.ReadInt32();
                   obj.giftNum = num2;
                   continue;
                }
               case 4:
               {
                  if ((object)obj == null) {
                     com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo allotAllianceSecretGiftLogInfo4 = new com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo();
                     ProtoReader.NoteObject(allotAllianceSecretGiftLogInfo4, reader);
                     obj = allotAllianceSecretGiftLogInfo4;
                   }
                   // createTime is read as an int64 varint to match field 4 in Write.
                   long num3 = reader.ReadInt64();
                   obj.createTime = num3;
                   continue;
                }
               default:
               {
                  if ((object)obj == null) {
                     com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo allotAllianceSecretGiftLogInfo5 = new com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo();
                     ProtoReader.NoteObject(allotAllianceSecretGiftLogInfo5, reader);
                     obj = allotAllianceSecretGiftLogInfo5;
                   }
                   // An unrecognised field still creates the instance, and its raw bytes are kept
                   // for re-emission.
                   reader.AppendExtensionData(obj);
                   continue;
                }
            }
         }
         if ((object)obj == null) {
            com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo allotAllianceSecretGiftLogInfo6 = new com.quareno.got.protocol.AllotAllianceSecretGiftLogInfo();
            ProtoReader.NoteObject(allotAllianceSecretGiftLogInfo6, reader);
            obj = allotAllianceSecretGiftLogInfo6;
         }
         return obj;
      }
      /// <summary>
      /// Sends logId, pid, rankType and giftNum as fields 1 through 4, and leaves out each one that
      /// is 0.
      /// </summary>
      private static void Write(com.quareno.got.protocol.AllotAllianceSecretGiftRequest obj, ProtoWriter writer)
      {
         if (((object)obj).GetType() != typeof(com.quareno.got.protocol.AllotAllianceSecretGiftRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllotAllianceSecretGiftRequest), ((object)obj).GetType());
         }
         int num = obj.logId;
         if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
         }
         // pid is the only 64-bit field in this message, so it uses WriteInt64 and the 0L
         // comparison.
         long num2 = obj.pid;
         if (num2 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
         }
         // rankType is written as a plain int32. This method does not check its range.
         int num3 = obj.rankType;
         if (num3 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
         }
         int num4 = obj.giftNum;
         if (num4 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
         }
         ProtoWriter.AppendExtensionData(obj, writer);
      }
      /// <summary>
      /// Maps fields 1 through 4 back to logId, pid, rankType and giftNum, using the same encodings
      /// as Write. A later duplicate of any of these fields overwrites the earlier value.
      /// </summary>
      private static com.quareno.got.protocol.AllotAllianceSecretGiftRequest Read(com.quareno.got.protocol.AllotAllianceSecretGiftRequest obj, ProtoReader reader)
      {
         int num;
         while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
               case 1:
               {
                  if ((object)obj == null) {
                     com.quareno.got.protocol.AllotAllianceSecretGiftRequest allotAllianceSecretGiftRequest = new com.quareno.got.protocol.AllotAllianceSecretGiftRequest();
                     ProtoReader.NoteObject(allotAllianceSecretGiftRequest, reader);
                     obj = allotAllianceSecretGiftRequest;
                   }
                   int num2 = reader.ReadInt32();
                   obj.logId = num2;
                   continue;
                }
               case 2:
               {
                  if ((object)obj == null) {
                     com.quareno.got.protocol.AllotAllianceSecretGiftRequest allotAllianceSecretGiftRequest2 = new com.quareno.got.protocol.AllotAllianceSecretGiftRequest();
                     ProtoReader.NoteObject(allotAllianceSecretGiftRequest2, reader);
                     obj = allotAllianceSecretGiftRequest2;
                   }
                   // pid is read with ReadInt64 so that values beyond the int32 range survive the
                   // round trip.
                   long num3 = reader.ReadInt64();
                   obj.pid = num3;
                   continue;
                }
               case 3:
               {
                  if ((object)obj == null) {
                     com.quareno.got.protocol.AllotAllianceSecretGiftRequest allotAllianceSecretGiftRequest3 = new com.quareno.got.protocol.AllotAllianceSecretGiftRequest();
                     ProtoReader.NoteObject(allotAllianceSecretGiftRequest3, reader);
                     obj = allotAllianceSecretGiftRequest3;
                   }
                   int num4 = reader.ReadInt32();
                   obj.rankType = num4;
                   continue;
                }
               case 4:
               {
                  if ((object)obj == null) {
                     com.quareno.got.protocol.AllotAllianceSecretGiftRequest allotAllianceSecretGiftRequest4 = new com.quareno.got.protocol.AllotAllianceSecretGiftRequest();
                     ProtoReader.NoteObject(allotAllianceSecretGiftRequest4, reader);
                     obj = allotAllianceSecretGiftRequest4;
                   }
                   int num5 = reader.ReadInt32();
                   obj.giftNum = num5;
                   continue;
                }
               default:
               {
                  if ((object)obj == null) {
                     com.quareno.got.protocol.AllotAllianceSecretGiftRequest allotAllianceSecretGiftRequest5 = new com.quareno.got.protocol.AllotAllianceSecretGiftRequest();
                     ProtoReader.NoteObject(allotAllianceSecretGiftRequest5, reader);
                     obj = allotAllianceSecretGiftRequest5;
                   }
                   // Field numbers above 4, or any other unknown number, are stored as extension
                   // data.
                   reader.AppendExtensionData(obj);
                   continue;
                }
            }
         }
         if ((object)obj == null) {
            com.quareno.got.protocol.AllotAllianceSecretGiftRequest allotAllianceSecretGiftRequest6 = new com.quareno.got.protocol.AllotAllianceSecretGiftRequest();
            ProtoReader.NoteObject(allotAllianceSecretGiftRequest6, reader);
            obj = allotAllianceSecretGiftRequest6;
         }
         return obj;
      }
      /// <summary>
      /// Writes the same four fields with the same numbers as the request message, and adds
      /// curReceiveNum as field 5. Each field is left out when it is 0.
      /// </summary>
      private static void Write(com.quareno.got.protocol.AllotAllianceSecretGiftResponse obj, ProtoWriter writer)
      {
         if (((object)obj).GetType() != typeof(com.quareno.got.protocol.AllotAllianceSecretGiftResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllotAllianceSecretGiftResponse), ((object)obj).GetType());
         }
         int num = obj.logId;
         if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
         }
         long num2 = obj.pid;
         if (num2 != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
         }
         int num3 = obj.rankType;
         if (num3 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
         }
         int num4 = obj.giftNum;
         if (num4 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
         }
         // curReceiveNum is the only field the request message does not have. Like the others, it
         // is skipped when it is 0.
         int num5 = obj.curReceiveNum;
         if (num5 != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
         }
         // Any extension data held by the response is appended after field 5.
         ProtoWriter.AppendExtensionData(obj, writer);
      }
   }
}
