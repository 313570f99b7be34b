/*
 * Encodes and decodes five protocol types in the protobuf wire format, as one part of a partial
 * protobuf-net TypeModel. The types are a march status enum, a soldier-count record, a member
 * record with repeated nested sub-messages, and a request/response pair that carries an alliance
 * war type. Each type has a static Write that sends field headers and values to a ProtoWriter, and
 * a static Read that switches on field numbers from a ProtoReader until none remain. Nested
 * messages go to the matching overload between StartSubItem and EndSubItem. Most scalar fields are
 * left out when they equal their default. Unknown field numbers survive a round trip as extension
 * data.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes the status as field 1 with a varint payload and emits the field header itself.
    /// ASSEMBLY_WAITING, for example, becomes the two bytes 0x08 0x02, where the tag is (1 &lt;&lt;
    /// 3) | 0 for field 1 with wire type Variant.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyMarchStatus value, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // The wire numbers 1 to 3 come from this table, matched by member name, so they do not
      // depend on the members' underlying C# values. A new member needs a case here and in the
      // Read below.
      switch (value) {
        case global::com.quareno.got.protocol.AssemblyMarchStatus.ASSEMBLY_ING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
          break;
        case global::com.quareno.got.protocol.AssemblyMarchStatus.ASSEMBLY_WAITING:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
          break;
        case global::com.quareno.got.protocol.AssemblyMarchStatus.ASSEMBLY_START:
          global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
          break;
        // Any value with no case, such as an integer cast to the enum, throws through
        // ThrowEnumException. By then the field-1 header has already gone to the writer, so the
        // output ends on a header with no payload.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Reads one varint and maps it back to a status. It reads no field header, so whoever calls it
    /// must already have consumed the header that Write emitted.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblyMarchStatus Read(global::com.quareno.got.protocol.AssemblyMarchStatus value, global::ProtoBuf.ProtoReader source)
    {
      // With the bytes 0x08 0x02 from Write, the 0x08 header must already be consumed so this call
      // sees 0x02 and the switch returns ASSEMBLY_WAITING.
      int num = source.ReadInt32();
      switch (num) {
        case (int)1:
          return global::com.quareno.got.protocol.AssemblyMarchStatus.ASSEMBLY_ING;
        case (int)2:
          return global::com.quareno.got.protocol.AssemblyMarchStatus.ASSEMBLY_WAITING;
        case (int)3:
          return global::com.quareno.got.protocol.AssemblyMarchStatus.ASSEMBLY_START;
        // Numbers outside 1 to 3, including 0, throw through ThrowEnumException. The return after
        // it exists because C# requires a value on every path.
        default:
          source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AssemblyMarchStatus), num);
          return default(global::com.quareno.got.protocol.AssemblyMarchStatus);
      }
    }
    /// <summary>
    /// Writes the soldier-count record as up to three varint fields: field 1 is a 64-bit id, and
    /// fields 2 and 3 are 32-bit counts. A field equal to zero is left out entirely, so a record
    /// with all three at zero produces only its extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      // The exact-type check rejects subclasses because this method knows only the three fields
      // listed here. A subclass's extra members would be dropped, so ThrowUnexpectedSubtype is
      // raised before any bytes are written.
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo), instance.GetType());
      long num = default(long);
      int num2 = default(int);
      int num3 = default(int);
      num = instance.assemblyId;
      // Skipping zero means the receiver cannot tell zero from absent. With assemblyId 0 nothing
      // is written, and Read leaves that field at whatever the instance it fills already holds.
      if (num != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      num2 = instance.soldierNum;
      if (num2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      num3 = instance.maxSoldierNum;
      if (num3 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
      }
      // Fields that an earlier Read did not recognize were stored on the instance as extension
      // data. Appending them after the known fields lets a message pass through this code without
      // losing them.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the record into the given instance, or into a new one created when the first header
    /// arrives. Fields may come in any order. If a field number appears twice, the later value
    /// overwrites the earlier one.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo Read(global::com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next field number, or 0 at the end of the current message. For
      // a nested message, that end is set by the length prefix consumed in StartSubItem, so the
      // loop stops at the sub-message boundary.
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1: {
           // The object is created lazily and registered with NoteObject before any field is set.
           // Every case repeats this check because any field number can be the first one in the
           // stream.
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo(), source);
            long val = source.ReadInt64();
            instance.assemblyId = val;
            break; }
          case 2: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo(), source);
            int val = source.ReadInt32();
            instance.soldierNum = val;
            break; }
          case 3: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo(), source);
            int val = source.ReadInt32();
            instance.maxSoldierNum = val;
            break; }
          // Unknown field numbers are not discarded. AppendExtensionData stores the field in the
          // instance's extension data so the matching Write can emit it again.
          default: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo(), source);
            source.AppendExtensionData(instance);
            break; }
        }
      }
      // A message with no fields still yields a new instance rather than null. That happens, for
      // example, when all three values were zero on write and nothing else was appended.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMarchTotalSoldierNumInfo(), source);
      return instance;
    }
    /// <summary>
    /// Writes the member record. Varint fields 1, 4, 7, 8, 9 and 12 are skipped at zero; string
    /// fields 2, 10 and 13 are skipped when null or empty; fields 3 and 11 are repeated
    /// sub-messages. Fields 5 and 6 have no default check and are written on every call.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyMemberInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      // As in the other writers in this class, only the exact type is accepted, and a subclass
      // throws before anything is written.
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.AssemblyMemberInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyMemberInfo), instance.GetType());
      long num = default(long);
      string text = default(string);
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder> listval = default(global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder>);
      int num2 = default(int);
      long num3 = default(long);
      long num4 = default(long);
      long num5 = default(long);
      int num6 = default(int);
      int num7 = default(int);
      string text2 = default(string);
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSimpleInfo> listval2 = default(global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSimpleInfo>);
      int num8 = default(int);
      string text3 = default(string);
      num = instance.marchId;
      if (num != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      text = instance.playerName;
      // A null or empty name writes nothing, so the receiver sees no field 2 and keeps its own
      // playerName. Sending an empty string therefore cannot clear a name held on the receiving
      // side.
      if (text != null && !text.Equals(""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(text, dest);
      }
      listval = instance.soldierInfo;
      // A null list and an empty list both produce no bytes for field 3, because a repeated field
      // with no elements is simply absent on the wire.
      if (listval != default(global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder>))
      {
        foreach (var item in listval)
        {
          // Each soldier gets its own header with field 3 and wire type String, which is the
          // protobuf marker for length-delimited data. The tag byte is (3 << 3) | 2 = 26, so a
          // list of two soldiers yields two separate entries that each start with 26.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
          // sub-message's byte length in front of its content. The token must be handed back to
          // the matching EndSubItem, and nested brackets close in reverse order.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      num2 = instance.State;
      if (num2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      // beginTime is written even when zero, so field 5 is always present: a value of 0 becomes
      // the bytes 0x28 0x00. endTime below works the same way with tag byte 0x30.
      num3 = instance.beginTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
      num4 = instance.endTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
      num5 = instance.playerId;
      if (num5 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
      }
      num6 = instance.queueId;
      if (num6 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
      }
      num7 = instance.upSpeedTime;
      if (num7 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
      }
      text2 = instance.icon;
      if (text2 != null && !text2.Equals(""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
      }
      listval2 = instance.dragons;
      // Dragons use the same per-element framing as soldiers, under field 11 with tag byte (11 <<
      // 3) | 2 = 90.
      if (listval2 != default(global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSimpleInfo>))
      {
        foreach (var item in listval2)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      num8 = instance.iconBox;
      if (num8 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
      }
      text3 = instance.allianceCode;
      // allianceCode is field 13, and its tag byte (13 << 3) | 2 = 106 still fits in a single
      // varint byte because it is below 128.
      if (text3 != null && !text3.Equals(""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
      }
      // Extension data is appended last, after all thirteen known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the member record with the same header loop as the soldier-count reader. Strings keep
    /// the existing value when the read yields null, and repeated fields consume runs of
    /// consecutive headers at once.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblyMemberInfo Read(global::com.quareno.got.protocol.AssemblyMemberInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            long val = source.ReadInt64();
            instance.marchId = val;
            break; }
          case 2: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            string val = source.ReadString();
            // Only a non-null result replaces playerName; a null read leaves the existing name in
            // place. Fields 10 and 13 below follow the same rule.
            if(val != null) instance.playerName = val;
            break; }
          case 3: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            // When the instance already holds a list, new soldiers are appended after its existing
            // elements rather than replacing them.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder> list = instance.soldierInfo;
            if(list == default(global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder>)) list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder>();
            // The current field number is saved so the do-while can keep reading elements while
            // the next header repeats it. Three consecutive field-3 entries are consumed in one
            // pass of this case. A different header ends the loop and is left for the outer while.
            int fieldNumber = source.FieldNumber;
            do
        {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing default makes every element a new object, so separate entries never merge
              // into one another. The surrounding token limits each element's read to its own
              // length prefix.
              global::com.quareno.got.protocol.WorldMarchSoilder item = Read(default(global::com.quareno.got.protocol.WorldMarchSoilder), source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            break; }
          case 4: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            int val = source.ReadInt32();
            instance.State = val;
            break; }
          case 5: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            long val = source.ReadInt64();
            instance.beginTime = val;
            break; }
          case 6: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            long val = source.ReadInt64();
            instance.endTime = val;
            break; }
          case 7: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            long val = source.ReadInt64();
            instance.playerId = val;
            break; }
          case 8: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            int val = source.ReadInt32();
            instance.queueId = val;
            break; }
          case 9: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            int val = source.ReadInt32();
            instance.upSpeedTime = val;
            break; }
          case 10: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            string val = source.ReadString();
            if(val != null) instance.icon = val;
            break; }
          case 11: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            // Field 11 repeats the soldier-list logic for dragons: elements go onto the instance's
            // existing list when there is one, and consecutive field-11 headers are consumed in
            // one pass.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSimpleInfo> list = instance.dragons;
            if(list == default(global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSimpleInfo>)) list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSimpleInfo>();
            int fieldNumber = source.FieldNumber;
            do
        {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.DragonSimpleInfo item = Read(default(global::com.quareno.got.protocol.DragonSimpleInfo), source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            break; }
          case 12: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            int val = source.ReadInt32();
            instance.iconBox = val;
            break; }
          case 13: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            string val = source.ReadString();
            if(val != null) instance.allianceCode = val;
            break; }
          default: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
            source.AppendExtensionData(instance);
            break; }
        }
      }
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfo(), source);
      return instance;
    }
    /// <summary>
    /// Writes the request: assemblyID as field 1 on every call, and warType as field 2 only when it
    /// is not NONE_WAR.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyMemberInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.AssemblyMemberInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyMemberInfoRequest), instance.GetType());
      global::com.quareno.got.protocol.AllianceWarTypeEnum value2 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      // assemblyID is not checked against zero, so an id of 0 still produces the bytes 0x08 0x00
      // and the field is always present for the receiver.
      long num = instance.assemblyID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      value2 = instance.warType;
      // NONE_WAR is left off the wire, so a receiver reading this message keeps whatever warType
      // its own instance already holds.
      if (value2 != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // The table gives each war type a fixed number from 0 to 15. GLORY_ARENA, for example, is
        // written as 13, which gives the bytes 0x10 0x0D for field 2. Read has the mirror table,
        // and the response below repeats both, so a new member needs a case in all four places.
        switch (value2) {
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
            break;
          // A value outside the table, such as an integer cast to the enum, throws after the
          // field-2 header has already been emitted.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value2);
            break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the request. Field 2 is decoded into a local that starts at NONE_WAR and is copied
    /// into the instance after the table lookup.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblyMemberInfoRequest Read(global::com.quareno.got.protocol.AssemblyMemberInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
      global::com.quareno.got.protocol.AllianceWarTypeEnum value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfoRequest(), source);
            long val = source.ReadInt64();
            instance.assemblyID = val;
            break; }
          case 2: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfoRequest(), source);
            // num is reused to hold the enum's wire number. This does not disturb the outer loop,
            // because the while condition assigns num from the next header before testing it.
            num = source.ReadInt32();
            switch (num) {
              case (int)0:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                break;
              case (int)1:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                break;
              case (int)2:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case (int)3:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case (int)4:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                break;
              case (int)5:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case (int)6:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                break;
              case (int)7:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case (int)8:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                break;
              case (int)9:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                break;
              case (int)10:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case (int)11:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case (int)12:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case (int)13:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case (int)14:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case (int)15:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              // A number outside 0 to 15, such as 16, goes to ThrowEnumException instead of being
              // stored as an undefined enum value.
              default:
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num);
                break;
            }
            // The chained assignment stores the decoded type on the instance. If field 2 appears
            // more than once, the last occurrence decides the result.
            value2 = instance.warType = value2;
            break; }
          default: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfoRequest(), source);
            source.AppendExtensionData(instance);
            break; }
        }
      }
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfoRequest(), source);
      return instance;
    }
    /// <summary>
    /// Writes the response: the nested AssemblyInfo as length-delimited field 1 when it is not
    /// null, then warType as field 2 with the same table and NONE_WAR omission as the request.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyMemberInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.AssemblyMemberInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyMemberInfoResponse), instance.GetType());
      global::com.quareno.got.protocol.AssemblyInfo val = default(global::com.quareno.got.protocol.AssemblyInfo);
      global::com.quareno.got.protocol.AllianceWarTypeEnum value2 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      val = instance.assemblyInfo;
      // A null assemblyInfo writes no field 1 at all, so the receiving instance keeps its own
      // value.
      if (val != default(global::com.quareno.got.protocol.AssemblyInfo))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // The nested AssemblyInfo goes through its own Write overload. StartSubItem and EndSubItem
        // supply the length prefix the reader uses to bound the sub-message.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      value2 = instance.warType;
      if (value2 != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        switch (value2) {
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest);
            break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value2);
            break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the response. The nested message in field 1 is read into any AssemblyInfo the instance
    /// already has, and the war type goes through the same table as in the request reader.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblyMemberInfoResponse Read(global::com.quareno.got.protocol.AssemblyMemberInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
      // The local starts at NONE_WAR, but it reaches the instance only when a field-2 header is
      // actually read.
      global::com.quareno.got.protocol.AllianceWarTypeEnum value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfoResponse(), source);
            // Passing the existing object lets the nested Read update it in place. If field 1
            // arrives twice, the second occurrence is applied on top of the first, and values
            // missing from the second stay as the first left them.
            global::com.quareno.got.protocol.AssemblyInfo oldval = instance.assemblyInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.AssemblyInfo val = Read(oldval, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The null guard keeps the current assemblyInfo in place if the nested Read hands back
            // null.
            if(val != null) instance.assemblyInfo = val;
            break; }
          case 2: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfoResponse(), source);
            // As in the request reader, num is reused for the wire number, and the next loop test
            // reassigns it from the next header.
            num = source.ReadInt32();
            switch (num) {
              case (int)0:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                break;
              case (int)1:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                break;
              case (int)2:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case (int)3:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case (int)4:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                break;
              case (int)5:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case (int)6:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                break;
              case (int)7:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case (int)8:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                break;
              case (int)9:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                break;
              case (int)10:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case (int)11:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case (int)12:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case (int)13:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case (int)14:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case (int)15:
                value2 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              default:
                // A number outside 0 to 15 goes to ThrowEnumException rather than reaching the
                // instance as an undefined value.
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num);
                break;
            }
            // The decoded type is stored on the instance. A repeated field 2 overwrites it, so the
            // last one read wins.
            value2 = instance.warType = value2;
            break; }
          default: {
           if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfoResponse(), source);
            source.AppendExtensionData(instance);
            break; }
        }
      }
      // As in the other readers, an empty message still returns a new object. A caller that passes
      // an instance gets that same object back, updated in place.
      if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyMemberInfoResponse(), source);
      return instance;
    }
  }
}
