/*
 * Serializes five message types to the protocol buffers wire format by calling protobuf-net's
 * ProtoWriter and ProtoReader directly, as private static Write and Read overloads inside the
 * partial NetworkProtoSerializer type model. Each Write checks that the object's runtime type is
 * exactly the declared type, writes its fields in ascending field-number order, and finally
 * appends the object's extension data. Nested messages go through a StartSubItem and EndSubItem
 * pair around the matching Write overload. The Read overloads reverse this: they loop over field
 * headers until the reader reports the end of the current message, create the target on the first
 * field, merge nested messages into any instance already present, and keep unknown field numbers
 * as extension data. The four envelope types share field numbers 1 to 7, and ProtoChatEnvelope
 * adds a string in field 8.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    #pragma warning disable CS0169 // the backing fields for auto-properties are flagged as unused under some circumstances
    #pragma warning disable CS1591 // ignore missing doc comments
    /// <summary>
    /// Both Int64 fields are written even when zero, unlike playerId in the envelope writers. For
    /// example, worldId = 5 begins the output with 0x08 (field 1, varint) and then 0x05.
    /// </summary>
    private static void Write(ProtoChangeWorld obj, ProtoBuf.ProtoWriter dest) {
      // obj must be non-null, because GetType on null throws NullReferenceException before
      // anything is written. The comparison is on the exact runtime type, so an instance of a
      // subclass goes to ThrowUnexpectedSubtype instead of being written with only this type's
      // field list.
      if(obj.GetType() != typeof(ProtoChangeWorld)) ThrowUnexpectedSubtype(typeof(ProtoChangeWorld), obj.GetType());
      
         {
          
            long val = obj.worldId;
            // The header is (field number << 3) | wire type, here (1 << 3) | 0 = 0x08. A negative
            // long written as a varint always takes ten bytes, so small non-negative ids encode
            // shortest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
             ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
         {
          
            long val = obj.selfWorldId;
            // Field 2's header is (2 << 3) | 0 = 0x10. The Read overload below accepts fields 1
            // and 2 in either order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
             ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
      // Writes back any unknown fields that Read stored through AppendExtensionData, so data this
      // code does not model survives a read-then-write cycle. The cast requires the message type
      // to implement IExtensible.
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    
    /// <summary>
    /// obj may be null, in which case a new object is created, or an existing instance whose fields
    /// are merged. A field missing from the stream keeps its old value, and a scalar field that
    /// appears twice ends with the last value read.
    /// </summary>
    private static ProtoChangeWorld Read(ProtoChangeWorld obj, ProtoBuf.ProtoReader source) {
      int fieldNumber=0;
      // ReadFieldHeader returns 0 at the end of the data or at the limit of the enclosing
      // sub-item, and that ends the loop. A message with no fields therefore goes straight to the
      // creation step after the loop.
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
            case 1:
            // The object is created only when a field actually arrives. It is registered with the
            // reader through NoteObject before any of its members are assigned.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChangeWorld(), source);
            // ReadInt64 decodes the varint as a signed 64-bit value. For example, the bytes 0x08
            // 0x05 set worldId to 5, and a ten-byte varint gives a negative id.
            obj.worldId = source.ReadInt64();
            break;
            case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChangeWorld(), source);
            obj.selfWorldId = source.ReadInt64();
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChangeWorld(), source);
            // Unknown field numbers are stored as extension data instead of being discarded, so
            // the matching Write can emit them again. The object has to exist before that call,
            // which is why it is created first.
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
        }
      }  // while
      // Empty input still returns a non-null instance whose fields keep their defaults.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChangeWorld(), source);
      return obj;
    }
    
    /// <summary>
    /// groupId is always written. playerId is written only when non-zero, each nested message only
    /// when non-null, and language only when it is neither null nor "". An envelope holding just a
    /// groupId therefore costs only the header and varint bytes for field 1.
    /// </summary>
    private static void Write(ProtoChatEnvelope obj, ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(ProtoChatEnvelope)) ThrowUnexpectedSubtype(typeof(ProtoChatEnvelope), obj.GetType());
      
         {
          
            long val = obj.groupId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
             ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        // A zero playerId produces no bytes. On read, the field is then absent and keeps whatever
        // value the target instance already held.
        if(obj.playerId != 0L) {
          
            long val = obj.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
             ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        if(obj.csPayload != null) {
          // WireType.String is the length-delimited wire type 2, so the header is (3 << 3) | 2 =
          // 0x1A, followed by the nested message's length and bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          // The token returned here must be passed to EndSubItem after the nested Write returns.
          // Closing the token completes the length-prefixed block, so an unpaired StartSubItem
          // corrupts everything written after it.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload, dest);
          Write(obj.csPayload, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Fields 4, 5 and 6 repeat this pattern with CSMessage_1, CSMessage_2 and CSMessage_3.
        // Overload resolution on the static type chooses the nested Write, so each field number
        // must stay paired with the same type that the reader's case for that number expects.
        if(obj.csPayload1 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload1, dest);
          Write(obj.csPayload1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.csPayload2 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload2, dest);
          Write(obj.csPayload2, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.csPayload3 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload3, dest);
          Write(obj.csPayload3, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.traced != null) {
          // traced is nested as field 7, header (7 << 3) | 2 = 0x3A, using the ProtoTracedEnvelop
          // writer.
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.traced, dest);
          Write(obj.traced, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Null and "" are both skipped, so an empty language never reaches the wire. When it is
        // written, the header is (8 << 3) | 2 = 0x42, followed by the UTF-8 byte length and then
        // the bytes.
        if((obj.language != null) && (obj.language != "")) {
          
            string val = obj.language;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
             ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      // Extension data follows all known fields, so unknown numbers from an earlier read are
      // written after field 8.
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    
    /// <summary>
    /// Decodes field 8 in addition to the seven fields the other envelope readers handle. Any other
    /// field number goes to extension data.
    /// </summary>
    private static ProtoChatEnvelope Read(ProtoChatEnvelope obj, ProtoBuf.ProtoReader source) {
      int fieldNumber=0;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
            case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChatEnvelope(), source);
            obj.groupId = source.ReadInt64();
            break;
            case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChatEnvelope(), source);
            obj.playerId = source.ReadInt64();
            break;
            case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChatEnvelope(), source);
            // The current csPayload is passed to the nested Read so that a field 3 appearing twice
            // in the stream merges into the same CSMessage. When the field is still null, the
            // nested Read receives null.
            CSMessage subObj = obj.csPayload;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read's loop stops at the end of the sub-message. EndSubItem must follow
            // with the same token to restore the outer limit.
            ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj = Read(subObj, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken, source);
            // Only a non-null result replaces the field, so an instance already held is never
            // cleared here.
            if(subObj != null) obj.csPayload = subObj;
            break;
            case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChatEnvelope(), source);
            // Cases 4 to 7 repeat the merge with separate variable names and tokens, one nested
            // Read overload for each field type.
            CSMessage_1 subObj1 = obj.csPayload1;
            ProtoBuf.SubItemToken subToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj1 = Read(subObj1, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken1, source);
            if(subObj1 != null) obj.csPayload1 = subObj1;
            break;
            case 5:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChatEnvelope(), source);
            CSMessage_2 subObj2 = obj.csPayload2;
            ProtoBuf.SubItemToken subToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj2 = Read(subObj2, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken2, source);
            if(subObj2 != null) obj.csPayload2 = subObj2;
            break;
            case 6:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChatEnvelope(), source);
            CSMessage_3 subObj3 = obj.csPayload3;
            ProtoBuf.SubItemToken subToken3 = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj3 = Read(subObj3, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken3, source);
            if(subObj3 != null) obj.csPayload3 = subObj3;
            break;
            case 7:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChatEnvelope(), source);
            ProtoTracedEnvelop subObj4 = obj.traced;
            ProtoBuf.SubItemToken subToken4 = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj4 = Read(subObj4, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken4, source);
            if(subObj4 != null) obj.traced = subObj4;
            break;
            case 8:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChatEnvelope(), source);
            // ReadString returns the decoded text. A zero-length string on the wire arrives as ""
            // and is assigned, although the writer above never emits one.
            string subObj5 = source.ReadString();
            if(subObj5 != null) obj.language = subObj5;
            break;
          default:
            // Field numbers above 8 land here and are written back by Write after language.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChatEnvelope(), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
        }
      }  // while
      // A chat envelope read from empty input is created here with all of its fields unset.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoChatEnvelope(), source);
      return obj;
    }
    
    /// <summary>
    /// Uses the same field numbers and wire types as the chat envelope for fields 1 to 7, with
    /// warId in field 1 and no language field.
    /// </summary>
    private static void Write(ProtoDigTreasureWarEnvelop obj, ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(ProtoDigTreasureWarEnvelop)) ThrowUnexpectedSubtype(typeof(ProtoDigTreasureWarEnvelop), obj.GetType());
      
         {
          
            // warId is written even when zero, so field 1 is always present in the output.
            long val = obj.warId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
             ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        // Same zero check as in the chat envelope: a zero playerId adds nothing to the output.
        if(obj.playerId != 0L) {
          
            long val = obj.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
             ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        // The nested CSMessage goes inside a length-delimited block under header 0x1A.
        if(obj.csPayload != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload, dest);
          Write(obj.csPayload, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.csPayload1 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload1, dest);
          Write(obj.csPayload1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.csPayload2 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload2, dest);
          Write(obj.csPayload2, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.csPayload3 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload3, dest);
          Write(obj.csPayload3, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 7 is written last among the known fields, so any extension data follows it.
        if(obj.traced != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.traced, dest);
          Write(obj.traced, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      // Extension data here can include a field 8 read from a chat-style envelope, because this
      // reader has no case for that number.
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    
    /// <summary>
    /// Merges the stream into obj, or into a new instance when obj is null, using the same lazy
    /// creation and NoteObject registration as the other readers.
    /// </summary>
    private static ProtoDigTreasureWarEnvelop Read(ProtoDigTreasureWarEnvelop obj, ProtoBuf.ProtoReader source) {
      int fieldNumber=0;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
            case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDigTreasureWarEnvelop(), source);
            obj.warId = source.ReadInt64();
            break;
            case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDigTreasureWarEnvelop(), source);
            obj.playerId = source.ReadInt64();
            break;
            case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDigTreasureWarEnvelop(), source);
            // Passing the existing payload lets repeated field 3 data merge instead of replacing
            // it.
            CSMessage subObj = obj.csPayload;
            ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj = Read(subObj, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken, source);
            if(subObj != null) obj.csPayload = subObj;
            break;
            case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDigTreasureWarEnvelop(), source);
            CSMessage_1 subObj1 = obj.csPayload1;
            ProtoBuf.SubItemToken subToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj1 = Read(subObj1, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken1, source);
            if(subObj1 != null) obj.csPayload1 = subObj1;
            break;
            case 5:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDigTreasureWarEnvelop(), source);
            CSMessage_2 subObj2 = obj.csPayload2;
            ProtoBuf.SubItemToken subToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj2 = Read(subObj2, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken2, source);
            if(subObj2 != null) obj.csPayload2 = subObj2;
            break;
            case 6:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDigTreasureWarEnvelop(), source);
            CSMessage_3 subObj3 = obj.csPayload3;
            ProtoBuf.SubItemToken subToken3 = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj3 = Read(subObj3, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken3, source);
            if(subObj3 != null) obj.csPayload3 = subObj3;
            break;
            case 7:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDigTreasureWarEnvelop(), source);
            // Nested ProtoTracedEnvelop data is read inside its own length limit and merged into
            // the traced instance already held.
            ProtoTracedEnvelop subObj4 = obj.traced;
            ProtoBuf.SubItemToken subToken4 = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj4 = Read(subObj4, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken4, source);
            if(subObj4 != null) obj.traced = subObj4;
            break;
          // Any field number above 7, including language data sent for a chat envelope, is kept
          // here as extension data.
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDigTreasureWarEnvelop(), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
        }
      }  // while
      // A treasure-war envelope read from empty input is created here with its fields unset.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoDigTreasureWarEnvelop(), source);
      return obj;
    }
    
    /// <summary>
    /// The encoded form matches the treasure-war envelope field for field, with groupId in place of
    /// warId. Bytes written for one type therefore decode into the other without error.
    /// </summary>
    private static void Write(ProtoEverydayChallengeGroupEnvelop obj, ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(ProtoEverydayChallengeGroupEnvelop)) ThrowUnexpectedSubtype(typeof(ProtoEverydayChallengeGroupEnvelop), obj.GetType());
      
         {
          
            // groupId is written unconditionally, including zero.
            long val = obj.groupId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
             ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        if(obj.playerId != 0L) {
          
            long val = obj.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
             ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        // Same sub-item pairing as above: the token opened here is closed by EndSubItem after the
        // nested Write.
        if(obj.csPayload != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload, dest);
          Write(obj.csPayload, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.csPayload1 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload1, dest);
          Write(obj.csPayload1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.csPayload2 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload2, dest);
          Write(obj.csPayload2, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.csPayload3 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload3, dest);
          Write(obj.csPayload3, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The traced sub-message is written only when non-null.
        if(obj.traced != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.traced, dest);
          Write(obj.traced, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      // Writes back unknown fields collected during a previous Read of this type.
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    
    /// <summary>
    /// Follows the same loop and merge rules as the other envelope readers.
    /// </summary>
    private static ProtoEverydayChallengeGroupEnvelop Read(ProtoEverydayChallengeGroupEnvelop obj, ProtoBuf.ProtoReader source) {
      int fieldNumber=0;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
            case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoEverydayChallengeGroupEnvelop(), source);
            obj.groupId = source.ReadInt64();
            break;
            case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoEverydayChallengeGroupEnvelop(), source);
            obj.playerId = source.ReadInt64();
            break;
            case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoEverydayChallengeGroupEnvelop(), source);
            // The existing csPayload is reused as the merge target for field 3.
            CSMessage subObj = obj.csPayload;
            ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj = Read(subObj, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken, source);
            if(subObj != null) obj.csPayload = subObj;
            break;
            case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoEverydayChallengeGroupEnvelop(), source);
            CSMessage_1 subObj1 = obj.csPayload1;
            ProtoBuf.SubItemToken subToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj1 = Read(subObj1, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken1, source);
            if(subObj1 != null) obj.csPayload1 = subObj1;
            break;
            case 5:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoEverydayChallengeGroupEnvelop(), source);
            CSMessage_2 subObj2 = obj.csPayload2;
            ProtoBuf.SubItemToken subToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj2 = Read(subObj2, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken2, source);
            if(subObj2 != null) obj.csPayload2 = subObj2;
            break;
            case 6:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoEverydayChallengeGroupEnvelop(), source);
            CSMessage_3 subObj3 = obj.csPayload3;
            ProtoBuf.SubItemToken subToken3 = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj3 = Read(subObj3, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken3, source);
            if(subObj3 != null) obj.csPayload3 = subObj3;
            break;
            // traced is merged as the field 7 sub-message.
            case 7:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoEverydayChallengeGroupEnvelop(), source);
            ProtoTracedEnvelop subObj4 = obj.traced;
            ProtoBuf.SubItemToken subToken4 = ProtoBuf.ProtoReader.StartSubItem(source);
            subObj4 = Read(subObj4, source);
            ProtoBuf.ProtoReader.EndSubItem(subToken4, source);
            if(subObj4 != null) obj.traced = subObj4;
            break;
          // Field numbers above 7 are kept as extension data.
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoEverydayChallengeGroupEnvelop(), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
        }
      }  // while
      // Empty input still yields an instance of this envelope type.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ProtoEverydayChallengeGroupEnvelop(), source);
      return obj;
    }
    
    /// <summary>
    /// Uses the shared envelope layout, with gloryWarId as field 1, playerId as field 2, the four
    /// payloads as fields 3 to 6 and traced as field 7.
    /// </summary>
    private static void Write(ProtoGloryWarEnvelop obj, ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(ProtoGloryWarEnvelop)) ThrowUnexpectedSubtype(typeof(ProtoGloryWarEnvelop), obj.GetType());
      
         {
          
            // gloryWarId is always written, so field 1 appears even for an id of 0.
            long val = obj.gloryWarId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
             ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        // A zero playerId is left out of the output.
        if(obj.playerId != 0L) {
          
            long val = obj.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
             ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        // csPayload goes into a length-delimited field 3 through the CSMessage writer.
        if(obj.csPayload != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload, dest);
          Write(obj.csPayload, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.csPayload1 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload1, dest);
          Write(obj.csPayload1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.csPayload2 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload2, dest);
          Write(obj.csPayload2, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // csPayload3 is written as field 6, header (6 << 3) | 2 = 0x32.
        if(obj.csPayload3 != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.csPayload3, dest);
          Write(obj.csPayload3, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // traced is nested last before extension data.
        if(obj.traced != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.traced, dest);
          Write(obj.traced, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      // Re-emits the unknown fields held by the instance, so the cast requires
      // ProtoGloryWarEnvelop to implement IExtensible.
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
  }
}
