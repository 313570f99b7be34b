/*
 * Converts a group of glory-war camp alliance messages to and from the protobuf wire format by
 * hand, through static Write and Read overloads that the compiler picks by message type. Each
 * Write first checks the object's exact runtime type. It then emits the declared fields in
 * ascending field-number order, each with a varint or length-delimited header, and ends by
 * re-emitting stored extension data. Each Read loops over field headers until the reader signals
 * the end of the current message. It creates the target lazily on the first field, merges nested
 * messages into any instance already held, and never returns null. Nested messages and list items
 * on both sides are bracketed by StartSubItem and EndSubItem and handled by recursing into the
 * overload for the nested type.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Diagnostics;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Fills obj from the reader, or builds a new GloryWarCampAllianceBrief when obj is null, so
    /// the same method serves both merge and fresh reads. Field 1 is campId, field 2 is a nested
    /// alliance, and fields 3 and 4 are repeated alliance entries. Every other field number is kept
    /// as extension data rather than rejected.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarCampAllianceBrief Read(global::com.quareno.got.protocol.GloryWarCampAllianceBrief obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns the next field number, and 0 once the current message or sub-item
      // is exhausted. The loop therefore stops at the boundary set by an enclosing StartSubItem,
      // not at the end of the whole stream.
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            // Creation waits until a field is actually present. NoteObject registers the new
            // instance with the reader before any of its fields are stored, and every case repeats
            // this block because any field can arrive first.
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBrief created = new global::com.quareno.got.protocol.GloryWarCampAllianceBrief();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // campId arrives as a varint; the bytes 08 05 mean field 1 with value 5. If field 1
            // appears twice, the second value overwrites the first, so the last occurrence wins.
            global::System.Int32 campId = reader.ReadInt32();
            obj.campId = campId;
            break;
          case 2:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBrief created = new global::com.quareno.got.protocol.GloryWarCampAllianceBrief();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // The current alliance, possibly null, is passed to the GloryWarAllianceBrief Read
            // overload. A second occurrence of field 2 therefore merges into the instance already
            // held instead of replacing it.
            global::com.quareno.got.protocol.GloryWarAllianceBrief alliance = obj.alliance;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, which
            // is what makes the nested Read's loop end at the sub-message boundary. EndSubItem
            // must receive the same token to restore the outer limit before the next outer header
            // is read.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryWarAllianceBrief readAlliance = Read(alliance, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::com.quareno.got.protocol.GloryWarAllianceBrief newAlliance = readAlliance;
            // Only a non-null result is assigned, so an alliance already on obj is never
            // overwritten with null.
            if(newAlliance != null)
            {
              obj.alliance = newAlliance;
            }
            break;
          case 3:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBrief created = new global::com.quareno.got.protocol.GloryWarCampAllianceBrief();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarAllianceBrief> joinAlliances = obj.joinAlliances;
            if(joinAlliances == null)
            {
              joinAlliances = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarAllianceBrief>();
            }
            {
              // The field number is captured so the do-while can keep consuming entries while the
              // next header repeats it. For three joinAlliances entries in a row, the body runs
              // three times. TryReadFieldHeader then sees a different header, leaves it unread,
              // and the outer loop's ReadFieldHeader picks it up.
              int fieldNumber = reader.FieldNumber;
              do
              {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarAllianceBrief> list = joinAlliances;
                global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each entry is read by passing null, so it becomes its own instance and never
                // merges into a neighbouring entry.
                global::com.quareno.got.protocol.GloryWarAllianceBrief item = Read((global::com.quareno.got.protocol.GloryWarAllianceBrief)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                list.Add(item);
              }
              while(reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          case 4:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBrief created = new global::com.quareno.got.protocol.GloryWarCampAllianceBrief();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarAllianceBrief> applyAlliances = obj.applyAlliances;
            if(applyAlliances == null)
            {
              applyAlliances = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarAllianceBrief>();
            }
            {
              // This is the same consecutive-entry loop for field 4. Each applyAlliances entry is
              // a separate length-delimited sub-message, read into a new instance and added in
              // arrival order. Entries split apart by other fields are collected on a later pass
              // through case 4.
              int fieldNumber = reader.FieldNumber;
              do
              {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarAllianceBrief> list = applyAlliances;
                global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.quareno.got.protocol.GloryWarAllianceBrief item = Read((global::com.quareno.got.protocol.GloryWarAllianceBrief)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                list.Add(item);
              }
              while(reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          default:
            // An unrecognised field number is not an error. AppendExtensionData stores the raw
            // field on obj so that a later Write can emit it unchanged.
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBrief created = new global::com.quareno.got.protocol.GloryWarCampAllianceBrief();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message, zero bytes or a sub-item of length 0, never enters the switch. The
      // instance is created here so callers always get a non-null result.
      if(obj == null)
      {
        global::com.quareno.got.protocol.GloryWarCampAllianceBrief created = new global::com.quareno.got.protocol.GloryWarCampAllianceBrief();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Writes a GloryWarCampAllianceBriefListRequest. obj must be non-null, because calling GetType
    /// on null throws before anything is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarCampAllianceBriefListRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance throws through ThrowUnexpectedSubtype,
      // since this method writes only the fields declared on this type.
      if(object.ReferenceEquals(obj.GetType(), typeof(global::com.quareno.got.protocol.GloryWarCampAllianceBriefListRequest)) == false)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceBriefListRequest), obj.GetType());
      }
      
      // campId is written even when it is 0, so the receiver always sees field 1. For campId 7 the
      // output is the two bytes 08 07.
      global::System.Int32 campId = obj.campId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt32 uses a plain varint, so a negative campId is sign-extended and takes ten bytes
      // on the wire instead of one or two.
      global::ProtoBuf.ProtoWriter.WriteInt32(campId, writer);
      // Appending extension data last re-emits any unknown fields an earlier Read captured. Fields
      // this code does not define therefore survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Only field 1 is mapped, to campId. A message without it leaves campId as the instance
    /// already held it, and every other number goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarCampAllianceBriefListRequest Read(global::com.quareno.got.protocol.GloryWarCampAllianceBriefListRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefListRequest created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefListRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int32 campId = reader.ReadInt32();
            obj.campId = campId;
            break;
          default:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefListRequest created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefListRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::com.quareno.got.protocol.GloryWarCampAllianceBriefListRequest created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefListRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Writes the list response: campId only when it is non-zero, then each alliance as its own
    /// field-2 entry.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse)) == false)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse), obj.GetType());
      }
      
      {
        global::System.Int32 campId = obj.campId;
        // A zero campId is skipped. Read then never sets campId, so a zero value comes back as
        // zero only if the receiving object already holds zero.
        if(campId != (default(global::System.Int32)))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(campId, writer);
        }
      }
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarAllianceBrief> alliances = obj.alliances;
        // A null list and an empty list both produce no field-2 bytes, so the reading side cannot
        // tell them apart.
        if(alliances != null)
        {
          // The list's struct enumerator is driven by hand and disposed in finally. Changing the
          // list while it is being written makes MoveNext throw.
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarAllianceBrief>.Enumerator enumerator = alliances.GetEnumerator();
          try
          {
            while(enumerator.MoveNext())
            {
              global::com.quareno.got.protocol.GloryWarAllianceBrief item = enumerator.Current;
              // Header byte 0x12 is field 2 with wire type 2 (length-delimited), computed as 2 <<
              // 3 | 2. Repeating this header once per item is how the repeated field is encoded.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
              // StartSubItem opens a length-delimited region for the item, the nested Write fills
              // its body, and EndSubItem closes the region with the body's length. The three calls
              // must stay paired and in this order.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
              Write(item, writer);
              global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
          }
          finally
          {
            enumerator.Dispose();
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Field 1 sets campId, and field 2 entries are gathered by the same consecutive-entry loop
    /// used for the alliance lists above. Unknown fields are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse Read(global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int32 campId = reader.ReadInt32();
            obj.campId = campId;
            break;
          case 2:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarAllianceBrief> alliances = obj.alliances;
            if(alliances == null)
            {
              alliances = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarAllianceBrief>();
            }
            {
              // The loop runs once per adjacent field-2 entry. If a different field interrupts the
              // run, case 2 is entered again later and reading continues from obj.alliances.
              int fieldNumber = reader.FieldNumber;
              do
              {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarAllianceBrief> list = alliances;
                global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.quareno.got.protocol.GloryWarAllianceBrief item = Read((global::com.quareno.got.protocol.GloryWarAllianceBrief)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                list.Add(item);
              }
              while(reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          default:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefListResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Writes the mini form: campId when it is non-zero, then the alliance sub-message when it is
    /// set. An object with campId 0 and no alliance writes no field bytes beyond its extension
    /// data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini)) == false)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini), obj.GetType());
      }
      
      {
        global::System.Int32 campId = obj.campId;
        if(campId != (default(global::System.Int32)))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(campId, writer);
        }
      }
      {
        global::com.quareno.got.protocol.GloryWarAllianceBrief alliance = obj.alliance;
        // A null alliance omits field 2 entirely. On the reading side that leaves the target's
        // alliance untouched rather than clearing it.
        if(alliance != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(alliance, writer);
          Write(alliance, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Mirrors the Mini Write. Field 1 sets campId, and field 2 merges into the existing alliance
    /// through the GloryWarAllianceBrief Read overload, keeping the old value when the nested read
    /// yields null.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini Read(global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int32 campId = reader.ReadInt32();
            obj.campId = campId;
            break;
          case 2:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::com.quareno.got.protocol.GloryWarAllianceBrief alliance = obj.alliance;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryWarAllianceBrief readAlliance = Read(alliance, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::com.quareno.got.protocol.GloryWarAllianceBrief newAlliance = readAlliance;
            if(newAlliance != null)
            {
              obj.alliance = newAlliance;
            }
            break;
          default:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefMini();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Writes the camp alliance brief request. warIndex and zone are both emitted unconditionally,
    /// warIndex even when it is 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest)) == false)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest), obj.GetType());
      }
      
      global::System.Int32 warIndex = obj.warIndex;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(warIndex, writer);
      // The zone goes on the wire as a fixed number chosen by enum name, not by casting the enum.
      // Wire values 1 to 5 therefore stay the same whatever numbers the C# enum assigns;
      // GLORY_WAR_ZONE_YI, for instance, is written as varint 3.
      global::com.quareno.got.protocol.GloryWarZone zone = obj.zone;
      // The header is written before the zone is checked, so an invalid zone throws after field
      // 2's header is already in the output.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      switch(zone)
      {
        case global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_SUPER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_JIA:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_YI:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRIMARY:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRACTICE:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        default:
          // Any zone other than the five named members throws instead of being written, so zone
          // must hold one of them before this is called.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, zone);
          break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Field 1 sets warIndex and field 2 sets zone. An unrecognised zone number throws and fails
    /// the whole read rather than landing in extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest Read(global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // zone lives outside the loop and starts at the enum default. It is copied to obj only when
      // field 2 is present, so a message without field 2 leaves obj.zone as it was.
      global::com.quareno.got.protocol.GloryWarZone zone = (default(global::com.quareno.got.protocol.GloryWarZone));
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int32 warIndex = reader.ReadInt32();
            obj.warIndex = warIndex;
            break;
          case 2:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // For example, the bytes 10 04 are field 2 with value 4, which maps to
            // GLORY_WAR_ZONE_PRIMARY; a value of 0 or 6 reaches the default branch and throws.
            int zoneValue = reader.ReadInt32();
            switch(zoneValue)
            {
              case 1:
                zone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_SUPER;
                break;
              case 2:
                zone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_JIA;
                break;
              case 3:
                zone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_YI;
                break;
              case 4:
                zone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRIMARY;
                break;
              case 5:
                zone = global::com.quareno.got.protocol.GloryWarZone.GLORY_WAR_ZONE_PRACTICE;
                break;
              default:
                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarZone), zoneValue);
                break;
            }
            // The chained assignment stores the mapped zone on obj and keeps the local variable
            // equal to it.
            zone = obj.zone = zone;
            break;
          default:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Writes warInfo as length-delimited field 1 only when it is non-null, delegating the body to
    /// the GloryWarZoneWarInfo Write overload.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarCampAllianceBriefResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::com.quareno.got.protocol.GloryWarCampAllianceBriefResponse)) == false)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceBriefResponse), obj.GetType());
      }
      
      {
        global::com.quareno.got.protocol.GloryWarZoneWarInfo warInfo = obj.warInfo;
        if(warInfo != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(warInfo, writer);
          Write(warInfo, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Field 1 is merged into the existing warInfo through the GloryWarZoneWarInfo Read overload,
    /// and only a non-null result replaces it. All other fields become extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarCampAllianceBriefResponse Read(global::com.quareno.got.protocol.GloryWarCampAllianceBriefResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefResponse created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::com.quareno.got.protocol.GloryWarZoneWarInfo warInfo = obj.warInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GloryWarZoneWarInfo readWarInfo = Read(warInfo, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::com.quareno.got.protocol.GloryWarZoneWarInfo newWarInfo = readWarInfo;
            if(newWarInfo != null)
            {
              obj.warInfo = newWarInfo;
            }
            break;
          default:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceBriefResponse created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::com.quareno.got.protocol.GloryWarCampAllianceBriefResponse created = new global::com.quareno.got.protocol.GloryWarCampAllianceBriefResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// The exit request declares no fields, so after the exact-type check its Write emits only the
    /// extension data an earlier Read kept.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarCampAllianceExitRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::com.quareno.got.protocol.GloryWarCampAllianceExitRequest)) == false)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceExitRequest), obj.GetType());
      }
      
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Every field of an exit request is unknown to this code, so each header, whatever its number,
    /// is stored as extension data and no switch is needed.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarCampAllianceExitRequest Read(global::com.quareno.got.protocol.GloryWarCampAllianceExitRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      // The loop must still run to consume every field. EndSubItem on an enclosing sub-item
      // expects the reader at the message boundary.
      while(reader.ReadFieldHeader() > 0)
      {
        if(obj == null)
        {
          global::com.quareno.got.protocol.GloryWarCampAllianceExitRequest created = new global::com.quareno.got.protocol.GloryWarCampAllianceExitRequest();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null)
      {
        global::com.quareno.got.protocol.GloryWarCampAllianceExitRequest created = new global::com.quareno.got.protocol.GloryWarCampAllianceExitRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Same shape as the exit request: no declared fields, so only stored extension data is
    /// written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarCampAllianceExitResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::com.quareno.got.protocol.GloryWarCampAllianceExitResponse)) == false)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceExitResponse), obj.GetType());
      }
      
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Consumes every field into extension data and returns a non-null instance even for an empty
    /// message.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarCampAllianceExitResponse Read(global::com.quareno.got.protocol.GloryWarCampAllianceExitResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      while(reader.ReadFieldHeader() > 0)
      {
        if(obj == null)
        {
          global::com.quareno.got.protocol.GloryWarCampAllianceExitResponse created = new global::com.quareno.got.protocol.GloryWarCampAllianceExitResponse();
          global::ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null)
      {
        global::com.quareno.got.protocol.GloryWarCampAllianceExitResponse created = new global::com.quareno.got.protocol.GloryWarCampAllianceExitResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Writes the kick request with allianceId always present as field 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarCampAllianceKickRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::com.quareno.got.protocol.GloryWarCampAllianceKickRequest)) == false)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceKickRequest), obj.GetType());
      }
      
      // allianceId is a 64-bit varint written even when it is 0. For example, 300 encodes as 08 AC
      // 02, and a negative id takes ten bytes.
      global::System.Int64 allianceId = obj.allianceId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Field 1 is read with ReadInt64 into allianceId. A message without field 1 leaves allianceId
    /// unchanged on an existing instance.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarCampAllianceKickRequest Read(global::com.quareno.got.protocol.GloryWarCampAllianceKickRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceKickRequest created = new global::com.quareno.got.protocol.GloryWarCampAllianceKickRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int64 allianceId = reader.ReadInt64();
            obj.allianceId = allianceId;
            break;
          default:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceKickRequest created = new global::com.quareno.got.protocol.GloryWarCampAllianceKickRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::com.quareno.got.protocol.GloryWarCampAllianceKickRequest created = new global::com.quareno.got.protocol.GloryWarCampAllianceKickRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Unlike the kick request, the kick response skips allianceId when it is 0, so a zero id
    /// writes no field bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarCampAllianceKickResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::com.quareno.got.protocol.GloryWarCampAllianceKickResponse)) == false)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampAllianceKickResponse), obj.GetType());
      }
      
      {
        global::System.Int64 allianceId = obj.allianceId;
        if(allianceId != (default(global::System.Int64)))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Reads the kick response: field 1 fills allianceId and every other number goes to extension
    /// data.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarCampAllianceKickResponse Read(global::com.quareno.got.protocol.GloryWarCampAllianceKickResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceKickResponse created = new global::com.quareno.got.protocol.GloryWarCampAllianceKickResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int64 allianceId = reader.ReadInt64();
            obj.allianceId = allianceId;
            break;
          default:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampAllianceKickResponse created = new global::com.quareno.got.protocol.GloryWarCampAllianceKickResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null)
      {
        global::com.quareno.got.protocol.GloryWarCampAllianceKickResponse created = new global::com.quareno.got.protocol.GloryWarCampAllianceKickResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  
    /// <summary>
    /// Writes camp base info in ascending field order, 1 and then 3 to 9. No field 2 is ever
    /// written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarCampBaseInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if(object.ReferenceEquals(obj.GetType(), typeof(global::com.quareno.got.protocol.GloryWarCampBaseInfo)) == false)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarCampBaseInfo), obj.GetType());
      }
      
      // campId is written even when it is 0, so field 1 appears in every GloryWarCampBaseInfo this
      // method writes. The counters that follow are written only when they are non-zero.
      global::System.Int32 campId = obj.campId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(campId, writer);
      {
        global::System.Int32 attackNum = obj.attackNum;
        if(attackNum != (default(global::System.Int32)))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(attackNum, writer);
        }
      }
      {
        global::System.Int32 defNum = obj.defNum;
        if(defNum != (default(global::System.Int32)))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(defNum, writer);
        }
      }
      {
        global::System.Int32 rearNum = obj.rearNum;
        if(rearNum != (default(global::System.Int32)))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(rearNum, writer);
        }
      }
      {
        global::System.Int32 power = obj.power;
        if(power != (default(global::System.Int32)))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(power, writer);
        }
      }
      {
        // food is the only 64-bit counter. Its header is 0x38 (7 << 3 | 0), and a food of 300 is
        // written as 38 AC 02.
        global::System.Int64 food = obj.food;
        if(food != (default(global::System.Int64)))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(food, writer);
        }
      }
      {
        global::System.Int32 battleCoin = obj.battleCoin;
        if(battleCoin != (default(global::System.Int32)))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(battleCoin, writer);
        }
      }
      {
        global::System.Int32 castleNum = obj.castleNum;
        if(castleNum != (default(global::System.Int32)))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(castleNum, writer);
        }
      }
      // Extension data comes after field 9, so any unknown fields kept from a read are written
      // after the declared ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  
    /// <summary>
    /// Numbers 1 and 3 to 9 each set one value, and each is read with the same width it was written
    /// with. Values missing from the message keep whatever the instance already held.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarCampBaseInfo Read(global::com.quareno.got.protocol.GloryWarCampBaseInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampBaseInfo created = new global::com.quareno.got.protocol.GloryWarCampBaseInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int32 campId = reader.ReadInt32();
            obj.campId = campId;
            break;
          case 3:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampBaseInfo created = new global::com.quareno.got.protocol.GloryWarCampBaseInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int32 attackNum = reader.ReadInt32();
            obj.attackNum = attackNum;
            break;
          case 4:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampBaseInfo created = new global::com.quareno.got.protocol.GloryWarCampBaseInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int32 defNum = reader.ReadInt32();
            obj.defNum = defNum;
            break;
          case 5:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampBaseInfo created = new global::com.quareno.got.protocol.GloryWarCampBaseInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int32 rearNum = reader.ReadInt32();
            obj.rearNum = rearNum;
            break;
          case 6:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampBaseInfo created = new global::com.quareno.got.protocol.GloryWarCampBaseInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int32 power = reader.ReadInt32();
            obj.power = power;
            break;
          case 7:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampBaseInfo created = new global::com.quareno.got.protocol.GloryWarCampBaseInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // food is read with ReadInt64 to match the Int64 write; reading it as Int32 would fail
            // on values beyond the 32-bit range.
            global::System.Int64 food = reader.ReadInt64();
            obj.food = food;
            break;
          case 8:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampBaseInfo created = new global::com.quareno.got.protocol.GloryWarCampBaseInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int32 battleCoin = reader.ReadInt32();
            obj.battleCoin = battleCoin;
            break;
          case 9:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampBaseInfo created = new global::com.quareno.got.protocol.GloryWarCampBaseInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            global::System.Int32 castleNum = reader.ReadInt32();
            obj.castleNum = castleNum;
            break;
          // Field number 2 has no case here, so a field 2 arriving on the wire is stored as
          // extension data like any other unknown number.
          default:
            if(obj == null)
            {
              global::com.quareno.got.protocol.GloryWarCampBaseInfo created = new global::com.quareno.got.protocol.GloryWarCampBaseInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A message with no fields still yields a new, registered GloryWarCampBaseInfo, never null.
      if(obj == null)
      {
        global::com.quareno.got.protocol.GloryWarCampBaseInfo created = new global::com.quareno.got.protocol.GloryWarCampBaseInfo();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  }
  
}
