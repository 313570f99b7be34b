/*
 * Converts a group of equipment-assembly, gem and material-transform messages to and from the
 * protobuf wire format, using static Write and Read overloads on a partial TypeModel subclass that
 * are picked by parameter type. Each Write checks the exact runtime type, then emits its fields in
 * ascending field-number order. It recurses into the matching overload for nested messages between
 * StartSubItem and EndSubItem, and finishes by appending preserved unknown fields. Each Read loops
 * over field headers until the reader reports the end of the current message, and creates its
 * target lazily on the first field. Unrecognised field numbers go into the instance's extension
 * data, so they survive a later Write. Nested and repeated messages are decoded by calling the
 * element type's Read on the same reader, so reader position and sub-item tokens are shared across
 * the whole call tree.
 */
using com.quareno.got.protocol;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills instance, or a new object when it is null, from the reader's current message. A
    /// non-null instance is updated in place, so fields absent from the input keep whatever values
    /// they already had.
    /// </summary>
    private static com.quareno.got.protocol.EquipAssembleGemEditRequest Read(com.quareno.got.protocol.EquipAssembleGemEditRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
      // is used up, which ends the loop. The wire type stays on the reader for the ReadX call that
      // follows.
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            // The target is created on the first field seen and registered with NoteObject before
            // any of its contents are read, so the reader already knows the object while nested
            // data is being decoded.
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemEditRequest()), source);
            }
            // The existing nested object is handed to the nested Read, so a second occurrence of
            // field 1 merges into it rather than replacing it.
            com.quareno.got.protocol.EquipAssembleGem tmpinstance1 = instance.assembleGem;
            // StartSubItem reads the length prefix and limits the reader to that many bytes. The
            // returned token must reach EndSubItem on the same reader, otherwise the outer loop
            // resumes at the wrong position.
            ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.EquipAssembleGem tmp1 = Read(tmpinstance1, source);
            ProtoBuf.ProtoReader.EndSubItem(tk1, source);
            // The field is assigned only when the nested Read returned an object, which keeps an
            // existing value from being cleared.
            if(tmp1 != null) instance.assembleGem = tmp1;
            break;
          default:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemEditRequest()), source);
            }
            // Unknown field numbers are not skipped but stored in the instance's extension data,
            // which the Write overloads emit again through AppendExtensionData.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An input with no fields at all, such as an empty sub-item, still yields a registered
      // default object rather than null.
      if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemEditRequest()), source);
      }
      return instance;
    }
    private static void Write(com.quareno.got.protocol.EquipAssembleGemEditResponse instance, ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted; an instance of a subclass throws through
      // ThrowUnexpectedSubtype instead of being written as its base type.
      if(instance.GetType()!=typeof(com.quareno.got.protocol.EquipAssembleGemEditResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EquipAssembleGemEditResponse), instance.GetType());
      }
      com.quareno.got.protocol.EquipAssembleGem tmp1 = instance.assembleGem;
      // A null nested message writes nothing, so a reader sees field 1 absent and leaves
      // assembleGem as the target already holds it.
      if(tmp1 != null) {
        // Field 1 with wire type String is length-delimited, so its tag byte is (1 << 3) | 2 =
        // 0x0A. The StartSubItem and EndSubItem pair around the nested Write gives those bytes
        // their length prefix.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
        Write(tmp1, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
      // Unknown fields captured by a Read are appended after the known ones, so a message that is
      // read and then rewritten keeps them.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same layout as the edit request: field 1 carries one nested gem entry, and every other field
    /// number lands in extension data.
    /// </summary>
    private static com.quareno.got.protocol.EquipAssembleGemEditResponse Read(com.quareno.got.protocol.EquipAssembleGemEditResponse instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemEditResponse()), source);
            }
            com.quareno.got.protocol.EquipAssembleGem tmpinstance1 = instance.assembleGem;
            ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.EquipAssembleGem tmp1 = Read(tmpinstance1, source);
            ProtoBuf.ProtoReader.EndSubItem(tk1, source);
            if(tmp1 != null) instance.assembleGem = tmp1;
            break;
          default:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemEditResponse()), source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemEditResponse()), source);
      }
      return instance;
    }
    /// <summary>
    /// The message has no known fields, so only preserved unknown fields are written; an instance
    /// that has none encodes to zero bytes.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EquipAssembleGemGetRequest instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType()!=typeof(com.quareno.got.protocol.EquipAssembleGemGetRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EquipAssembleGemGetRequest), instance.GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static com.quareno.got.protocol.EquipAssembleGemGetRequest Read(com.quareno.got.protocol.EquipAssembleGemGetRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      // With no known fields, every header takes the default branch; input with no headers still
      // returns a fresh object through the check after the loop.
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          default:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemGetRequest()), source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemGetRequest()), source);
      }
      return instance;
    }
    private static void Write(com.quareno.got.protocol.EquipAssembleGemGetResponse instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType()!=typeof(com.quareno.got.protocol.EquipAssembleGemGetResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EquipAssembleGemGetResponse), instance.GetType());
      }
      // A null list writes nothing, and an empty list writes nothing too, so a reader cannot tell
      // the two apart.
      if(instance.assembleGems != null) {
        List<com.quareno.got.protocol.EquipAssembleGem> tmps1 = instance.assembleGems;
        foreach(com.quareno.got.protocol.EquipAssembleGem tmp1 in tmps1) {
          // Each element gets its own field-1 header and length prefix, as an unpacked repeated
          // field; three gems produce three separate 0x0A-tagged records.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
          Write(tmp1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
        }
      }
      // Zero is omitted. A useId of 5 writes the tag (2 << 3) | 0 = 0x10 followed by the varint
      // byte 0x05, while a useId of 0 writes nothing and the reader leaves the field untouched.
      if(instance.useId != (int)0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(instance.useId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static com.quareno.got.protocol.EquipAssembleGemGetResponse Read(com.quareno.got.protocol.EquipAssembleGemGetResponse instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemGetResponse()), source);
            }
            List<com.quareno.got.protocol.EquipAssembleGem> tmp1 = instance.assembleGems;
            if(tmp1==null) tmp1 = new System.Collections.Generic.List<com.quareno.got.protocol.EquipAssembleGem>();
            // The field number is captured so the do/while below keeps reading while the very next
            // header repeats it. Adjacent entries are consumed in one pass, and a later
            // non-adjacent entry enters this case again.
            int fieldNumber1 = source.FieldNumber;
            do {
              ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the element Read build a fresh object for each entry, so list
              // elements never share state.
              com.quareno.got.protocol.EquipAssembleGem tmp2 = Read((com.quareno.got.protocol.EquipAssembleGem)null, source);
              ProtoBuf.ProtoReader.EndSubItem(tk1, source);
              tmp1.Add(tmp2);
            } while(source.TryReadFieldHeader(fieldNumber1));
            break;
          case 2:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemGetResponse()), source);
            }
            // ReadInt32 decodes a varint; under the protobuf int32 encoding a negative value
            // arrives as a ten-byte sign-extended varint and is truncated back to 32 bits.
            instance.useId = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemGetResponse()), source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemGetResponse()), source);
      }
      return instance;
    }
    private static void Write(com.quareno.got.protocol.EquipAssembleGemUseRequest instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType()!=typeof(com.quareno.got.protocol.EquipAssembleGemUseRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EquipAssembleGemUseRequest), instance.GetType());
      }
      // Unlike the zero-omitting fields elsewhere, id is written even when it is 0, so the field
      // is always present on the wire; an id of 0 costs the two bytes 0x08 0x00.
      int num1 = instance.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static com.quareno.got.protocol.EquipAssembleGemUseRequest Read(com.quareno.got.protocol.EquipAssembleGemUseRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemUseRequest()), source);
            }
            // Repeated field-1 headers overwrite one another, so the last value read wins.
            instance.id = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemUseRequest()), source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemUseRequest()), source);
      }
      return instance;
    }
    private static void Write(com.quareno.got.protocol.EquipAssembleGemUseResponse instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType()!=typeof(com.quareno.got.protocol.EquipAssembleGemUseResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EquipAssembleGemUseResponse), instance.GetType());
      }
      // id is written unconditionally, as in the request, while the equips list and errCount are
      // omitted when they are null or zero.
      int num1 = instance.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      if(instance.equips != null) {
        List<com.quareno.got.protocol.EquipInfo> tmps1 = instance.equips;
        foreach(com.quareno.got.protocol.EquipInfo tmp1 in tmps1) {
          // Field 2 entries are tagged (2 << 3) | 2 = 0x12, and each one is a separately
          // length-prefixed EquipInfo written by the EquipInfo overload further down.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
          Write(tmp1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
        }
      }
      // errCount is written only when it is nonzero, so a response with a zero count carries just
      // id and any equips.
      if(instance.errCount != (int)0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(instance.errCount, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static com.quareno.got.protocol.EquipAssembleGemUseResponse Read(com.quareno.got.protocol.EquipAssembleGemUseResponse instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemUseResponse()), source);
            }
            instance.id = source.ReadInt32();
            break;
          case 2:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemUseResponse()), source);
            }
            List<com.quareno.got.protocol.EquipInfo> tmp2 = instance.equips;
            if(tmp2==null) tmp2 = new System.Collections.Generic.List<com.quareno.got.protocol.EquipInfo>();
            // Equips entries that follow one another are read in a single do/while pass, each into
            // a new EquipInfo, the same way as the assembleGems list.
            int fieldNumber2 = source.FieldNumber;
            do {
              ProtoBuf.SubItemToken tk2 = ProtoBuf.ProtoReader.StartSubItem(source);
              com.quareno.got.protocol.EquipInfo tmp3 = Read((com.quareno.got.protocol.EquipInfo)null, source);
              ProtoBuf.ProtoReader.EndSubItem(tk2, source);
              // Decoded elements are appended in wire order, so list order matches the order in
              // which the entries were written.
              tmp2.Add(tmp3);
            } while(source.TryReadFieldHeader(fieldNumber2));
            break;
          case 3:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemUseResponse()), source);
            }
            instance.errCount = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemUseResponse()), source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGemUseResponse()), source);
      }
      return instance;
    }
    /// <summary>
    /// The message carries no known fields; its encoding consists only of preserved unknown fields.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EquipAssembleGetRequest instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType()!=typeof(com.quareno.got.protocol.EquipAssembleGetRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EquipAssembleGetRequest), instance.GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static com.quareno.got.protocol.EquipAssembleGetRequest Read(com.quareno.got.protocol.EquipAssembleGetRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          default:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGetRequest()), source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGetRequest()), source);
      }
      return instance;
    }
    private static void Write(com.quareno.got.protocol.EquipAssembleGetResponse instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType()!=typeof(com.quareno.got.protocol.EquipAssembleGetResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EquipAssembleGetResponse), instance.GetType());
      }
      if(instance.assembles != null) {
        List<com.quareno.got.protocol.EquipAssemble> tmps1 = instance.assembles;
        foreach(com.quareno.got.protocol.EquipAssemble tmp1 in tmps1) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
          Write(tmp1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
        }
      }
      if(instance.useId != (int)0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(instance.useId, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static com.quareno.got.protocol.EquipAssembleGetResponse Read(com.quareno.got.protocol.EquipAssembleGetResponse instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGetResponse()), source);
            }
            // Entries under field 1 are EquipAssemble objects decoded by that type's Read
            // overload; the batching and per-element handling mirror the gem list.
            List<com.quareno.got.protocol.EquipAssemble> tmp1 = instance.assembles;
            if(tmp1==null) tmp1 = new System.Collections.Generic.List<com.quareno.got.protocol.EquipAssemble>();
            int fieldNumber1 = source.FieldNumber;
            do {
              ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoReader.StartSubItem(source);
              com.quareno.got.protocol.EquipAssemble tmp2 = Read((com.quareno.got.protocol.EquipAssemble)null, source);
              ProtoBuf.ProtoReader.EndSubItem(tk1, source);
              tmp1.Add(tmp2);
            } while(source.TryReadFieldHeader(fieldNumber1));
            break;
          case 2:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGetResponse()), source);
            }
            // useId sits at field number 2 here as in the gem get response, so the two messages
            // differ only in the element type of field 1.
            instance.useId = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGetResponse()), source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleGetResponse()), source);
      }
      return instance;
    }
    /// <summary>
    /// A single int32 id under field 1 is always written, matching the layout of
    /// EquipAssembleGemUseRequest.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EquipAssembleUseRequest instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType()!=typeof(com.quareno.got.protocol.EquipAssembleUseRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EquipAssembleUseRequest), instance.GetType());
      }
      int num1 = instance.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static com.quareno.got.protocol.EquipAssembleUseRequest Read(com.quareno.got.protocol.EquipAssembleUseRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleUseRequest()), source);
            }
            instance.id = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleUseRequest()), source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleUseRequest()), source);
      }
      return instance;
    }
    /// <summary>
    /// Unlike the gem use response, this reply has only an id in field 1, written even when it is
    /// zero.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EquipAssembleUseResponse instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType()!=typeof(com.quareno.got.protocol.EquipAssembleUseResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EquipAssembleUseResponse), instance.GetType());
      }
      int num1 = instance.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static com.quareno.got.protocol.EquipAssembleUseResponse Read(com.quareno.got.protocol.EquipAssembleUseResponse instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleUseResponse()), source);
            }
            instance.id = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleUseResponse()), source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipAssembleUseResponse()), source);
      }
      return instance;
    }
    /// <summary>
    /// Each of the seven fields is written only when it differs from its default: zero ints, a null
    /// hole, and a null or empty name are all left out. For example, id 12 and state 3 with
    /// everything else at default encode as 0x08 0x0C 0x20 0x03, and field 2 does not appear at
    /// all.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EquipInfo instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType()!=typeof(com.quareno.got.protocol.EquipInfo)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EquipInfo), instance.GetType());
      }
      int tmp1 = instance.id;
      if(tmp1!=(int)0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
      }
      int tmp2 = instance.equipId;
      if(tmp2!=(int)0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
      }
      // hole is a nested HoleInfo, written through its own overload inside a sub-item whose tag is
      // (3 << 3) | 2 = 0x1A.
      com.quareno.got.protocol.HoleInfo tmp3 = instance.hole;
      if(tmp3 != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
        Write(tmp3, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }
      int tmp4 = instance.state;
      if(tmp4!=(int)0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
      }
      int tmp5 = instance.expiredTime;
      if(tmp5!=(int)0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
      }
      string tmp6 = instance.name;
      // Both null and the empty string are skipped, so an empty name cannot be told apart from
      // null on the wire, and reading leaves name at the target's prior value.
      if(tmp6 != null && tmp6 != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
      }
      int tmp7 = instance.enchantLevel;
      if(tmp7!=(int)0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields may arrive in any order and each case assigns only its own member, so a partial
    /// message updates just those members of an existing instance.
    /// </summary>
    private static com.quareno.got.protocol.EquipInfo Read(com.quareno.got.protocol.EquipInfo instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipInfo()), source);
            }
            instance.id = source.ReadInt32();
            break;
          case 2:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipInfo()), source);
            }
            instance.equipId = source.ReadInt32();
            break;
          case 3:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipInfo()), source);
            }
            // A second field-3 record merges into the HoleInfo already present instead of
            // replacing it.
            com.quareno.got.protocol.HoleInfo tmpinstance3 = instance.hole;
            ProtoBuf.SubItemToken tk3 = ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.HoleInfo tmp8 = Read(tmpinstance3, source);
            ProtoBuf.ProtoReader.EndSubItem(tk3, source);
            if(tmp8 != null) instance.hole = tmp8;
            break;
          case 4:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipInfo()), source);
            }
            instance.state = source.ReadInt32();
            break;
          case 5:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipInfo()), source);
            }
            instance.expiredTime = source.ReadInt32();
            break;
          case 6:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipInfo()), source);
            }
            string tmp1 = source.ReadString();
            // A null result leaves the current name in place, in the same way that nested messages
            // are assigned only when non-null.
            if(tmp1 != null) instance.name = tmp1;
            break;
          case 7:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipInfo()), source);
            }
            instance.enchantLevel = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipInfo()), source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipInfo()), source);
      }
      return instance;
    }
    /// <summary>
    /// itemId and num are both written unconditionally, field 1 then field 2, so even an all-zero
    /// request encodes as the four bytes 0x08 0x00 0x10 0x00.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EquipMaterialTransformRequest instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType()!=typeof(com.quareno.got.protocol.EquipMaterialTransformRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EquipMaterialTransformRequest), instance.GetType());
      }
      int num1 = instance.itemId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      int num2 = instance.num;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each of the two known fields is read on its own; one missing from the input keeps the value
    /// the target already had, or the default of a newly created object.
    /// </summary>
    private static com.quareno.got.protocol.EquipMaterialTransformRequest Read(com.quareno.got.protocol.EquipMaterialTransformRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipMaterialTransformRequest()), source);
            }
            instance.itemId = source.ReadInt32();
            break;
          case 2:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipMaterialTransformRequest()), source);
            }
            instance.num = source.ReadInt32();
            break;
          default:
            if(instance == null) {
              ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipMaterialTransformRequest()), source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) {
        ProtoBuf.ProtoReader.NoteObject((instance = new com.quareno.got.protocol.EquipMaterialTransformRequest()), source);
      }
      return instance;
    }
    /// <summary>
    /// This uses the same two-field layout as the transform request, so an itemId of 7 and num of 3
    /// encode as 0x08 0x07 0x10 0x03 in both messages.
    /// </summary>
    private static void Write(com.quareno.got.protocol.EquipMaterialTransformResponse instance, ProtoBuf.ProtoWriter dest) {
      if(instance.GetType()!=typeof(com.quareno.got.protocol.EquipMaterialTransformResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.EquipMaterialTransformResponse), instance.GetType());
      }
      int num1 = instance.itemId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      int num2 = instance.num;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      // Preserved unknown fields follow the two known ones, in the order they were captured by a
      // Read.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
