/*
 * Converts five protocol message classes to and from protobuf wire fields with direct ProtoWriter
 * and ProtoReader calls, one Write and one Read per class, without reflection. Each Write first
 * rejects subclasses, then emits its known fields in field-number order, then appends any unknown
 * fields the object kept from an earlier read. Each Read loops over field headers until
 * ReadFieldHeader returns 0. It creates the target instance only when needed, registers it with
 * NoteObject, and stores unrecognised fields as extension data, so it never returns null. Enum
 * fields go through switch tables that map each named member to a fixed wire number, so the bytes
 * do not depend on the C# underlying values. The nested task in the knight response is handled by
 * the overloads for its own type inside StartSubItem/EndSubItem brackets, and each Write/Read pair
 * must agree on field numbers and tables for a round trip to keep its data.
 */
namespace com.quareno.got.protocol
{
  using System;
  using ProtoBuf;
  using ProtoBuf.Meta;
    
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes a ReceiveIceQGKZAwardRequest as one varint field 1 holding activityGroup, followed by
    /// any extension data the object carries. Field 1 is written without a default-value check,
    /// unlike the range field further below, so every request written here contains it.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ReceiveIceQGKZAwardRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
      var type = obj.GetType();
      // The comparison is on the exact runtime type, so an instance of a derived class throws here
      // instead of being written with only the base's fields. A null obj fails one line earlier,
      // at GetType, with a NullReferenceException.
      if(type != typeof(global::com.quareno.got.protocol.ReceiveIceQGKZAwardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReceiveIceQGKZAwardRequest), type);
      global::com.quareno.got.protocol.IceFestivalActivityGroup val = obj.activityGroup;
      // The header is written before the switch chooses the number, so when the default case
      // throws, dest already holds a field header with no value after it.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Maps each member to a fixed wire number instead of casting, so reordering the C# enum does
      // not change the bytes. For example, ICE_FESTIVAL_GROUP_SUMMER is always sent as 3, which
      // WriteInt32 encodes as the single varint byte 0x03 after the tag byte 0x08 (field 1, wire
      // type 0).
      switch(val)
          {
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7: global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15: global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8: global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10: global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1: global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2: global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3: global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4: global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5: global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6: global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
              // This member is sent as 1000 while its neighbours in the table are 43 and 44; as a
              // varint 1000 takes two bytes, 0xE8 0x07, where every other number here fits in one.
              // Both readers have the matching 1000 case, and the response writer repeats the same
              // pair.
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17: global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18: global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19: global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20: global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
              // A value with no case, such as a number cast into the enum that matches no named
              // member, stops serialization here with an exception rather than writing an unknown
              // number to the wire.
              default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
          }
      // Re-emits fields that an earlier Read kept on obj as extension data, so a message received
      // with fields this model does not know passes them on; with nothing stored, no bytes are
      // added.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until the end of the current message or sub-item, filling the caller's obj when
    /// one is passed (a merge) or a new instance otherwise. Field 1 goes through the inverse of
    /// Write's enum table, and every other field number is kept as extension data rather than
    /// dropped.
    /// </summary>
    private static global::com.quareno.got.protocol.ReceiveIceQGKZAwardRequest Read(global::com.quareno.got.protocol.ReceiveIceQGKZAwardRequest obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // Scratch holder for the decoded member; its initial zero is never copied into obj on its
      // own, so a message without field 1 leaves activityGroup at the value the constructor or an
      // earlier merge set.
      global::com.quareno.got.protocol.IceFestivalActivityGroup val = (global::com.quareno.got.protocol.IceFestivalActivityGroup)0;
      // ReadFieldHeader returns the next field number and 0 at the end of the message or sub-item,
      // which ends the loop; for empty input the body never runs.
      while((num = source.ReadFieldHeader()) > 0)
      {
        // Field 1 is the only known field; ReadInt32 decodes according to the wire type carried in
        // the header just read.
        if(num == 1)
        {
          // The instance is created only once a field arrives, and again after the loop if none
          // did, so a caller-supplied obj is never replaced and every path ends with a non-null
          // obj.
          if(null == obj)
          {
            global::com.quareno.got.protocol.ReceiveIceQGKZAwardRequest tmp = new global::com.quareno.got.protocol.ReceiveIceQGKZAwardRequest();
            // Registers the new object with the reader before any of its fields are stored, which
            // the reader uses for its reference tracking.
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
          }
          // The wire number read here, not the C# enum value, selects the member in the switch
          // below.
          int __enum__tmp = source.ReadInt32();
          // Inverse of Write's table. For example, the input byte 0x14 (20) selects ICE_DRAGON_KW,
          // and the two-byte varint 0xE8 0x07 (1000) selects ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY.
          switch(__enum__tmp)
          {
              case 1: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE; break;
              case 2: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY; break;
              case 3: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER; break;
              case 4: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER; break;
              case 5: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN; break;
              case 6: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER; break;
              case 7: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE; break;
              case 8: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY; break;
              case 9: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE; break;
              case 10: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1; break;
              case 11: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2; break;
              case 12: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3; break;
              case 13: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4; break;
              case 14: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5; break;
              case 15: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6; break;
              case 16: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2; break;
              case 17: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3; break;
              case 18: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4; break;
              case 19: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5; break;
              case 20: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW; break;
              case 21: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6; break;
              case 22: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7; break;
              case 23: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY; break;
              case 24: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY; break;
              case 25: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11; break;
              case 26: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12; break;
              case 27: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13; break;
              case 28: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14; break;
              case 29: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15; break;
              case 30: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8; break;
              case 31: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY; break;
              case 32: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10; break;
              case 33: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY; break;
              case 34: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1; break;
              case 35: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2; break;
              case 36: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3; break;
              case 37: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4; break;
              case 38: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY; break;
              case 39: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5; break;
              case 40: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6; break;
              case 41: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7; break;
              case 42: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8; break;
              case 43: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9; break;
              case 1000: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY; break;
              case 44: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10; break;
              case 45: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE; break;
              case 46: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16; break;
              case 47: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17; break;
              case 48: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18; break;
              case 49: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19; break;
              case 50: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20; break;
              // Numbers without a case, 0 or 51 for instance, make the reader throw, so an
              // unrecognised group aborts the whole message instead of being stored as a raw
              // number.
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceFestivalActivityGroup), __enum__tmp); break;
          }
          // Stores the decoded member on obj; when field 1 appears more than once, each occurrence
          // overwrites the last, so the final one wins.
          val = obj.activityGroup = val;
        }
        else
        {
          // Extension data is attached to an instance, so obj must exist before the unknown field
          // can be stored on it.
          if(null == obj)
          {
            global::com.quareno.got.protocol.ReceiveIceQGKZAwardRequest tmp = new global::com.quareno.got.protocol.ReceiveIceQGKZAwardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
          }
          // Copies the current unknown field into obj's extension store and moves the reader past
          // it, so the loop continues at the next header and a later Write can send the field
          // again.
          source.AppendExtensionData(obj);
        }
      }
      // Reached with obj still null only when the caller passed none and the input held no fields;
      // a default instance is returned so callers need no null check.
      if(null == obj)
      {
        global::com.quareno.got.protocol.ReceiveIceQGKZAwardRequest tmp = new global::com.quareno.got.protocol.ReceiveIceQGKZAwardRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
      }
      return obj;
    }
    /// <summary>
    /// Response counterpart of the request writer above, with the same single field 1 and the same
    /// member-to-number table; a new IceFestivalActivityGroup member needs a case here, in the
    /// request writer and in both readers, or it throws on write or read.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ReceiveIceQGKZAwardResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
      var type = obj.GetType();
      // Same exact-type rule as the request writer: derived instances are rejected rather than
      // truncated to the base's fields.
      if(type != typeof(global::com.quareno.got.protocol.ReceiveIceQGKZAwardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReceiveIceQGKZAwardResponse), type);
      global::com.quareno.got.protocol.IceFestivalActivityGroup val = obj.activityGroup;
      // Always written: the tag byte is 0x08, and the value after it takes one byte for the
      // numbers up to 50 and two bytes for 1000.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(val)
          {
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7: global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11: global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12: global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13: global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14: global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15: global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8: global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10: global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1: global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2: global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3: global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4: global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5: global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6: global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7: global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8: global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9: global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1000, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10: global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16: global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17: global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18: global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19: global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
              case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20: global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
              // As in the request writer, an unnamed value throws after the field header is
              // already in dest.
              default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
          }
      // Stored unknown fields follow field 1, after the known data.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the request reader step for step; only the type created, filled and returned
    /// differs, so both readers must change together when the table does.
    /// </summary>
    private static global::com.quareno.got.protocol.ReceiveIceQGKZAwardResponse Read(global::com.quareno.got.protocol.ReceiveIceQGKZAwardResponse obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // As in the request reader, this zero reaches obj only through a decoded field 1, never as a
      // default.
      global::com.quareno.got.protocol.IceFestivalActivityGroup val = (global::com.quareno.got.protocol.IceFestivalActivityGroup)0;
      while((num = source.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if(null == obj)
          {
            global::com.quareno.got.protocol.ReceiveIceQGKZAwardResponse tmp = new global::com.quareno.got.protocol.ReceiveIceQGKZAwardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
          }
          int __enum__tmp = source.ReadInt32();
          switch(__enum__tmp)
          {
              case 1: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE; break;
              case 2: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY; break;
              case 3: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER; break;
              case 4: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER; break;
              case 5: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN; break;
              case 6: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER; break;
              case 7: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE; break;
              case 8: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY; break;
              case 9: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE; break;
              case 10: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1; break;
              case 11: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2; break;
              case 12: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3; break;
              case 13: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4; break;
              case 14: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5; break;
              case 15: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6; break;
              case 16: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2; break;
              case 17: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3; break;
              case 18: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4; break;
              case 19: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5; break;
              case 20: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW; break;
              case 21: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6; break;
              case 22: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7; break;
              case 23: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY; break;
              case 24: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY; break;
              case 25: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11; break;
              case 26: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12; break;
              case 27: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13; break;
              case 28: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14; break;
              case 29: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15; break;
              case 30: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8; break;
              case 31: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY; break;
              case 32: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10; break;
              case 33: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY; break;
              case 34: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1; break;
              case 35: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2; break;
              case 36: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3; break;
              case 37: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4; break;
              case 38: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY; break;
              case 39: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5; break;
              case 40: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6; break;
              case 41: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7; break;
              case 42: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8; break;
              case 43: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9; break;
              // Same out-of-sequence pair as in the writers: 1000 maps back to
              // ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY.
              case 1000: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY; break;
              case 44: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10; break;
              case 45: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE; break;
              case 46: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16; break;
              case 47: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17; break;
              case 48: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18; break;
              case 49: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19; break;
              case 50: val = global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20; break;
              // Unknown numbers throw here too, ending the read of the whole response.
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.IceFestivalActivityGroup), __enum__tmp); break;
          }
          // A repeated field 1 overwrites the earlier value, so the last occurrence is the one
          // kept.
          val = obj.activityGroup = val;
        }
        else
        {
          if(null == obj)
          {
            global::com.quareno.got.protocol.ReceiveIceQGKZAwardResponse tmp = new global::com.quareno.got.protocol.ReceiveIceQGKZAwardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
          }
          // Unrecognised fields are kept on the response and go out again through its writer's
          // AppendExtensionData.
          source.AppendExtensionData(obj);
        }
      }
      // Empty input, or input holding only the end of the sub-item, yields a default response
      // here.
      if(null == obj)
      {
        global::com.quareno.got.protocol.ReceiveIceQGKZAwardResponse tmp = new global::com.quareno.got.protocol.ReceiveIceQGKZAwardResponse();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
      }
      return obj;
    }
    /// <summary>
    /// Writes taskId as field 1 with no check for zero and no table, so every request carries it
    /// and any int32 value is accepted.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ReceiveKnightTaskAwardRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
      var type = obj.GetType();
      if(type != typeof(global::com.quareno.got.protocol.ReceiveKnightTaskAwardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReceiveKnightTaskAwardRequest), type);
      int val = obj.taskId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Plain int32 varint: 5 is the single byte 0x05, while a negative id is sign-extended and
      // takes ten bytes on the wire.
      global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      // Extension data kept from an earlier read follows taskId.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads taskId from field 1 and keeps every other field as extension data; a message without
    /// field 1 leaves taskId at the constructor's value.
    /// </summary>
    private static global::com.quareno.got.protocol.ReceiveKnightTaskAwardRequest Read(global::com.quareno.got.protocol.ReceiveKnightTaskAwardRequest obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // Same header loop as above: it stops at 0, the end of the message or sub-item.
      while((num = source.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if(null == obj)
          {
            global::com.quareno.got.protocol.ReceiveKnightTaskAwardRequest tmp = new global::com.quareno.got.protocol.ReceiveKnightTaskAwardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
          }
          // No range check: any int32 from the input, negatives included, goes straight into
          // taskId, and a repeated field 1 leaves the last value.
          int val = source.ReadInt32();
          obj.taskId = val;
        }
        else
        {
          if(null == obj)
          {
            global::com.quareno.got.protocol.ReceiveKnightTaskAwardRequest tmp = new global::com.quareno.got.protocol.ReceiveKnightTaskAwardRequest();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
          }
          // Unknown fields are preserved on obj for a later write rather than skipped.
          source.AppendExtensionData(obj);
        }
      }
      // Input with no fields still produces an instance, so the result is never null.
      if(null == obj)
      {
        global::com.quareno.got.protocol.ReceiveKnightTaskAwardRequest tmp = new global::com.quareno.got.protocol.ReceiveKnightTaskAwardRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
      }
      return obj;
    }
    /// <summary>
    /// Writes the nested KnightSelfTask as a length-delimited field 1, or leaves the field out
    /// entirely when task is null, then appends extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ReceiveKnightTaskAwardResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
      var type = obj.GetType();
      if(type != typeof(global::com.quareno.got.protocol.ReceiveKnightTaskAwardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReceiveKnightTaskAwardResponse), type);
      global::com.quareno.got.protocol.KnightSelfTask val = obj.task;
      // With a null task no field 1 is written, so a reader merging into an existing response
      // keeps its own task; on the wire, null and unchanged look the same.
      if(null != val)
      {
        // WireType.String marks a length-delimited payload, the form protobuf uses for nested
        // messages as well as for strings and bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // Opens the nested message; the returned token records where the length belongs and must
        // be handed back to EndSubItem on the same writer.
        var token_ = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        // Overload resolution picks the KnightSelfTask writer in this partial class, so the nested
        // fields follow that type's own layout and exact-type rule.
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val, dest);
        // Closes the sub-item, which settles the length prefix for the bytes written since
        // StartSubItem; the nested message is only complete after this call.
        global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
      }
      // Extension data follows the nested task, outside the sub-item.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the nested task from field 1, merging into any task obj already holds; every other
    /// field is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.ReceiveKnightTaskAwardResponse Read(global::com.quareno.got.protocol.ReceiveKnightTaskAwardResponse obj, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        if(num == 1)
        {
          if(null == obj)
          {
            global::com.quareno.got.protocol.ReceiveKnightTaskAwardResponse tmp = new global::com.quareno.got.protocol.ReceiveKnightTaskAwardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
          }
          // Passing the existing task makes the nested read a merge: fields present in the input
          // overwrite and absent ones keep their values; with no existing task the nested reader
          // receives null and builds its own instance.
          global::com.quareno.got.protocol.KnightSelfTask val = obj.task;
          // Reads the length prefix and limits the reader to that many bytes, so the nested Read's
          // header loop ends at the end of the task rather than running into the response's
          // remaining fields.
          var token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Calls the KnightSelfTask overload of Read, which fills or creates the task within the
          // limit set just above.
          val = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(val, source);
          // Ends the nested scope and restores the outer limit; the token must be the one from the
          // matching StartSubItem.
          global::ProtoBuf.ProtoReader.EndSubItem(token_, source);
          // Only a non-null result is stored, so this path never clears obj.task.
          if(null != val)
          {
            obj.task = val;
          }
        }
        else
        {
          if(null == obj)
          {
            global::com.quareno.got.protocol.ReceiveKnightTaskAwardResponse tmp = new global::com.quareno.got.protocol.ReceiveKnightTaskAwardResponse();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
          }
          // Unknown response fields are kept for a later write.
          source.AppendExtensionData(obj);
        }
      }
      // Returns a default response when the input held no fields.
      if(null == obj)
      {
        global::com.quareno.got.protocol.ReceiveKnightTaskAwardResponse tmp = new global::com.quareno.got.protocol.ReceiveKnightTaskAwardResponse();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        obj = tmp;
      }
      return obj;
    }
    /// <summary>
    /// Writes taskIndex as field 1 unconditionally and range as field 2 only when it differs from
    /// the enum's zero value, both as varints, then any extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ReceiveMoblizationTaskRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
      var type = obj.GetType();
      if(type != typeof(global::com.quareno.got.protocol.ReceiveMoblizationTaskRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReceiveMoblizationTaskRequest), type);
      // As with taskId above, any int32 is written, including 0 and negatives.
      int val = obj.taskIndex;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      global::com.quareno.got.protocol.MobilizationTaskRange value = obj.range;
      // Skips field 2 when range equals the enum's zero value, so such a request adds no bytes for
      // range at all.
      if(value != (global::com.quareno.got.protocol.MobilizationTaskRange)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Maps members to wire numbers explicitly: MOBILIZATION_TASK_RANGE_ALLIANCE is sent as 0
        // and MOBILIZATION_TASK_RANGE_PERSONAL as 1.
        switch(value)
            {
                case global::com.quareno.got.protocol.MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                case global::com.quareno.got.protocol.MobilizationTaskRange.MOBILIZATION_TASK_RANGE_PERSONAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                // A range value matching neither named member throws after field 2's header is
                // already in dest.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
      }
      // Unknown fields kept from an earlier read follow taskIndex and range.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
    
}
