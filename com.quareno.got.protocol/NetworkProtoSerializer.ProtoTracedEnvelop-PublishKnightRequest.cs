/*
 * Hand-written protobuf-net serialization routines for several protocol messages, as static Write
 * and Read overloads on the shared NetworkProtoSerializer TypeModel. Each Write emits the known
 * fields in ascending field-number order, each with its wire type. It then re-appends any unknown
 * fields kept on the object. Each Read loops over field headers until the current message or
 * sub-item ends, creates the target object lazily, assigns or merges each known field, and stores
 * any other field as extension data. Nested messages are written and read between paired
 * StartSubItem/EndSubItem calls that recurse into the matching overload, so ProtoWorldEnvelope
 * pulls in the ProtoTracedEnvelop reader defined here.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using scg = global::System.Collections.Generic;
namespace com.quareno.got.protocol {

  public sealed partial class NetworkProtoSerializer : TypeModel { 
    /// <summary>
    /// Reads a ProtoTracedEnvelop, merging into input when the caller passes one and building a new
    /// object otherwise. Field 1 carries repeated StringPair sub-messages. Any other field number
    /// goes into the object's extension data. The final null check means a non-null object is
    /// returned even for an empty payload.
    /// </summary>
    private static global::com.quareno.got.protocol.ProtoTracedEnvelop Read(global::com.quareno.got.protocol.ProtoTracedEnvelop input, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader yields 0 when the current message or sub-item has no more bytes, which
      // ends the loop; positive values are field numbers.
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          // The object is created only on first need, so a caller-supplied instance is filled in
          // place instead of being replaced; NoteObject registers the newly created object with
          // the reader.
          if (input == null) {
            input = new ProtoTracedEnvelop();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          // Starts from the envelope's existing header list when there is one, so entries already
          // present stay ahead of those decoded here; a null list is replaced by a fresh local
          // list.
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.StringPair> leOut_mutable_tracerHeaders = input.tracerHeaders ?? new List<global::com.quareno.got.protocol.StringPair>();
          // The field number is captured so the do/while below keeps consuming entries only while
          // the next header repeats this same number.
          int leOut_mutable_tracerHeaders_fieldNumber = source.FieldNumber;
          // Every entry is a length-delimited sub-message. StartSubItem limits the reader to that
          // entry's bytes, Read(null) builds a fresh StringPair from them, and EndSubItem returns
          // the reader to the parent message. The pair is then appended. For example, three
          // back-to-back field-1 entries are taken in one pass of this loop; a field-1 entry that
          // appears after some other field is reached again through the outer loop.
          do {
            scg::List<global::com.quareno.got.protocol.StringPair> leOut_tmpList = leOut_mutable_tracerHeaders; global::ProtoBuf.SubItemToken leOut_token = global::ProtoBuf.ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.StringPair leOut_ele = Read((global::com.quareno.got.protocol.StringPair)null, source); global::ProtoBuf.ProtoReader.EndSubItem(leOut_token, source); scg::List<global::com.quareno.got.protocol.StringPair> leOut_lst = leOut_tmpList; leOut_lst.Add(leOut_ele);
          } while (source.TryReadFieldHeader(leOut_mutable_tracerHeaders_fieldNumber));
        } else {
          // Unknown fields still force an object to exist, because the extension data has to be
          // stored on something.
          if (input == null) {
            input = new ProtoTracedEnvelop();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          // Copies the raw bytes of the unrecognised field into the object's IExtensible store, so
          // a later Write can emit them again unchanged.
          source.AppendExtensionData((global::ProtoBuf.IExtensible)input);
        }
      }
      // An empty input, where the first header is already 0, still produces a new registered
      // object, so callers never receive null from here.
      if (input == null) {
        input = new ProtoTracedEnvelop();
        global::ProtoBuf.ProtoReader.NoteObject(input, source);
      }
      return input;
    }
    /// <summary>
    /// Serializes a ProtoUnsubscribeCmd whose only known member is channel, as field 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ProtoUnsubscribeCmd P_0, global::ProtoBuf.ProtoWriter P_1) {
      // An exact type match is required, so an instance of a derived class is rejected by
      // ThrowUnexpectedSubtype instead of being written with the base layout only.
      if (P_0.GetType() != typeof(global::com.quareno.got.protocol.ProtoUnsubscribeCmd)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ProtoUnsubscribeCmd), P_0.GetType());
      }
      string leOut_memberBuild_channel = P_0.channel; // optionalReferenceType
      // A null channel leaves field 1 out of the output entirely. An empty string is not null, so
      // it is still written as a header followed by a zero length.
      if (leOut_memberBuild_channel != null) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        ProtoWriter.WriteString(leOut_memberBuild_channel, P_1);
      }
      // Unknown fields kept from an earlier Read are emitted after the known ones.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads a ProtoUnsubscribeCmd by the same lazy-create, assign-or-keep-unknown loop; a repeated
    /// field 1 overwrites channel, so the last occurrence wins.
    /// </summary>
    private static global::com.quareno.got.protocol.ProtoUnsubscribeCmd Read(global::com.quareno.got.protocol.ProtoUnsubscribeCmd input, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (input == null) {
            input = new ProtoUnsubscribeCmd();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          // The pattern match assigns channel only when ReadString returns a non-null string.
          if (source.ReadString() is string leOut_value1) input.channel = leOut_value1;
        } else {
          if (input == null) {
            input = new ProtoUnsubscribeCmd();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)input);
        }
      }
      if (input == null) {
        input = new ProtoUnsubscribeCmd();
        global::ProtoBuf.ProtoReader.NoteObject(input, source);
      }
      return input;
    }
    /// <summary>
    /// Serializes a ProtoWorldEnvelope. worldId (field 1) is written unconditionally, even when it
    /// is 0. playerId (2) and warType (6) are skipped when zero. The message members csPayload,
    /// csPayload1, csPayload2, csPayload3, traced and csPayload4 (fields 3, 4, 5, 7, 8, 9) are
    /// skipped when null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ProtoWorldEnvelope P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(global::com.quareno.got.protocol.ProtoWorldEnvelope)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ProtoWorldEnvelope), P_0.GetType());
      }
      long leOut_memberBuild_worldId = P_0.worldId; // optionalPrimitiveOrEnum
      // Variant wire type with WriteInt64 encodes worldId as a protobuf varint; a worldId of 0
      // still costs two bytes, the header 0x08 followed by 0x00.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      ProtoWriter.WriteInt64(leOut_memberBuild_worldId, P_1);
      long leOut_memberBuild_playerId = P_0.playerId; // optionalPrimitiveOrEnum
      // A zero playerId is not sent. A reader merging into an existing object therefore keeps
      // whatever playerId it already had, instead of resetting it to 0.
      if (leOut_memberBuild_playerId != 0L) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        ProtoWriter.WriteInt64(leOut_memberBuild_playerId, P_1);
      }
      global::com.quareno.got.protocol.CSMessage leOut_memberBuild_csPayload = P_0.csPayload; // optionalMessage
      if (leOut_memberBuild_csPayload != null) {
        // WireType.String marks a length-delimited field. StartSubItem opens a length-prefixed
        // region for the nested Write, and EndSubItem with the same token closes it, so each token
        // must be ended exactly once and in nesting order.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken leOut_memberBuild_csPayload_token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(leOut_memberBuild_csPayload, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(leOut_memberBuild_csPayload, P_1); // message static version
        global::ProtoBuf.ProtoWriter.EndSubItem(leOut_memberBuild_csPayload_token_0, P_1);
      }
      global::com.quareno.got.protocol.CSMessage_1 leOut_memberBuild_csPayload1 = P_0.csPayload1; // optionalMessage
      if (leOut_memberBuild_csPayload1 != null) {
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken leOut_memberBuild_csPayload1_token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(leOut_memberBuild_csPayload1, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(leOut_memberBuild_csPayload1, P_1); // message static version
        global::ProtoBuf.ProtoWriter.EndSubItem(leOut_memberBuild_csPayload1_token_0, P_1);
      }
      global::com.quareno.got.protocol.CSMessage_2 leOut_memberBuild_csPayload2 = P_0.csPayload2; // optionalMessage
      if (leOut_memberBuild_csPayload2 != null) {
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken leOut_memberBuild_csPayload2_token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(leOut_memberBuild_csPayload2, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(leOut_memberBuild_csPayload2, P_1); // message static version
        global::ProtoBuf.ProtoWriter.EndSubItem(leOut_memberBuild_csPayload2_token_0, P_1);
      }
      int leOut_memberBuild_warType = P_0.warType; // optionalPrimitiveOrEnum
      // warType is an int on the wire (field 6, varint) and, like playerId, is omitted when it
      // equals 0.
      if (leOut_memberBuild_warType != 0) {
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
        ProtoWriter.WriteInt32(leOut_memberBuild_warType, P_1);
      }
      global::com.quareno.got.protocol.CSMessage_3 leOut_memberBuild_csPayload3 = P_0.csPayload3; // optionalMessage
      if (leOut_memberBuild_csPayload3 != null) {
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken leOut_memberBuild_csPayload3_token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(leOut_memberBuild_csPayload3, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(leOut_memberBuild_csPayload3, P_1); // message static version
        global::ProtoBuf.ProtoWriter.EndSubItem(leOut_memberBuild_csPayload3_token_0, P_1);
      }
      // The trace envelope is written as nested field 8 through the ProtoTracedEnvelop Write
      // overload, between the same pair of sub-item calls.
      global::com.quareno.got.protocol.ProtoTracedEnvelop leOut_memberBuild_traced = P_0.traced; // optionalMessage
      if (leOut_memberBuild_traced != null) {
        ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken leOut_memberBuild_traced_token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(leOut_memberBuild_traced, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(leOut_memberBuild_traced, P_1); // message static version
        global::ProtoBuf.ProtoWriter.EndSubItem(leOut_memberBuild_traced_token_0, P_1);
      }
      global::com.quareno.got.protocol.CSMessage_4 leOut_memberBuild_csPayload4 = P_0.csPayload4; // optionalMessage
      if (leOut_memberBuild_csPayload4 != null) {
        ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken leOut_memberBuild_csPayload4_token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(leOut_memberBuild_csPayload4, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(leOut_memberBuild_csPayload4, P_1); // message static version
        global::ProtoBuf.ProtoWriter.EndSubItem(leOut_memberBuild_csPayload4_token_0, P_1);
      }
      // Extension data goes last, after all nine known fields.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads a ProtoWorldEnvelope by dispatching on each field number. Scalars overwrite the
    /// current value. Message fields are merged into any instance already present, and other
    /// numbers are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.ProtoWorldEnvelope Read(global::com.quareno.got.protocol.ProtoWorldEnvelope input, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (input == null) {
              input = new ProtoWorldEnvelope();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              // Decodes the varint as a 64-bit value; if field 1 appears twice, the second value
              // replaces the first.
              long value = source.ReadInt64();
              input.worldId = value;
            }
            break;
          case 2:
            if (input == null) {
              input = new ProtoWorldEnvelope();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              long value = source.ReadInt64();
              input.playerId = value;
            }
            break;
          case 3:
            if (input == null) {
              input = new ProtoWorldEnvelope();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              // The current csPayload is passed into the nested Read, so a second field-3
              // occurrence merges into the same object instead of discarding the first one's
              // contents.
              global::com.quareno.got.protocol.CSMessage leOut_merge_member = input.csPayload;
              global::ProtoBuf.SubItemToken tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.CSMessage value = com.quareno.got.protocol.NetworkProtoSerializer.Read(leOut_merge_member, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tk, source);
              // The member is assigned only when the nested Read gives back a non-null object, so
              // an existing payload is never cleared here.
              if (value != null) {
                input.csPayload = (global::com.quareno.got.protocol.CSMessage)value;
              }
            }
            break;
          case 4:
            if (input == null) {
              input = new ProtoWorldEnvelope();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              global::com.quareno.got.protocol.CSMessage_1 leOut_merge_member = input.csPayload1;
              global::ProtoBuf.SubItemToken tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.CSMessage_1 value = com.quareno.got.protocol.NetworkProtoSerializer.Read(leOut_merge_member, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tk, source);
              if (value != null) {
                input.csPayload1 = (global::com.quareno.got.protocol.CSMessage_1)value;
              }
            }
            break;
          case 5:
            if (input == null) {
              input = new ProtoWorldEnvelope();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              global::com.quareno.got.protocol.CSMessage_2 leOut_merge_member = input.csPayload2;
              global::ProtoBuf.SubItemToken tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.CSMessage_2 value = com.quareno.got.protocol.NetworkProtoSerializer.Read(leOut_merge_member, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tk, source);
              if (value != null) {
                input.csPayload2 = (global::com.quareno.got.protocol.CSMessage_2)value;
              }
            }
            break;
          case 6:
            if (input == null) {
              input = new ProtoWorldEnvelope();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              // warType is read back with ReadInt32, matching the WriteInt32 used on the write
              // side.
              int value = source.ReadInt32();
              input.warType = value;
            }
            break;
          case 7:
            if (input == null) {
              input = new ProtoWorldEnvelope();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              global::com.quareno.got.protocol.CSMessage_3 leOut_merge_member = input.csPayload3;
              global::ProtoBuf.SubItemToken tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.CSMessage_3 value = com.quareno.got.protocol.NetworkProtoSerializer.Read(leOut_merge_member, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tk, source);
              if (value != null) {
                input.csPayload3 = (global::com.quareno.got.protocol.CSMessage_3)value;
              }
            }
            break;
          case 8:
            if (input == null) {
              input = new ProtoWorldEnvelope();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              // Merging the trace envelope goes through the ProtoTracedEnvelop Read above. Header
              // entries from a repeated field 8 are added to the list that Read starts from.
              global::com.quareno.got.protocol.ProtoTracedEnvelop leOut_merge_member = input.traced;
              global::ProtoBuf.SubItemToken tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.ProtoTracedEnvelop value = com.quareno.got.protocol.NetworkProtoSerializer.Read(leOut_merge_member, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tk, source);
              if (value != null) {
                input.traced = (global::com.quareno.got.protocol.ProtoTracedEnvelop)value;
              }
            }
            break;
          case 9:
            if (input == null) {
              input = new ProtoWorldEnvelope();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              global::com.quareno.got.protocol.CSMessage_4 leOut_merge_member = input.csPayload4;
              global::ProtoBuf.SubItemToken tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.CSMessage_4 value = com.quareno.got.protocol.NetworkProtoSerializer.Read(leOut_merge_member, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tk, source);
              if (value != null) {
                input.csPayload4 = (global::com.quareno.got.protocol.CSMessage_4)value;
              }
            }
            break;
          // Field numbers other than 1 to 9 are preserved as extension data instead of being
          // dropped.
          default:
            {
              if (input == null) {
                input = new ProtoWorldEnvelope();
                global::ProtoBuf.ProtoReader.NoteObject(input, source);
              }
              source.AppendExtensionData((global::ProtoBuf.IExtensible)input);
            }
            break;
        }
      }
      // A zero-length envelope still yields a new, registered ProtoWorldEnvelope.
      if (input == null) {
        input = new ProtoWorldEnvelope();
        global::ProtoBuf.ProtoReader.NoteObject(input, source);
      }
      return input;
    }
    /// <summary>
    /// Serializes PublicInfo, whose statistics list is a repeated message field 1. Each element
    /// becomes its own length-delimited field-1 entry, because message fields cannot be packed.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PublicInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(global::com.quareno.got.protocol.PublicInfo)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PublicInfo), P_0.GetType());
      }
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.StatisticsData> leOut_memberBuild_statistics = P_0.statistics; // repeated
      // A null list writes nothing. An empty list also writes nothing, since the loop body never
      // runs; the reader cannot tell the two apart.
      if (leOut_memberBuild_statistics != null) {
        foreach (global::com.quareno.got.protocol.StatisticsData leOut_elem in leOut_memberBuild_statistics) {
          ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          // Every element gets its own sub-item token, opened and closed around the nested
          // StatisticsData Write.
          global::ProtoBuf.SubItemToken leOut_elem_1_token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(leOut_elem, P_1);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(leOut_elem, P_1); // message static version
          global::ProtoBuf.ProtoWriter.EndSubItem(leOut_elem_1_token_0, P_1);
        }
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads PublicInfo; field 1 entries are decoded into StatisticsData objects and collected, and
    /// every other field is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.PublicInfo Read(global::com.quareno.got.protocol.PublicInfo input, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (input == null) {
            input = new PublicInfo();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          // Starts from the existing statistics list when there is one, otherwise from a fresh
          // local list, and then gathers consecutive field-1 entries.
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.StatisticsData> leOut_mutable_statistics = input.statistics ?? new List<global::com.quareno.got.protocol.StatisticsData>();
          int leOut_mutable_statistics_fieldNumber = source.FieldNumber;
          do {
            // Each element is read fresh through Read(null) within its sub-item bounds and
            // appended in stream order, so element order matches write order.
            scg::List<global::com.quareno.got.protocol.StatisticsData> leOut_tmpList = leOut_mutable_statistics; global::ProtoBuf.SubItemToken leOut_token = global::ProtoBuf.ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.StatisticsData leOut_ele = Read((global::com.quareno.got.protocol.StatisticsData)null, source); global::ProtoBuf.ProtoReader.EndSubItem(leOut_token, source); scg::List<global::com.quareno.got.protocol.StatisticsData> leOut_lst = leOut_tmpList; leOut_lst.Add(leOut_ele);
          } while (source.TryReadFieldHeader(leOut_mutable_statistics_fieldNumber));
        } else {
          if (input == null) {
            input = new PublicInfo();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)input);
        }
      }
      if (input == null) {
        input = new PublicInfo();
        global::ProtoBuf.ProtoReader.NoteObject(input, source);
      }
      return input;
    }
    /// <summary>
    /// Serializes PublishAllianceAnnoucementNotify; announcement goes out as field 1 only when it
    /// is not null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PublishAllianceAnnoucementNotify P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(global::com.quareno.got.protocol.PublishAllianceAnnoucementNotify)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PublishAllianceAnnoucementNotify), P_0.GetType());
      }
      string leOut_memberBuild_announcement = P_0.announcement; // optionalReferenceType
      if (leOut_memberBuild_announcement != null) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        ProtoWriter.WriteString(leOut_memberBuild_announcement, P_1);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads PublishAllianceAnnoucementNotify; the last field-1 string wins, and all other fields
    /// are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.PublishAllianceAnnoucementNotify Read(global::com.quareno.got.protocol.PublishAllianceAnnoucementNotify input, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (input == null) {
            input = new PublishAllianceAnnoucementNotify();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          if (source.ReadString() is string leOut_value1) input.announcement = leOut_value1;
        } else {
          if (input == null) {
            input = new PublishAllianceAnnoucementNotify();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)input);
        }
      }
      if (input == null) {
        input = new PublishAllianceAnnoucementNotify();
        global::ProtoBuf.ProtoReader.NoteObject(input, source);
      }
      return input;
    }
    /// <summary>
    /// Serializes PublishAllianceAnnoucementRequest with the same layout as the notify message: a
    /// single optional string in field 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PublishAllianceAnnoucementRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(global::com.quareno.got.protocol.PublishAllianceAnnoucementRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PublishAllianceAnnoucementRequest), P_0.GetType());
      }
      string leOut_memberBuild_announcement = P_0.announcement; // optionalReferenceType
      if (leOut_memberBuild_announcement != null) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        ProtoWriter.WriteString(leOut_memberBuild_announcement, P_1);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads PublishAllianceAnnoucementRequest; a repeated field 1 overwrites announcement, and
    /// unknown fields are preserved.
    /// </summary>
    private static global::com.quareno.got.protocol.PublishAllianceAnnoucementRequest Read(global::com.quareno.got.protocol.PublishAllianceAnnoucementRequest input, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (input == null) {
            input = new PublishAllianceAnnoucementRequest();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          if (source.ReadString() is string leOut_value1) input.announcement = leOut_value1;
        } else {
          if (input == null) {
            input = new PublishAllianceAnnoucementRequest();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)input);
        }
      }
      if (input == null) {
        input = new PublishAllianceAnnoucementRequest();
        global::ProtoBuf.ProtoReader.NoteObject(input, source);
      }
      return input;
    }
    /// <summary>
    /// Serializes PublishAnnouncementRequest, writing its annoucement member as field 1 when it is
    /// not null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PublishAnnouncementRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(global::com.quareno.got.protocol.PublishAnnouncementRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PublishAnnouncementRequest), P_0.GetType());
      }
      string leOut_memberBuild_annoucement = P_0.annoucement; // optionalReferenceType
      if (leOut_memberBuild_annoucement != null) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        ProtoWriter.WriteString(leOut_memberBuild_annoucement, P_1);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads PublishAnnouncementRequest into the annoucement member, keeping the last field-1
    /// value.
    /// </summary>
    private static global::com.quareno.got.protocol.PublishAnnouncementRequest Read(global::com.quareno.got.protocol.PublishAnnouncementRequest input, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (input == null) {
            input = new PublishAnnouncementRequest();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          if (source.ReadString() is string leOut_value1) input.annoucement = leOut_value1;
        } else {
          if (input == null) {
            input = new PublishAnnouncementRequest();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)input);
        }
      }
      if (input == null) {
        input = new PublishAnnouncementRequest();
        global::ProtoBuf.ProtoReader.NoteObject(input, source);
      }
      return input;
    }
    /// <summary>
    /// Serializes PublishAnnouncementResponse. status is written unconditionally, so a status of 0
    /// still appears on the wire as 0x08 0x00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PublishAnnouncementResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(global::com.quareno.got.protocol.PublishAnnouncementResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PublishAnnouncementResponse), P_0.GetType());
      }
      int leOut_memberBuild_status = P_0.status; // optionalPrimitiveOrEnum
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      ProtoWriter.WriteInt32(leOut_memberBuild_status, P_1);
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads PublishAnnouncementResponse; a missing field 1 leaves status at whatever value the
    /// object already holds.
    /// </summary>
    private static global::com.quareno.got.protocol.PublishAnnouncementResponse Read(global::com.quareno.got.protocol.PublishAnnouncementResponse input, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          if (input == null) {
            input = new PublishAnnouncementResponse();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          {
            // A negative status is decoded from its varint form by ReadInt32, matching WriteInt32
            // on the write side.
            int value = source.ReadInt32();
            input.status = value;
          }
        } else {
          if (input == null) {
            input = new PublishAnnouncementResponse();
            global::ProtoBuf.ProtoReader.NoteObject(input, source);
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)input);
        }
      }
      if (input == null) {
        input = new PublishAnnouncementResponse();
        global::ProtoBuf.ProtoReader.NoteObject(input, source);
      }
      return input;
    }
    /// <summary>
    /// Serializes PublishGloryBuildTaskRequest. buildId (field 1) is written even when 0, while
    /// taskId (field 2) is written only when non-zero. For example, buildId 3 with taskId 0
    /// produces just 0x08 0x03.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PublishGloryBuildTaskRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(global::com.quareno.got.protocol.PublishGloryBuildTaskRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PublishGloryBuildTaskRequest), P_0.GetType());
      }
      int leOut_memberBuild_buildId = P_0.buildId; // optionalPrimitiveOrEnum
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      ProtoWriter.WriteInt32(leOut_memberBuild_buildId, P_1);
      int leOut_memberBuild_taskId = P_0.taskId; // optionalPrimitiveOrEnum
      if (leOut_memberBuild_taskId != 0) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        ProtoWriter.WriteInt32(leOut_memberBuild_taskId, P_1);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads PublishGloryBuildTaskRequest; fields 1 and 2 overwrite buildId and taskId, and any
    /// other number is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.PublishGloryBuildTaskRequest Read(global::com.quareno.got.protocol.PublishGloryBuildTaskRequest input, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (input == null) {
              input = new PublishGloryBuildTaskRequest();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              int value = source.ReadInt32();
              input.buildId = value;
            }
            break;
          case 2:
            if (input == null) {
              input = new PublishGloryBuildTaskRequest();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              int value = source.ReadInt32();
              input.taskId = value;
            }
            break;
          default:
            {
              if (input == null) {
                input = new PublishGloryBuildTaskRequest();
                global::ProtoBuf.ProtoReader.NoteObject(input, source);
              }
              source.AppendExtensionData((global::ProtoBuf.IExtensible)input);
            }
            break;
        }
      }
      if (input == null) {
        input = new PublishGloryBuildTaskRequest();
        global::ProtoBuf.ProtoReader.NoteObject(input, source);
      }
      return input;
    }
    /// <summary>
    /// Serializes PublishGloryBuildTaskResponse. buildId is written unconditionally, task is nested
    /// as field 2 when it is not null, and useFood (int, field 3) and curFood (long, field 4) are
    /// skipped when zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PublishGloryBuildTaskResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(global::com.quareno.got.protocol.PublishGloryBuildTaskResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PublishGloryBuildTaskResponse), P_0.GetType());
      }
      int leOut_memberBuild_buildId = P_0.buildId; // optionalPrimitiveOrEnum
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      ProtoWriter.WriteInt32(leOut_memberBuild_buildId, P_1);
      global::com.quareno.got.protocol.GloryBuildTask leOut_memberBuild_task = P_0.task; // optionalMessage
      if (leOut_memberBuild_task != null) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken leOut_memberBuild_task_token_0 = global::ProtoBuf.ProtoWriter.StartSubItem(leOut_memberBuild_task, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(leOut_memberBuild_task, P_1); // message static version
        global::ProtoBuf.ProtoWriter.EndSubItem(leOut_memberBuild_task_token_0, P_1);
      }
      int leOut_memberBuild_useFood = P_0.useFood; // optionalPrimitiveOrEnum
      if (leOut_memberBuild_useFood != 0) {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        ProtoWriter.WriteInt32(leOut_memberBuild_useFood, P_1);
      }
      // curFood is 64-bit, unlike useFood, so it goes through WriteInt64; a zero value is omitted,
      // not written.
      long leOut_memberBuild_curFood = P_0.curFood; // optionalPrimitiveOrEnum
      if (leOut_memberBuild_curFood != 0L) {
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        ProtoWriter.WriteInt64(leOut_memberBuild_curFood, P_1);
      }
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads PublishGloryBuildTaskResponse; scalar fields overwrite, and the task sub-message
    /// merges into any existing task.
    /// </summary>
    private static global::com.quareno.got.protocol.PublishGloryBuildTaskResponse Read(global::com.quareno.got.protocol.PublishGloryBuildTaskResponse input, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (input == null) {
              input = new PublishGloryBuildTaskResponse();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              int value = source.ReadInt32();
              input.buildId = value;
            }
            break;
          case 2:
            if (input == null) {
              input = new PublishGloryBuildTaskResponse();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              // Passing the current task lets a repeated field 2 merge into one GloryBuildTask
              // instead of replacing it.
              global::com.quareno.got.protocol.GloryBuildTask leOut_merge_member = input.task;
              global::ProtoBuf.SubItemToken tk = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.GloryBuildTask value = com.quareno.got.protocol.NetworkProtoSerializer.Read(leOut_merge_member, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tk, source);
              if (value != null) {
                input.task = (global::com.quareno.got.protocol.GloryBuildTask)value;
              }
            }
            break;
          case 3:
            if (input == null) {
              input = new PublishGloryBuildTaskResponse();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              int value = source.ReadInt32();
              input.useFood = value;
            }
            break;
          case 4:
            if (input == null) {
              input = new PublishGloryBuildTaskResponse();
              global::ProtoBuf.ProtoReader.NoteObject(input, source);
            }
            {
              // curFood is read with ReadInt64, matching its 64-bit write.
              long value = source.ReadInt64();
              input.curFood = value;
            }
            break;
          default:
            {
              if (input == null) {
                input = new PublishGloryBuildTaskResponse();
                global::ProtoBuf.ProtoReader.NoteObject(input, source);
              }
              source.AppendExtensionData((global::ProtoBuf.IExtensible)input);
            }
            break;
        }
      }
      if (input == null) {
        input = new PublishGloryBuildTaskResponse();
        global::ProtoBuf.ProtoReader.NoteObject(input, source);
      }
      return input;
    }
    /// <summary>
    /// Serializes PublishKnightRequest. The type enum is always written as field 1, and its members
    /// are mapped explicitly to the wire integers 0, 1 and 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PublishKnightRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof(global::com.quareno.got.protocol.PublishKnightRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PublishKnightRequest), P_0.GetType());
      }
      global::com.quareno.got.protocol.KnightTypeEnum leOut_memberBuild_type = P_0.type; // optionalPrimitiveOrEnum
      // The header is emitted before the enum is checked. If the value is out of range, an
      // exception is thrown after this header is already in the output.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::com.quareno.got.protocol.KnightTypeEnum leOut_memberBuild_type_switch = leOut_memberBuild_type;
      // Each named member maps to a fixed wire number: NONE_KNIGHT to 0, SUPERIOR_KNIGHT to 1,
      // PRIMARY_KNIGHT to 2. NONE_KNIGHT is still written as 0 and is not skipped.
      switch (leOut_memberBuild_type_switch) {
        case global::com.quareno.got.protocol.KnightTypeEnum.NONE_KNIGHT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, P_1);
          break;
        case global::com.quareno.got.protocol.KnightTypeEnum.SUPERIOR_KNIGHT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, P_1);
          break;
        case global::com.quareno.got.protocol.KnightTypeEnum.PRIMARY_KNIGHT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)2, P_1);
          break;
        default:
          // Any other value, such as an integer 5 cast to KnightTypeEnum, has no wire mapping, so
          // ThrowEnumException raises an error instead of writing an arbitrary number.
          ProtoWriter.ThrowEnumException(P_1, leOut_memberBuild_type_switch);
          break;
      }
      // Preserved unknown fields are appended after the type field.
      ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
  }
}
