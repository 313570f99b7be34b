/*
 * Encodes and decodes adviser request and response messages in the protobuf wire format, with a
 * static Write and a static Read per message type inside a TypeModel. Each Write checks the exact
 * runtime type, emits the known fields as tagged values, skips most fields that hold their
 * default, then re-emits any unknown fields kept on the object. Each Read loops over field headers
 * until the reader reports the end, creates the target lazily on the first field, stores known
 * fields and keeps unknown ones as extension data. Nested messages and list elements go through
 * the matching overloads between StartSubItem and EndSubItem, so writer and reader nest
 * length-delimited sections the same way.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol {
public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Decodes an AdviserAssistantInfo, merging into instance when one is passed in and building a
    /// new one otherwise. Fields 1, 2 and 3 are varint Int32 values for pos, adviserId and star. A
    /// field absent from the stream leaves the current value untouched, so merging a message that
    /// lacks field 3 into an object whose star is 4 keeps 4.
    /// </summary>
    private static com.quareno.got.protocol.AdviserAssistantInfo Read(com.quareno.got.protocol.AdviserAssistantInfo instance, ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns the field number of the next tag and 0 at the end of the current
      // message or sub-item, which ends the loop. A tag byte of 0x18, for example, is (3 << 3) | 0
      // and yields field 3 with the varint wire type.
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        case 1: {
          // The object is created only when a field actually arrives. NoteObject registers it with
          // the reader before any field is set, so the reader's object tracking sees the same
          // instance that is finally returned.
          if (instance == null) {
            com.quareno.got.protocol.AdviserAssistantInfo newObj = new com.quareno.got.protocol.AdviserAssistantInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          // ReadInt32 decodes a varint. A negative pos arrives as a ten-byte sign-extended value
          // and still comes back as the same int.
          int newVal_1 = reader.ReadInt32();
          instance.pos = newVal_1;
          break;
        }
        case 2: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserAssistantInfo newObj = new com.quareno.got.protocol.AdviserAssistantInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_2 = reader.ReadInt32();
          instance.adviserId = newVal_2;
          break;
        }
        case 3: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserAssistantInfo newObj = new com.quareno.got.protocol.AdviserAssistantInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_3 = reader.ReadInt32();
          instance.star = newVal_3;
          break;
        }
        // Any field number without a case is copied into the instance's extension data rather than
        // skipped, so a later Write of the same object emits it again.
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserAssistantInfo newObj = new com.quareno.got.protocol.AdviserAssistantInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          // AppendExtensionData consumes the whole unknown field, whatever its wire type, so the
          // loop stays aligned on the next header.
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      // Reached when the stream held no fields at all. An empty message still yields a fresh,
      // registered AdviserAssistantInfo with its fields at their defaults instead of null.
      if (instance == null) { com.quareno.got.protocol.AdviserAssistantInfo newObj = new com.quareno.got.protocol.AdviserAssistantInfo(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// This message has no known fields, so its encoding is only the unknown fields that an earlier
    /// Read stored on it. An object built in code with no extension data writes nothing.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserBatchDispatchRequest instance, ProtoBuf.ProtoWriter writer) {
      // The exact-type test rejects subclasses before a single byte is written, so a derived
      // object never produces a partial encoding. ThrowUnexpectedSubtype raises the error and
      // names both the expected and the actual type.
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserBatchDispatchRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserBatchDispatchRequest), instance.GetType()); }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Every field number falls to the default case, so each field in the input becomes extension
    /// data. With no fields at all, the method still returns a new instance.
    /// </summary>
    private static com.quareno.got.protocol.AdviserBatchDispatchRequest Read(com.quareno.got.protocol.AdviserBatchDispatchRequest instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserBatchDispatchRequest newObj = new com.quareno.got.protocol.AdviserBatchDispatchRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      if (instance == null) { com.quareno.got.protocol.AdviserBatchDispatchRequest newObj = new com.quareno.got.protocol.AdviserBatchDispatchRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// Same shape as the batch dispatch request: no declared fields, so only the subtype check and
    /// the stored unknown fields apply.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserBatchDispatchResponse instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserBatchDispatchResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserBatchDispatchResponse), instance.GetType()); }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// With no cases, the first field of any number creates and registers the object, and that
    /// field and every one after it land in extension data.
    /// </summary>
    private static com.quareno.got.protocol.AdviserBatchDispatchResponse Read(com.quareno.got.protocol.AdviserBatchDispatchResponse instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserBatchDispatchResponse newObj = new com.quareno.got.protocol.AdviserBatchDispatchResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      if (instance == null) { com.quareno.got.protocol.AdviserBatchDispatchResponse newObj = new com.quareno.got.protocol.AdviserBatchDispatchResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// Another message without fields: writing it reproduces any round-tripped unknown fields and
    /// nothing else.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserBatchReturnRequest instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserBatchReturnRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserBatchReturnRequest), instance.GetType()); }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// An empty input returns a new default object from the line after the loop, never null.
    /// </summary>
    private static com.quareno.got.protocol.AdviserBatchReturnRequest Read(com.quareno.got.protocol.AdviserBatchReturnRequest instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserBatchReturnRequest newObj = new com.quareno.got.protocol.AdviserBatchReturnRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      if (instance == null) { com.quareno.got.protocol.AdviserBatchReturnRequest newObj = new com.quareno.got.protocol.AdviserBatchReturnRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// Field-less like the return request, so the encoding is the subtype check followed by the
    /// extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserBatchReturnResponse instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserBatchReturnResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserBatchReturnResponse), instance.GetType()); }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes any content purely into extension data, so a newer payload with extra fields
    /// survives a read and a later write unchanged.
    /// </summary>
    private static com.quareno.got.protocol.AdviserBatchReturnResponse Read(com.quareno.got.protocol.AdviserBatchReturnResponse instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserBatchReturnResponse newObj = new com.quareno.got.protocol.AdviserBatchReturnResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      if (instance == null) { com.quareno.got.protocol.AdviserBatchReturnResponse newObj = new com.quareno.got.protocol.AdviserBatchReturnResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// Writes adviserId as field 1 and heroId as field 2, each only when non-zero. With adviserId
    /// 150 and heroId 0, for example, the output is the three bytes 08 96 01, and the reader then
    /// sees no field 2.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserBindRequest instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserBindRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserBindRequest), instance.GetType()); }
      int field_1 = instance.adviserId;
      // Skipping zero saves space, but the reader cannot tell a zero from an absent field. When
      // Read merges into an existing object, a zero sent this way leaves the old value in place.
      if (field_1 != default(int))
      {
        // A header is (field << 3) | wire type, so field 1 as a varint is the byte 0x08 and field
        // 2 is 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field_1, writer);
      }
      int field_2 = instance.heroId;
      if (field_2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field_2, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 goes to adviserId, field 2 to heroId, and any other number
    /// to extension data. Fields may arrive in any order. If a number repeats, the last value read
    /// wins, because each case simply overwrites.
    /// </summary>
    private static com.quareno.got.protocol.AdviserBindRequest Read(com.quareno.got.protocol.AdviserBindRequest instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        case 1: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserBindRequest newObj = new com.quareno.got.protocol.AdviserBindRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_1 = reader.ReadInt32();
          instance.adviserId = newVal_1;
          break;
        }
        case 2: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserBindRequest newObj = new com.quareno.got.protocol.AdviserBindRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_2 = reader.ReadInt32();
          instance.heroId = newVal_2;
          break;
        }
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserBindRequest newObj = new com.quareno.got.protocol.AdviserBindRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      // An empty body still decodes to a registered object with both ids left as a new object has
      // them.
      if (instance == null) { com.quareno.got.protocol.AdviserBindRequest newObj = new com.quareno.got.protocol.AdviserBindRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// Same layout as the bind request: field 1 adviserId and field 2 heroId, both skipped at zero,
    /// followed by the stored unknown fields.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserBindResponse instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserBindResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserBindResponse), instance.GetType()); }
      int field_1 = instance.adviserId;
      if (field_1 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field_1, writer);
      }
      int field_2 = instance.heroId;
      if (field_2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field_2, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decoding matches the bind request's Read field for field, so a payload written by either
    /// bind Write parses with either bind Read.
    /// </summary>
    private static com.quareno.got.protocol.AdviserBindResponse Read(com.quareno.got.protocol.AdviserBindResponse instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        case 1: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserBindResponse newObj = new com.quareno.got.protocol.AdviserBindResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_1 = reader.ReadInt32();
          instance.adviserId = newVal_1;
          break;
        }
        case 2: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserBindResponse newObj = new com.quareno.got.protocol.AdviserBindResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_2 = reader.ReadInt32();
          instance.heroId = newVal_2;
          break;
        }
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserBindResponse newObj = new com.quareno.got.protocol.AdviserBindResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      if (instance == null) { com.quareno.got.protocol.AdviserBindResponse newObj = new com.quareno.got.protocol.AdviserBindResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// Unlike the other integers here, adviserId is written unconditionally as field 1, so even a
    /// zero id appears on the wire as 08 00. positionId and adviserPos follow as fields 2 and 3,
    /// and only when they are non-zero.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserDispatchRequest instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserDispatchRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserDispatchRequest), instance.GetType()); }
      int val = instance.adviserId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      // Fields go onto the wire in the order of these blocks, 1, 2, 3, then extension data. Read
      // does not depend on that order, because it switches on each field number.
      int field_2 = instance.positionId;
      if (field_2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field_2, writer);
      }
      int field_3 = instance.adviserPos;
      if (field_3 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field_3, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads fields 1 to 3 into adviserId, positionId and adviserPos. The matching Write always
    /// emits field 1, but this Read does not require it: if field 1 is missing, adviserId keeps its
    /// current value.
    /// </summary>
    private static com.quareno.got.protocol.AdviserDispatchRequest Read(com.quareno.got.protocol.AdviserDispatchRequest instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        case 1: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserDispatchRequest newObj = new com.quareno.got.protocol.AdviserDispatchRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_1 = reader.ReadInt32();
          instance.adviserId = newVal_1;
          break;
        }
        case 2: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserDispatchRequest newObj = new com.quareno.got.protocol.AdviserDispatchRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_2 = reader.ReadInt32();
          instance.positionId = newVal_2;
          break;
        }
        case 3: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserDispatchRequest newObj = new com.quareno.got.protocol.AdviserDispatchRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_3 = reader.ReadInt32();
          instance.adviserPos = newVal_3;
          break;
        }
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserDispatchRequest newObj = new com.quareno.got.protocol.AdviserDispatchRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      if (instance == null) { com.quareno.got.protocol.AdviserDispatchRequest newObj = new com.quareno.got.protocol.AdviserDispatchRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// Carries the same three integers as the dispatch request, plus two nested AdviserInfo
    /// messages: adviserInfo as field 4 and oldAdviserInfo as field 5. Each is written only when
    /// its reference is not null.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserDispatchResponse instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserDispatchResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserDispatchResponse), instance.GetType()); }
      int val = instance.adviserId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      int field_2 = instance.positionId;
      if (field_2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field_2, writer);
      }
      int field_3 = instance.adviserPos;
      if (field_3 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(field_3, writer);
      }
      com.quareno.got.protocol.AdviserInfo field_4 = instance.adviserInfo;
      if (field_4 != null)
      {
        // Wire type String marks a length-delimited field, so the header for field 4 is the byte
        // 0x22. StartSubItem opens a length-prefixed section, and EndSubItem closes it with the
        // final length. The token from this call must go to exactly that EndSubItem.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(field_4, writer);
        // Overload resolution picks the AdviserInfo Write. Everything it emits lands inside the
        // open section and is counted in field 4's length.
        Write(field_4, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      com.quareno.got.protocol.AdviserInfo field_5 = instance.oldAdviserInfo;
      if (field_5 != null)
      {
        // oldAdviserInfo uses the same framing with header byte 0x2A. A null reference omits field
        // 5 entirely rather than writing an empty message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(field_5, writer);
        Write(field_5, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the integer fields like the dispatch request's Read, and adds the nested AdviserInfo
    /// messages found under fields 4 and 5.
    /// </summary>
    private static com.quareno.got.protocol.AdviserDispatchResponse Read(com.quareno.got.protocol.AdviserDispatchResponse instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        case 1: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserDispatchResponse newObj = new com.quareno.got.protocol.AdviserDispatchResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_1 = reader.ReadInt32();
          instance.adviserId = newVal_1;
          break;
        }
        case 2: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserDispatchResponse newObj = new com.quareno.got.protocol.AdviserDispatchResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_2 = reader.ReadInt32();
          instance.positionId = newVal_2;
          break;
        }
        case 3: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserDispatchResponse newObj = new com.quareno.got.protocol.AdviserDispatchResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_3 = reader.ReadInt32();
          instance.adviserPos = newVal_3;
          break;
        }
        case 4: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserDispatchResponse newObj = new com.quareno.got.protocol.AdviserDispatchResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          // The current adviserInfo is handed to the nested Read. A second field 4 in the same
          // message, or a Read into an object that already has adviserInfo, therefore merges into
          // that object instead of replacing it.
          com.quareno.got.protocol.AdviserInfo newVal_4 = instance.adviserInfo;
          // StartSubItem reads the length prefix and limits the reader to it, so the nested Read's
          // header loop stops at the end of the section, not at the end of the outer message.
          // EndSubItem then returns to the outer message.
          ProtoBuf.SubItemToken token_4 = ProtoBuf.ProtoReader.StartSubItem(reader);
          newVal_4 = Read(newVal_4, reader);
          ProtoBuf.ProtoReader.EndSubItem(token_4, reader);
          // The reference is assigned only when the nested Read returned an object, so an existing
          // adviserInfo is never overwritten with null here.
          if (newVal_4 != null) {
            instance.adviserInfo = newVal_4;
          }
          break;
        }
        case 5: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserDispatchResponse newObj = new com.quareno.got.protocol.AdviserDispatchResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          // Field 5 follows the same merge-then-assign steps for oldAdviserInfo, with its own
          // token so that the two sections are tracked apart.
          com.quareno.got.protocol.AdviserInfo newVal_5 = instance.oldAdviserInfo;
          ProtoBuf.SubItemToken token_5 = ProtoBuf.ProtoReader.StartSubItem(reader);
          newVal_5 = Read(newVal_5, reader);
          ProtoBuf.ProtoReader.EndSubItem(token_5, reader);
          if (newVal_5 != null) {
            instance.oldAdviserInfo = newVal_5;
          }
          break;
        }
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserDispatchResponse newObj = new com.quareno.got.protocol.AdviserDispatchResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      // A response with no fields at all still yields a registered object, with adviserInfo and
      // oldAdviserInfo left as a new object has them.
      if (instance == null) { com.quareno.got.protocol.AdviserDispatchResponse newObj = new com.quareno.got.protocol.AdviserDispatchResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// The exchange-item request declares no fields, unlike the exchange request further down,
    /// which carries exchangeType and a list of item pairs.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserExchangeItemRequest instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserExchangeItemRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserExchangeItemRequest), instance.GetType()); }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// All input goes to extension data; an empty body yields a new default object.
    /// </summary>
    private static com.quareno.got.protocol.AdviserExchangeItemRequest Read(com.quareno.got.protocol.AdviserExchangeItemRequest instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserExchangeItemRequest newObj = new com.quareno.got.protocol.AdviserExchangeItemRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      if (instance == null) { com.quareno.got.protocol.AdviserExchangeItemRequest newObj = new com.quareno.got.protocol.AdviserExchangeItemRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// Only the subtype check and the stored unknown fields make up this response's encoding.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserExchangeItemResponse instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserExchangeItemResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserExchangeItemResponse), instance.GetType()); }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Same field-less decode as the exchange-item request, so an unknown field of any number
    /// survives the round trip.
    /// </summary>
    private static com.quareno.got.protocol.AdviserExchangeItemResponse Read(com.quareno.got.protocol.AdviserExchangeItemResponse instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserExchangeItemResponse newObj = new com.quareno.got.protocol.AdviserExchangeItemResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      if (instance == null) { com.quareno.got.protocol.AdviserExchangeItemResponse newObj = new com.quareno.got.protocol.AdviserExchangeItemResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// exchangeType is always written as field 1, even when it is zero. Each IntPair in itemInfo
    /// then gets its own field-2 header and length-delimited section, one per element in list
    /// order. A null or empty list writes no field 2 at all.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserExchangeRequest instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserExchangeRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserExchangeRequest), instance.GetType()); }
      int val = instance.exchangeType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list_2 = instance.itemInfo;
      if (list_2 != null)
      {
        // Elements are written unpacked, one tag per element: a list of three pairs produces three
        // field-2 entries back to back, which is the run that the do-while loop in Read consumes.
        foreach (com.quareno.got.protocol.IntPair val_3 in list_2)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val_3, writer);
          Write(val_3, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes field 1 into exchangeType and each field-2 section as one IntPair; any other number
    /// goes to extension data.
    /// </summary>
    private static com.quareno.got.protocol.AdviserExchangeRequest Read(com.quareno.got.protocol.AdviserExchangeRequest instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        case 1: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserExchangeRequest newObj = new com.quareno.got.protocol.AdviserExchangeRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_1 = reader.ReadInt32();
          instance.exchangeType = newVal_1;
          break;
        }
        case 2: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserExchangeRequest newObj = new com.quareno.got.protocol.AdviserExchangeRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          // If the instance already holds a list, it is reused, so decoded pairs go after the
          // existing ones; otherwise a new list is started here.
          System.Collections.Generic.List<com.quareno.got.protocol.IntPair> newVal_2 = instance.itemInfo;
          if (newVal_2 == null) newVal_2 = new System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
          // The field number is saved so that the loop below keeps consuming entries only while
          // the next tag carries this same number.
          int num_2_2 = reader.FieldNumber;
          // The outer loop has already read the first element's header, hence the do-while: one
          // pair is always read before TryReadFieldHeader is asked. TryReadFieldHeader consumes
          // the next header only if it is field 2. With three consecutive entries the body runs
          // three times; a different field ends the run and is left for the outer loop.
          do {System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list_2_2 = newVal_2;
            ProtoBuf.SubItemToken token_2_2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null asks the IntPair Read for a new object for each element rather than
            // merging into an existing pair.
            com.quareno.got.protocol.IntPair val_2_2 = Read((com.quareno.got.protocol.IntPair)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token_2_2, reader);
            list_2_2.Add(val_2_2);
          } while (reader.TryReadFieldHeader(num_2_2));
          break;
        }
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserExchangeRequest newObj = new com.quareno.got.protocol.AdviserExchangeRequest();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      if (instance == null) { com.quareno.got.protocol.AdviserExchangeRequest newObj = new com.quareno.got.protocol.AdviserExchangeRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// Same encoding as the exchange request: exchangeType always as field 1, then one field-2
    /// section per IntPair, then the stored unknown fields.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserExchangeResponse instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserExchangeResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserExchangeResponse), instance.GetType()); }
      int val = instance.exchangeType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(val, writer);
      System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list_2 = instance.itemInfo;
      if (list_2 != null)
      {
        foreach (com.quareno.got.protocol.IntPair val_3 in list_2)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val_3, writer);
          Write(val_3, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads the same layout as the exchange request's Read: field 1 into exchangeType and runs of
    /// field 2 as IntPair elements.
    /// </summary>
    private static com.quareno.got.protocol.AdviserExchangeResponse Read(com.quareno.got.protocol.AdviserExchangeResponse instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
        case 1: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserExchangeResponse newObj = new com.quareno.got.protocol.AdviserExchangeResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          int newVal_1 = reader.ReadInt32();
          instance.exchangeType = newVal_1;
          break;
        }
        case 2: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserExchangeResponse newObj = new com.quareno.got.protocol.AdviserExchangeResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          System.Collections.Generic.List<com.quareno.got.protocol.IntPair> newVal_2 = instance.itemInfo;
          if (newVal_2 == null) newVal_2 = new System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
          // As in the request, the field number is saved before the loop, so TryReadFieldHeader
          // continues only on further field-2 tags.
          int num_2_2 = reader.FieldNumber;
          do {System.Collections.Generic.List<com.quareno.got.protocol.IntPair> list_2_2 = newVal_2;
            ProtoBuf.SubItemToken token_2_2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            com.quareno.got.protocol.IntPair val_2_2 = Read((com.quareno.got.protocol.IntPair)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token_2_2, reader);
            list_2_2.Add(val_2_2);
          } while (reader.TryReadFieldHeader(num_2_2));
          break;
        }
        default: {
          if (instance == null) {
            com.quareno.got.protocol.AdviserExchangeResponse newObj = new com.quareno.got.protocol.AdviserExchangeResponse();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            instance = newObj;
          }
          reader.AppendExtensionData(instance);
          break;
        }}
      }
      if (instance == null) { com.quareno.got.protocol.AdviserExchangeResponse newObj = new com.quareno.got.protocol.AdviserExchangeResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// isAuto is written as field 1 only when it is true, as the two bytes 08 01. False writes
    /// nothing, so the reader keeps whatever value its object already has.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserExploreAutoStartRequest instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserExploreAutoStartRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserExploreAutoStartRequest), instance.GetType()); }
      bool field_1 = instance.isAuto;
      if (field_1)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(field_1, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads field 1 with ReadBoolean into isAuto. Without field 1, the returned object keeps
    /// isAuto at its current value.
    /// </summary>
    private static com.quareno.got.protocol.AdviserExploreAutoStartRequest Read(com.quareno.got.protocol.AdviserExploreAutoStartRequest instance, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {case 1: {
        if (instance == null) {
          com.quareno.got.protocol.AdviserExploreAutoStartRequest newObj = new com.quareno.got.protocol.AdviserExploreAutoStartRequest();
          ProtoBuf.ProtoReader.NoteObject(newObj, reader);
          instance = newObj;
        }
        bool newVal_1 = reader.ReadBoolean();
        instance.isAuto = newVal_1;
        break;
      }
      default: {
        if (instance == null) {
          com.quareno.got.protocol.AdviserExploreAutoStartRequest newObj = new com.quareno.got.protocol.AdviserExploreAutoStartRequest();
          ProtoBuf.ProtoReader.NoteObject(newObj, reader);
          instance = newObj;
        }
        reader.AppendExtensionData(instance);
        break;
      }}
      }
      if (instance == null) { com.quareno.got.protocol.AdviserExploreAutoStartRequest newObj = new com.quareno.got.protocol.AdviserExploreAutoStartRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
      return instance;
    }
    /// <summary>
    /// Mirrors the auto-start request: only a true isAuto produces field 1, so a response carrying
    /// false has no fields unless extension data is present.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AdviserExploreAutoStartResponse instance, ProtoBuf.ProtoWriter writer) {
      if (instance.GetType() != typeof(com.quareno.got.protocol.AdviserExploreAutoStartResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AdviserExploreAutoStartResponse), instance.GetType()); }
      bool field_1 = instance.isAuto;
      if (field_1)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(field_1, writer);
      }
      // Extension data goes last, so re-emitted unknown fields follow field 1 on the wire.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }}
}
