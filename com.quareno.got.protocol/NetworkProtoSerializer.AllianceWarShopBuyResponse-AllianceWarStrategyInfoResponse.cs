/*
 * Converts a group of alliance-war shop and strategy messages, plus two rank and stage enums, to
 * and from protobuf wire format through the ProtoBuf ProtoWriter and ProtoReader. Each type has a
 * Write and a Read: Write emits known fields in ascending field-number order and then appends any
 * stored unknown fields, and Read loops over field headers and fills an instance it creates on
 * first need. Unknown field numbers go into extension data on read, and the matching Write sends
 * them back out after the known fields. Enum members are mapped to explicit wire numbers both
 * ways, and an unmapped value throws. No state is shared between methods beyond the writer or
 * reader passed in.
 */
#pragma warning disable CS1591, CS0612

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits materialsScore as field 1, useMaterials as field 2, warType as field 3 and then
    /// extension data. For example, materialsScore 5, useMaterials 0 and warType AVA_WAR give the
    /// bytes 08 05 18 01: field 2 is left out and field 3 is present.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarShopBuyResponse value, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact message type is accepted, because this writer knows only the three fields
      // declared here. Any derived instance is rejected before a byte is written, rather than
      // being cut down to those fields.
      if(value.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarShopBuyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarShopBuyResponse), value.GetType());
      {
        // A zero value is not written at all, which is the usual protobuf default omission. A
        // reader building a fresh object then leaves the field at 0, so zero round-trips with no
        // bytes on the wire.
        long _record_materialsScore__value_0_ = (long)(value.materialsScore);
        if(_record_materialsScore__value_0_ != (long)(0)) {
          // Field 1 uses the varint wire type, so the header byte is (1 << 3) | 0 = 0x08. A
          // negative long still encodes as a full ten-byte varint, because protobuf int64 uses
          // two's complement rather than zigzag.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64((long)(_record_materialsScore__value_0_), writer);
        }
      }
      {
        // Follows the same zero-skip rule as field 1, with header byte (2 << 3) | 0 = 0x10.
        // Keeping the fields in order 1, 2, 3 makes the output match what a standard protobuf
        // encoder would write.
        long _record_useMaterials__value_1_ = (long)(value.useMaterials);
        if(_record_useMaterials__value_1_ != (long)(0)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(2), global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64((long)(_record_useMaterials__value_1_), writer);
        }
      }
      {
        // Unlike the two longs, warType has no zero check. NONE_WAR still produces the header 0x18
        // followed by varint 0, so the field is always present in the output.
        global::com.quareno.got.protocol.AllianceWarTypeEnum _enum_warType_value_2_ = (global::com.quareno.got.protocol.AllianceWarTypeEnum)(value.warType);
        // The header goes out before the switch checks the value. If the value is unmapped, the
        // exception arrives with the field-3 header already in the writer, and the partial output
        // cannot be used as a finished message.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(3), global::ProtoBuf.WireType.Variant, writer);
        switch(_enum_warType_value_2_) {
          // Any value that is not one of the sixteen listed members, such as one made by casting
          // an arbitrary int to the enum, ends serialization here with an exception.
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)_enum_warType_value_2_); break;
          // Wire numbers are written out per member, not taken from the enum's underlying values.
          // These numbers, 0 to 15, are the contract that the Read switch mirrors; for example,
          // GLORY_ARENA is written as 13 and read back by case 13.
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(10), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)(13), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(14), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)(15), writer); break;
        }
      }
      // Re-emits fields that Read stored through its default branch, so unknown fields survive a
      // read-then-write round trip. The cast requires the message type to implement IExtensible.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Fills the passed value, or a new instance when value is null, from the current message.
    /// Fields that are absent on the wire keep whatever the passed object already held, so reading
    /// into an existing object merges rather than resets.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarShopBuyResponse Read(global::com.quareno.got.protocol.AllianceWarShopBuyResponse value, global::ProtoBuf.ProtoReader reader) {
      int _fieldNumber;
      global::com.quareno.got.protocol.AllianceWarTypeEnum _ = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Fields
      // may arrive in any order or more than once, and for scalars the last occurrence wins: field
      // 1 = 5 followed by field 1 = 9 leaves materialsScore at 9.
      while ((_fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (_fieldNumber) {
          case 1: {
            // The instance is created only when the first field arrives, and NoteObject registers
            // the new object with the reader before any field is assigned to it.
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopBuyResponse(), reader);
            {
              long _value_0_;
              // Reads the varint written by WriteInt64, with no range check needed because both
              // sides use the full long range.
              _value_0_ = (long)reader.ReadInt64();
              value.materialsScore = (long)(_value_0_);
            }
            break;
          }
          case 2: {
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopBuyResponse(), reader);
            {
              long _value_1_;
              _value_1_ = (long)reader.ReadInt64();
              value.useMaterials = (long)(_value_1_);
            }
            break;
          }
          case 3: {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopBuyResponse(), reader);
              global::com.quareno.got.protocol.AllianceWarTypeEnum _enum_warType_value_2_;
              // The raw number is read as an int32 and then translated member by member, the exact
              // inverse of the Write switch for field 3.
              int _raw_warType_value_2_ = (int)reader.ReadInt32();
              switch (_raw_warType_value_2_) {
                default:
                  // A number outside 0 to 15, such as 16 or -1, makes ThrowEnumException raise an
                  // error. The NONE_WAR assignment after it only satisfies C#'s
                  // definite-assignment rule for the local.
                  reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), _raw_warType_value_2_); _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                case (int)0: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                case (int)1: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
                case (int)2: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                case (int)3: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
                case (int)4: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
                case (int)5: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
                case (int)6: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
                case (int)7: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
                case (int)8: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
                case (int)9: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
                case (int)10: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                case (int)11: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                case (int)12: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                case (int)13: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
                case (int)14: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
                case (int)15: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              }
              // The chained assignment stores the mapped member into value.warType, and the
              // discard local receives the same value.
              _ = value.warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)(global::com.quareno.got.protocol.AllianceWarTypeEnum)(_enum_warType_value_2_);
            break;
          }
          // Any field number other than 1, 2 or 3 is kept as extension data rather than skipped,
          // so a later Write of this object sends it back out unchanged.
          default: {
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopBuyResponse(), reader);
            reader.AppendExtensionData(value);
            break;
          }
        }
      // Empty input never reaches the loop body, so this line still returns a new instance:
      // materialsScore and useMaterials are 0, and warType holds its default.
      if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopBuyResponse(), reader);
      return value;
    }
    /// <summary>
    /// Has a single field: warType is field 1 and is always written. NONE_WAR gives the two bytes
    /// 08 00, the header (1 &lt;&lt; 3) | 0 followed by varint 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarShopInfoRequest value, global::ProtoBuf.ProtoWriter writer) {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarShopInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarShopInfoRequest), value.GetType());
      {
        global::com.quareno.got.protocol.AllianceWarTypeEnum _enum_warType_value_0_ = (global::com.quareno.got.protocol.AllianceWarTypeEnum)(value.warType);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), global::ProtoBuf.WireType.Variant, writer);
        switch(_enum_warType_value_0_) {
          // An unmapped enum value throws after the field-1 header has already been written, the
          // same order as in the response writers.
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)_enum_warType_value_0_); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(10), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)(13), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(14), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)(15), writer); break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads warType from field 1 here, while the two shop response messages carry it at field 3. A
    /// request's bytes therefore cannot be handed to a response reader, or the reverse, without the
    /// fields moving.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarShopInfoRequest Read(global::com.quareno.got.protocol.AllianceWarShopInfoRequest value, global::ProtoBuf.ProtoReader reader) {
      int _fieldNumber;
      global::com.quareno.got.protocol.AllianceWarTypeEnum _ = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while ((_fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (_fieldNumber) {
          case 1: {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopInfoRequest(), reader);
              global::com.quareno.got.protocol.AllianceWarTypeEnum _enum_warType_value_1_;
              // The int32 is read first and then mapped by the same 0-to-15 table that Write uses.
              int _raw_warType_value_1_ = (int)reader.ReadInt32();
              switch (_raw_warType_value_1_) {
                default:
                  // An unknown number throws. The NONE_WAR assignment exists only so the local is
                  // definitely assigned on this path.
                  reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), _raw_warType_value_1_); _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                case (int)0: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                case (int)1: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
                case (int)2: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                case (int)3: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
                case (int)4: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
                case (int)5: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
                case (int)6: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
                case (int)7: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
                case (int)8: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
                case (int)9: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
                case (int)10: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                case (int)11: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                case (int)12: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                case (int)13: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
                case (int)14: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
                case (int)15: _enum_warType_value_1_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              }
              _ = value.warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)(global::com.quareno.got.protocol.AllianceWarTypeEnum)(_enum_warType_value_1_);
            break;
          }
          // Every header other than field 1 is stored in extension data so that Write can
          // reproduce it.
          default: {
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopInfoRequest(), reader);
            reader.AppendExtensionData(value);
            break;
          }
        }
      // A message with no fields still returns a new instance, with warType at its default.
      if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopInfoRequest(), reader);
      return value;
    }
    /// <summary>
    /// Uses the same layout as the shop buy response: fields 1 and 2 are longs and field 3 is
    /// warType. Bytes written for either type decode correctly with the other type's reader.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarShopInfoResponse value, global::ProtoBuf.ProtoWriter writer) {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarShopInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarShopInfoResponse), value.GetType());
      {
        long _record_materialsScore__value_0_ = (long)(value.materialsScore);
        // Skips zero, so an info response with both counters at 0 carries only the warType field,
        // for example 18 00 for NONE_WAR.
        if(_record_materialsScore__value_0_ != (long)(0)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64((long)(_record_materialsScore__value_0_), writer);
        }
      }
      {
        long _record_useMaterials__value_1_ = (long)(value.useMaterials);
        if(_record_useMaterials__value_1_ != (long)(0)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(2), global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64((long)(_record_useMaterials__value_1_), writer);
        }
      }
      {
        // warType is written unconditionally, and its header byte is (3 << 3) | 0 = 0x18.
        global::com.quareno.got.protocol.AllianceWarTypeEnum _enum_warType_value_2_ = (global::com.quareno.got.protocol.AllianceWarTypeEnum)(value.warType);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(3), global::ProtoBuf.WireType.Variant, writer);
        switch(_enum_warType_value_2_) {
          // Any member outside the sixteen listed cases throws, and the field-3 header is already
          // written by then.
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)_enum_warType_value_2_); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(10), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)(13), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)(14), writer); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)(15), writer); break;
        }
      }
      // Unknown fields captured by this type's Read are appended after field 3.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Merges into an existing instance or creates one. As with the buy response, fields missing
    /// from the input keep the values already on a passed-in object.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarShopInfoResponse Read(global::com.quareno.got.protocol.AllianceWarShopInfoResponse value, global::ProtoBuf.ProtoReader reader) {
      int _fieldNumber;
      global::com.quareno.got.protocol.AllianceWarTypeEnum _ = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while ((_fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (_fieldNumber) {
          case 1: {
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopInfoResponse(), reader);
            {
              long _value_0_;
              // The value is assigned as read, so zero or negative numbers sent explicitly on the
              // wire are accepted.
              _value_0_ = (long)reader.ReadInt64();
              value.materialsScore = (long)(_value_0_);
            }
            break;
          }
          case 2: {
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopInfoResponse(), reader);
            {
              long _value_1_;
              _value_1_ = (long)reader.ReadInt64();
              value.useMaterials = (long)(_value_1_);
            }
            break;
          }
          case 3: {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopInfoResponse(), reader);
              global::com.quareno.got.protocol.AllianceWarTypeEnum _enum_warType_value_2_;
              // The raw warType number comes from field 3 and is translated by the table below.
              int _raw_warType_value_2_ = (int)reader.ReadInt32();
              switch (_raw_warType_value_2_) {
                default:
                  // A number outside 0 to 15 raises through ThrowEnumException.
                  reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), _raw_warType_value_2_); _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                case (int)0: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
                case (int)1: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
                case (int)2: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
                case (int)3: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
                case (int)4: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
                case (int)5: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
                case (int)6: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
                case (int)7: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
                case (int)8: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
                case (int)9: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
                case (int)10: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
                case (int)11: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
                case (int)12: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
                case (int)13: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
                case (int)14: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
                case (int)15: _enum_warType_value_2_ = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              }
              _ = value.warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)(global::com.quareno.got.protocol.AllianceWarTypeEnum)(_enum_warType_value_2_);
            break;
          }
          default: {
            // Field numbers other than 1 to 3 go to extension data.
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopInfoResponse(), reader);
            reader.AppendExtensionData(value);
            break;
          }
        }
      // Empty input still yields a new instance with zero counters.
      if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarShopInfoResponse(), reader);
      return value;
    }
    /// <summary>
    /// Writes the enum value wrapped as field 1 of a message. The wire numbers run from 1 to 9 with
    /// no 0 entry; for example, RANK_CURE is written as 08 05.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarSmallRank value, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), global::ProtoBuf.WireType.Variant, writer);
      switch(value) {
        // Any value that is not one of the nine listed members throws here instead of being
        // written.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SEASON: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer); break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_KILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer); break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_KILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer); break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_CURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer); break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_CURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer); break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_BUILDING_OCCUPY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer); break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SCORE_COMPARISON: global::ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer); break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_MEMBER_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer); break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_PLAYER_DONATE_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer); break;
      }
    }
    /// <summary>
    /// Reads one int32 directly, with no header loop, so the reader must already be positioned on
    /// the value. Wire numbers 1 to 9 map back to the same members that Write emits.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarSmallRank Read(global::com.quareno.got.protocol.AllianceWarSmallRank value, global::ProtoBuf.ProtoReader reader) {
      int _raw_value_ = (int)reader.ReadInt32();
      switch (_raw_value_) {
        // A number such as 0 or 10 throws. The default return only completes the code path for C#
        // after the call.
        default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarSmallRank), _raw_value_); return default(global::com.quareno.got.protocol.AllianceWarSmallRank);
        case (int)1: return global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SEASON;
        case (int)2: return global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_KILL;
        case (int)3: return global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_KILL;
        case (int)4: return global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_CURE;
        case (int)5: return global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_CURE;
        case (int)6: return global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_BUILDING_OCCUPY_TIME;
        case (int)7: return global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SCORE_COMPARISON;
        case (int)8: return global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_MEMBER_SCORE;
        case (int)9: return global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_PLAYER_DONATE_GIFT;
      }
    }
    /// <summary>
    /// Writes field 1 with wire number 1, 2 or 3 for the three stage members; for example,
    /// A_WAR_STAGE_PLAYOFFS gives 08 02.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarStageEnum value, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), global::ProtoBuf.WireType.Variant, writer);
      switch(value) {
        // Any other value throws after the header has been written.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value); break;
        case global::com.quareno.got.protocol.AllianceWarStageEnum.A_WAR_STAGE_REGULAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer); break;
        case global::com.quareno.got.protocol.AllianceWarStageEnum.A_WAR_STAGE_PLAYOFFS: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer); break;
        case global::com.quareno.got.protocol.AllianceWarStageEnum.RTS_WAR_STAGE_REGULAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer); break;
      }
    }
    /// <summary>
    /// Reads the raw int32 and maps 1 to 3 back to the stage members, the inverse of Write.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarStageEnum Read(global::com.quareno.got.protocol.AllianceWarStageEnum value, global::ProtoBuf.ProtoReader reader) {
      int _raw_value_ = (int)reader.ReadInt32();
      switch (_raw_value_) {
        // Any other number, including 0, throws, and the default return only satisfies the
        // compiler's return-path rule.
        default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarStageEnum), _raw_value_); return default(global::com.quareno.got.protocol.AllianceWarStageEnum);
        case (int)1: return global::com.quareno.got.protocol.AllianceWarStageEnum.A_WAR_STAGE_REGULAR;
        case (int)2: return global::com.quareno.got.protocol.AllianceWarStageEnum.A_WAR_STAGE_PLAYOFFS;
        case (int)3: return global::com.quareno.got.protocol.AllianceWarStageEnum.RTS_WAR_STAGE_REGULAR;
      }
    }
    /// <summary>
    /// Writes each id as its own field-1 entry rather than in one packed block. For example, ids
    /// [4, 7] become 08 04 08 07, and the extension data follows.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarStrategyChooseRequest value, global::ProtoBuf.ProtoWriter writer) {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarStrategyChooseRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarStrategyChooseRequest), value.GetType());
      {
        global::System.Collections.Generic.List<int> _repeated_ids = (global::System.Collections.Generic.List<int>)(value.ids);
        // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
        if(_repeated_ids != null)
        for (int _item_ids_index_0_ = 0; _item_ids_index_0_ < _repeated_ids.Count; _item_ids_index_0_++) {
          int _item_ids = default(int);
          _item_ids = (int)(int)(_repeated_ids[_item_ids_index_0_]);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)(_item_ids), writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Reads field 1 as a list of int32 ids, and sends every other field to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarStrategyChooseRequest Read(global::com.quareno.got.protocol.AllianceWarStrategyChooseRequest value, global::ProtoBuf.ProtoReader reader) {
      int _fieldNumber;
      while ((_fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (_fieldNumber) {
          case 1: {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarStrategyChooseRequest(), reader);
              global::System.Collections.Generic.List<int> _repeated_ids = (global::System.Collections.Generic.List<int>)(value.ids);
              if (_repeated_ids == null) _repeated_ids = new global::System.Collections.Generic.List<int>();
              // WireType.String means a packed block, a length prefix followed by varints back to
              // back. Accepting it alongside the unpacked form lets either encoder style decode;
              // for example, 0A 02 04 07 yields ids 4 and 7.
              if(reader.WireType == global::ProtoBuf.WireType.String) {
                // StartSubItem limits reading to the block's length, HasSubValue turns false at
                // the block's end, and EndSubItem must run to restore the outer limit before the
                // next header is read.
                global::ProtoBuf.SubItemToken _sub_token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                  _repeated_ids.Add((int)reader.ReadInt32());
                }
                global::ProtoBuf.ProtoReader.EndSubItem(_sub_token_, reader);
              } else {
                // In the unpacked form the field number is remembered. TryReadFieldHeader consumes
                // the next header only when it has the same number, so a run of consecutive
                // entries is gathered in one pass.
                int _item_ids_field_number_0_ = (int)reader.FieldNumber;
                do {
                  _repeated_ids.Add((int)reader.ReadInt32());
                } while (reader.TryReadFieldHeader(_item_ids_field_number_0_));
              }
            break;
          }
          // Field numbers other than 1 are saved as extension data.
          default: {
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarStrategyChooseRequest(), reader);
            reader.AppendExtensionData(value);
            break;
          }
        }
      // With no fields on the wire, a new instance is returned and no ids are read.
      if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarStrategyChooseRequest(), reader);
      return value;
    }
    /// <summary>
    /// Writes the same unpacked field-1 id layout as the choose request, so the two message types
    /// share identical bytes for the same ids.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarStrategyChooseResponse value, global::ProtoBuf.ProtoWriter writer) {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarStrategyChooseResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarStrategyChooseResponse), value.GetType());
      {
        global::System.Collections.Generic.List<int> _repeated_ids = (global::System.Collections.Generic.List<int>)(value.ids);
        if(_repeated_ids != null)
        for (int _item_ids_index_0_ = 0; _item_ids_index_0_ < _repeated_ids.Count; _item_ids_index_0_++) {
          int _item_ids = default(int);
          _item_ids = (int)(int)(_repeated_ids[_item_ids_index_0_]);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)(_item_ids), writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Decodes field 1 in both packed and unpacked forms, exactly as the choose request reader
    /// does.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarStrategyChooseResponse Read(global::com.quareno.got.protocol.AllianceWarStrategyChooseResponse value, global::ProtoBuf.ProtoReader reader) {
      int _fieldNumber;
      while ((_fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (_fieldNumber) {
          case 1: {
              if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarStrategyChooseResponse(), reader);
              global::System.Collections.Generic.List<int> _repeated_ids = (global::System.Collections.Generic.List<int>)(value.ids);
              if (_repeated_ids == null) _repeated_ids = new global::System.Collections.Generic.List<int>();
              // For a length-delimited field-1 entry, the varints are read until the block is used
              // up.
              if(reader.WireType == global::ProtoBuf.WireType.String) {
                global::ProtoBuf.SubItemToken _sub_token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                  _repeated_ids.Add((int)reader.ReadInt32());
                }
                global::ProtoBuf.ProtoReader.EndSubItem(_sub_token_, reader);
              } else {
                // When a different field number follows, it is left for the outer ReadFieldHeader
                // loop to handle.
                int _item_ids_field_number_0_ = (int)reader.FieldNumber;
                do {
                  _repeated_ids.Add((int)reader.ReadInt32());
                } while (reader.TryReadFieldHeader(_item_ids_field_number_0_));
              }
            break;
          }
          default: {
            if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarStrategyChooseResponse(), reader);
            // Unknown field numbers are stored so that Write can re-emit them.
            reader.AppendExtensionData(value);
            break;
          }
        }
      if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarStrategyChooseResponse(), reader);
      return value;
    }
    /// <summary>
    /// This type declares no fields, so Write emits only the stored extension data. A freshly
    /// created instance serializes to zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarStrategyInfoRequest value, global::ProtoBuf.ProtoWriter writer) {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarStrategyInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarStrategyInfoRequest), value.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
    /// <summary>
    /// Since no field number is known, every header goes straight to extension data without a
    /// switch.
    /// </summary>
    private static global::com.quareno.got.protocol.AllianceWarStrategyInfoRequest Read(global::com.quareno.got.protocol.AllianceWarStrategyInfoRequest value, global::ProtoBuf.ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarStrategyInfoRequest(), reader);
        reader.AppendExtensionData(value);
      }
      // Empty input, which is the normal case for this request, still returns a new instance.
      if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.AllianceWarStrategyInfoRequest(), reader);
      return value;
    }
    /// <summary>
    /// Writes ids as repeated unpacked field-1 varints, the same layout as the strategy choose
    /// messages.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllianceWarStrategyInfoResponse value, global::ProtoBuf.ProtoWriter writer) {
      if(value.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarStrategyInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarStrategyInfoResponse), value.GetType());
      {
        global::System.Collections.Generic.List<int> _repeated_ids = (global::System.Collections.Generic.List<int>)(value.ids);
        // When ids is null, no entries are written, the same as for an empty list.
        if(_repeated_ids != null)
        for (int _item_ids_index_0_ = 0; _item_ids_index_0_ < _repeated_ids.Count; _item_ids_index_0_++) {
          int _item_ids = default(int);
          _item_ids = (int)(int)(_repeated_ids[_item_ids_index_0_]);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)(_item_ids), writer);
        }
      }
      // Any stored unknown fields are written after all the id entries.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
    }
  }
  
}

#pragma warning restore CS1591, CS0612
