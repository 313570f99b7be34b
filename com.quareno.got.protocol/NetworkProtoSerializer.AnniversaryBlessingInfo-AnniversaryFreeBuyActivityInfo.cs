/*
 * Reads and writes a set of anniversary-related messages in protocol-buffer wire format using the
 * ProtoBuf reader and writer, with one static Write and one Read overload per message type, picked
 * by overload resolution on the message type. Each Read loops over field headers until the reader
 * reports none left. It creates the target object on the first field, or at the end if no field
 * came, so it always returns an instance. Nested messages go through the matching overload between
 * StartSubItem and EndSubItem, so a notify carries a blessing info, which in turn carries a list
 * of miracle entries. Field numbers a switch does not know are kept as extension data and written
 * back at the end of each Write.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Decodes an AnniversaryBlessingInfo into messageFormal__, or into a new instance when it is
    /// null. On a passed-in instance, scalar fields are overwritten and lists that already exist
    /// keep their entries. The reader must already be positioned inside the message, for example
    /// after StartSubItem, because the loop runs until ReadFieldHeader reports the end of the
    /// current message or stream.
    /// </summary>
    private static global::com.quareno.got.protocol.AnniversaryBlessingInfo Read(global::com.quareno.got.protocol.AnniversaryBlessingInfo messageFormal__, global::ProtoBuf.ProtoReader reader__) {
      int num;
      // ReadFieldHeader returns the field number of the next key, or 0 at the end of the current
      // message, which stops the loop. Fields may arrive in any order and may repeat; a later
      // scalar value replaces an earlier one.
      while ((num = reader__.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // The instance is created on the first field rather than up front, so a passed-in
            // object stays the merge target. The same guard is repeated in every case because any
            // field may be the first one on the wire.
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryBlessingInfo __typedInst0 = new global::com.quareno.got.protocol.AnniversaryBlessingInfo();
                // NoteObject registers the new instance with the reader before any of its fields
                // are filled; every creation point in these Read methods follows the same order.
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst0, reader__);
                messageFormal__ = __typedInst0;
              }
            // When miracle already holds a list, its existing entries are kept and decoded items
            // are added after them.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo> __typedList53 = messageFormal__.miracle;
            if (((__typedList53 == null)))
              {
                __typedList53 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo>();
              }
            // The current field number (1 here) is remembered so the loop below keeps taking
            // entries while the next header carries the same number. TryReadFieldHeader leaves a
            // header with a different number unread, for the outer ReadFieldHeader to pick up.
            int arrayLength__54 = reader__.FieldNumber;
do {
{
// Each element starts from null, so Read builds a fresh AnniversaryBlessingMiracleInfo instead of
// merging into the previous element.
global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo __typedInst56=null;
// Each element is length-prefixed. StartSubItem limits the reader to that many bytes so the nested
// Read stops at the element's end, and EndSubItem returns to the outer limit. The two calls must
// stay paired around the Read, using the same token.
global::ProtoBuf.SubItemToken __typedToken53 = global::ProtoBuf.ProtoReader.StartSubItem(reader__);
__typedInst56 = Read(__typedInst56, reader__);
global::ProtoBuf.ProtoReader.EndSubItem(__typedToken53, reader__);
// The element is added even when it carried no fields, because Read always returns an instance.
__typedList53.Add(__typedInst56);
}
} while (reader__.TryReadFieldHeader(arrayLength__54))            ;
            break;
            }
          case 2: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryBlessingInfo __typedInst5 = new global::com.quareno.got.protocol.AnniversaryBlessingInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst5, reader__);
                messageFormal__ = __typedInst5;
              }
            // buffId holds plain int32 values, which the wire may carry in either of the two forms
            // handled below.
            global::System.Collections.Generic.List<int> __typedList18 = messageFormal__.buffId;
            if (((__typedList18 == null)))
              {
                __typedList18 = new global::System.Collections.Generic.List<int>();
              }
            // Repeated int32 values may arrive packed, as one length-delimited block of varints,
            // or unpacked, with one header per value; the wire type of the current header decides
            // which branch runs. For example, values 1 and 300 packed under field 2 arrive as
            // header 0x12, length 3, then bytes 0x01 0xAC 0x02.
            if ((reader__.WireType == global::ProtoBuf.WireType.String))
              {
                global::ProtoBuf.SubItemToken __typedToken16 = global::ProtoBuf.ProtoReader.StartSubItem(reader__);
                // HasSubValue reports whether bytes remain before the end of the packed block, so
                // an empty block with length 0 adds nothing.
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader__))
                  {
                    __typedList18.Add(reader__.ReadInt32());
                  }
                global::ProtoBuf.ProtoReader.EndSubItem(__typedToken16, reader__);
              }
            else
              {
                // Unpacked form: the value under the current header is read first, then further
                // headers with field number 2 are consumed. For example, 0x10 0x01 0x10 0xAC 0x02
                // yields 1 and then 300.
                int arrayLength__19 = reader__.FieldNumber;
do {
__typedList18.Add(reader__.ReadInt32());
} while (reader__.TryReadFieldHeader(arrayLength__19));
              }
            break;
            }
          case 3: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryBlessingInfo __typedInst10 = new global::com.quareno.got.protocol.AnniversaryBlessingInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst10, reader__);
                messageFormal__ = __typedInst10;
              }
            // startTime and endTime are int64 varints; a repeated occurrence of either field
            // replaces the earlier value.
            messageFormal__.startTime = reader__.ReadInt64();
            break;
            }
          case 4: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryBlessingInfo __typedInst12 = new global::com.quareno.got.protocol.AnniversaryBlessingInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst12, reader__);
                messageFormal__ = __typedInst12;
              }
            messageFormal__.endTime = reader__.ReadInt64();
            break;
            }
          default: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryBlessingInfo __typedInst14 = new global::com.quareno.got.protocol.AnniversaryBlessingInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst14, reader__);
                messageFormal__ = __typedInst14;
              }
            // Unknown field numbers are not thrown away. AppendExtensionData stores the raw field
            // on the object so the matching Write can emit it again, which keeps fields a newer
            // sender added intact across a read followed by a write.
            reader__.AppendExtensionData(messageFormal__);
            break;
            }
        }
      }
      // Reached only when the message had no fields at all, such as a zero-length sub-item; an
      // empty instance is still created and noted so that callers never get null back.
      if (((messageFormal__ == null)))
        {
          global::com.quareno.got.protocol.AnniversaryBlessingInfo __typedInst17 = new global::com.quareno.got.protocol.AnniversaryBlessingInfo();
          global::ProtoBuf.ProtoReader.NoteObject(__typedInst17, reader__);
          messageFormal__ = __typedInst17;
        }
      return messageFormal__;
    }

    /// <summary>
    /// Encodes an AnniversaryBlessingMiracleInfo. Fields equal to zero are left out, and Read
    /// leaves an unset field at whatever value the instance already holds.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo messageFormal__, global::ProtoBuf.ProtoWriter writer__) {
      // Only the exact declared type is accepted: an instance of a subclass goes to
      // ThrowUnexpectedSubtype, because the fields written below are only those of this type.
      if (((messageFormal__.GetType() != typeof(global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo))))
        {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo), messageFormal__.GetType());
        }
      // num__57 is reused for both int32 fields. For example, miracleId 5 with rank 0 produces
      // header 0x08 and value 0x05, and nothing at all for rank.
      int num__57 = messageFormal__.miracleId;
      if ((num__57 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt32(num__57, writer__);
        }
      num__57 = messageFormal__.rank;
      if ((num__57 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt32(num__57, writer__);
        }
      // score is written as an int64 varint: 300 becomes header 0x18 followed by 0xAC 0x02, while
      // any negative value takes ten bytes, as every negative int64 varint does.
      long num__5958 = messageFormal__.score;
      if ((num__5958 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt64(num__5958, writer__);
        }
      // Unknown fields captured by an earlier Read are emitted after the known ones, at the end of
      // the message.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(messageFormal__, writer__);
    }

    /// <summary>
    /// Decodes an AnniversaryBlessingMiracleInfo from the current sub-item with the same
    /// lazy-creation and merge rules as the other Read overloads. Each field number maps straight
    /// to one property, with no range check.
    /// </summary>
    private static global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo Read(global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo messageFormal__, global::ProtoBuf.ProtoReader reader__) {
      int num;
      while ((num = reader__.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo __typedInst18 = new global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst18, reader__);
                messageFormal__ = __typedInst18;
              }
            messageFormal__.miracleId = reader__.ReadInt32();
            break;
            }
          case 2: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo __typedInst21 = new global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst21, reader__);
                messageFormal__ = __typedInst21;
              }
            messageFormal__.rank = reader__.ReadInt32();
            break;
            }
          case 3: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo __typedInst24 = new global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst24, reader__);
                messageFormal__ = __typedInst24;
              }
            messageFormal__.score = reader__.ReadInt64();
            break;
            }
          default: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo __typedInst26 = new global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst26, reader__);
                messageFormal__ = __typedInst26;
              }
            reader__.AppendExtensionData(messageFormal__);
            break;
            }
        }
      }
      // An element that arrived with no fields still yields an empty instance here, so the list in
      // the parent always receives a non-null entry.
      if (((messageFormal__ == null)))
        {
          global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo __typedInst29 = new global::com.quareno.got.protocol.AnniversaryBlessingMiracleInfo();
          global::ProtoBuf.ProtoReader.NoteObject(__typedInst29, reader__);
          messageFormal__ = __typedInst29;
        }
      return messageFormal__;
    }

    /// <summary>
    /// Encodes a notification whose only known field, number 1, is the nested blessing; when
    /// blessing is null, nothing is written for that field.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AnniversaryBlessingNotify messageFormal__, global::ProtoBuf.ProtoWriter writer__) {
      if (((messageFormal__.GetType() != typeof(global::com.quareno.got.protocol.AnniversaryBlessingNotify))))
        {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AnniversaryBlessingNotify), messageFormal__.GetType());
        }
      if ((messageFormal__.blessing != null))
        {
          // The nested message uses the length-delimited wire type: StartSubItem opens the length
          // prefix, the nested Write produces the body, and EndSubItem completes the prefix. The
          // three calls must keep this order.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer__);
          global::ProtoBuf.SubItemToken __typedToken1__ = global::ProtoBuf.ProtoWriter.StartSubItem(messageFormal__.blessing, writer__);
          Write(messageFormal__.blessing, writer__);
          global::ProtoBuf.ProtoWriter.EndSubItem(__typedToken1__, writer__);
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(messageFormal__, writer__);
    }

    /// <summary>
    /// Field 1 is the only known field here, so an if/else stands in for the switch the other Read
    /// overloads use.
    /// </summary>
    private static global::com.quareno.got.protocol.AnniversaryBlessingNotify Read(global::com.quareno.got.protocol.AnniversaryBlessingNotify messageFormal__, global::ProtoBuf.ProtoReader reader__) {
      int num;
      while ((num = reader__.ReadFieldHeader()) > 0) {
        if ((num == 1)) {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryBlessingNotify __typedInst34 = new global::com.quareno.got.protocol.AnniversaryBlessingNotify();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst34, reader__);
                messageFormal__ = __typedInst34;
              }
            // The current blessing, possibly null, is passed into Read, so a second occurrence of
            // field 1 merges into the same object instead of replacing it, as protocol buffers
            // specify for embedded message fields.
            global::com.quareno.got.protocol.AnniversaryBlessingInfo __typedSubValue1 = messageFormal__.blessing;
            global::ProtoBuf.SubItemToken __typedToken35 = global::ProtoBuf.ProtoReader.StartSubItem(reader__);
            __typedSubValue1 = Read(__typedSubValue1, reader__);
            global::ProtoBuf.ProtoReader.EndSubItem(__typedToken35, reader__);
            if ((__typedSubValue1 != null))
              {
                messageFormal__.blessing = __typedSubValue1;
              }
        }
        else {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryBlessingNotify __typedInst36 = new global::com.quareno.got.protocol.AnniversaryBlessingNotify();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst36, reader__);
                messageFormal__ = __typedInst36;
              }
            reader__.AppendExtensionData(messageFormal__);
        }
      }
      if (((messageFormal__ == null)))
        {
          global::com.quareno.got.protocol.AnniversaryBlessingNotify __typedInst38 = new global::com.quareno.got.protocol.AnniversaryBlessingNotify();
          global::ProtoBuf.ProtoReader.NoteObject(__typedInst38, reader__);
          messageFormal__ = __typedInst38;
        }
      return messageFormal__;
    }

    /// <summary>
    /// Encodes an AnniversaryCardMsg. The first three int32 fields are always written. canExchange
    /// is left out when it is true. isRevoke and the two int64 times are left out at false and
    /// zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AnniversaryCardMsg messageFormal__, global::ProtoBuf.ProtoWriter writer__) {
      if (((messageFormal__.GetType() != typeof(global::com.quareno.got.protocol.AnniversaryCardMsg))))
        {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AnniversaryCardMsg), messageFormal__.GetType());
        }
      int num__41 = messageFormal__.myCardId;
      // myCardId, needId and activityId are written even when zero, which costs two bytes each;
      // for example, myCardId 0 becomes header 0x08 then 0x00.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer__);
      global::ProtoBuf.ProtoWriter.WriteInt32(num__41, writer__);
      int num__4142 = messageFormal__.needId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer__);
      global::ProtoBuf.ProtoWriter.WriteInt32(num__4142, writer__);
      int num__414243 = messageFormal__.activityId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer__);
      global::ProtoBuf.ProtoWriter.WriteInt32(num__414243, writer__);
      bool flag__414243 = messageFormal__.canExchange;
      // canExchange is written only when false, as header 0x20 then 0x00. A true value therefore
      // survives a round trip only if a freshly constructed instance already holds true.
      if ((flag__414243 != (bool)true))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteBoolean(flag__414243, writer__);
        }
      long num__41424353 = messageFormal__.expiredTime;
      // expiredTime and lockTime, fields 5 and 6, are int64 varints left out at zero.
      if ((num__41424353 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt64(num__41424353, writer__);
        }
      long num__414243535459 = messageFormal__.lockTime;
      if ((num__414243535459 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt64(num__414243535459, writer__);
        }
      bool flag__414243535460 = messageFormal__.isRevoke;
      // isRevoke is written only when true, as header 0x38 then 0x01.
      if ((flag__414243535460 != (bool)false))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteBoolean(flag__414243535460, writer__);
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(messageFormal__, writer__);
    }

    /// <summary>
    /// Decodes an AnniversaryCardMsg field by field. Fields absent from the input keep the value
    /// the instance already had, which matters for canExchange because Write leaves it out when it
    /// is true.
    /// </summary>
    private static global::com.quareno.got.protocol.AnniversaryCardMsg Read(global::com.quareno.got.protocol.AnniversaryCardMsg messageFormal__, global::ProtoBuf.ProtoReader reader__) {
      int num;
      while ((num = reader__.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryCardMsg __typedInst44 = new global::com.quareno.got.protocol.AnniversaryCardMsg();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst44, reader__);
                messageFormal__ = __typedInst44;
              }
            messageFormal__.myCardId = reader__.ReadInt32();
            break;
            }
          case 2: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryCardMsg __typedInst47 = new global::com.quareno.got.protocol.AnniversaryCardMsg();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst47, reader__);
                messageFormal__ = __typedInst47;
              }
            messageFormal__.needId = reader__.ReadInt32();
            break;
            }
          case 3: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryCardMsg __typedInst50 = new global::com.quareno.got.protocol.AnniversaryCardMsg();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst50, reader__);
                messageFormal__ = __typedInst50;
              }
            messageFormal__.activityId = reader__.ReadInt32();
            break;
            }
          case 4: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryCardMsg __typedInst53 = new global::com.quareno.got.protocol.AnniversaryCardMsg();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst53, reader__);
                messageFormal__ = __typedInst53;
              }
            // ReadBoolean turns the varint into a bool; since Write emits field 4 only for false,
            // input produced by that Write only ever delivers false here.
            messageFormal__.canExchange = reader__.ReadBoolean();
            break;
            }
          case 5: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryCardMsg __typedInst56 = new global::com.quareno.got.protocol.AnniversaryCardMsg();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst56, reader__);
                messageFormal__ = __typedInst56;
              }
            messageFormal__.expiredTime = reader__.ReadInt64();
            break;
            }
          case 6: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryCardMsg __typedInst59 = new global::com.quareno.got.protocol.AnniversaryCardMsg();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst59, reader__);
                messageFormal__ = __typedInst59;
              }
            messageFormal__.lockTime = reader__.ReadInt64();
            break;
            }
          case 7: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryCardMsg __typedInst62 = new global::com.quareno.got.protocol.AnniversaryCardMsg();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst62, reader__);
                messageFormal__ = __typedInst62;
              }
            messageFormal__.isRevoke = reader__.ReadBoolean();
            break;
            }
          default: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryCardMsg __typedInst65 = new global::com.quareno.got.protocol.AnniversaryCardMsg();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst65, reader__);
                messageFormal__ = __typedInst65;
              }
            reader__.AppendExtensionData(messageFormal__);
            break;
            }
        }
      }
      if (((messageFormal__ == null)))
        {
          global::com.quareno.got.protocol.AnniversaryCardMsg __typedInst68 = new global::com.quareno.got.protocol.AnniversaryCardMsg();
          global::ProtoBuf.ProtoReader.NoteObject(__typedInst68, reader__);
          messageFormal__ = __typedInst68;
        }
      return messageFormal__;
    }

    /// <summary>
    /// Encodes an AnniversaryConfig. Numbers are left out at zero, strings when null or empty, and
    /// type when it is the zero value. For example, a config whose only set field is id 3
    /// serialises to the two bytes 0x08 0x03.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AnniversaryConfig messageFormal__, global::ProtoBuf.ProtoWriter writer__) {
      if (((messageFormal__.GetType() != typeof(global::com.quareno.got.protocol.AnniversaryConfig))))
        {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AnniversaryConfig), messageFormal__.GetType());
        }
      int num__71 = messageFormal__.id;
      if ((num__71 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt32(num__71, writer__);
        }
      long num__7172 = messageFormal__.startTime;
      if ((num__7172 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt64(num__7172, writer__);
        }
      long num__717273 = messageFormal__.endTime;
      if ((num__717273 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt64(num__717273, writer__);
        }
      global::com.quareno.got.protocol.AnniversaryType enum__71727374 = messageFormal__.type;
      // type is written as its number only after the switch below matches one of the values 0 to
      // 9. Any other value, such as an integer 10 cast to the enum, goes to ThrowEnumException
      // instead of being written.
      if ((enum__71727374 != ((global::com.quareno.got.protocol.AnniversaryType)0)))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer__);
          { global::com.quareno.got.protocol.AnniversaryType numTypedValue75 = enum__71727374; switch (numTypedValue75) {
              case ((global::com.quareno.got.protocol.AnniversaryType)0): {
                  global::ProtoBuf.ProtoWriter.WriteInt32(0, writer__);
                  break;
                }
              case ((global::com.quareno.got.protocol.AnniversaryType)1): {
                  global::ProtoBuf.ProtoWriter.WriteInt32(1, writer__);
                  break;
                }
              case ((global::com.quareno.got.protocol.AnniversaryType)2): {
                  global::ProtoBuf.ProtoWriter.WriteInt32(2, writer__);
                  break;
                }
              case ((global::com.quareno.got.protocol.AnniversaryType)3): {
                  global::ProtoBuf.ProtoWriter.WriteInt32(3, writer__);
                  break;
                }
              case ((global::com.quareno.got.protocol.AnniversaryType)4): {
                  global::ProtoBuf.ProtoWriter.WriteInt32(4, writer__);
                  break;
                }
              case ((global::com.quareno.got.protocol.AnniversaryType)5): {
                  global::ProtoBuf.ProtoWriter.WriteInt32(5, writer__);
                  break;
                }
              case ((global::com.quareno.got.protocol.AnniversaryType)6): {
                  global::ProtoBuf.ProtoWriter.WriteInt32(6, writer__);
                  break;
                }
              case ((global::com.quareno.got.protocol.AnniversaryType)7): {
                  global::ProtoBuf.ProtoWriter.WriteInt32(7, writer__);
                  break;
                }
              case ((global::com.quareno.got.protocol.AnniversaryType)8): {
                  global::ProtoBuf.ProtoWriter.WriteInt32(8, writer__);
                  break;
                }
              case ((global::com.quareno.got.protocol.AnniversaryType)9): {
                  global::ProtoBuf.ProtoWriter.WriteInt32(9, writer__);
                  break;
                }
              default:
                  global::ProtoBuf.ProtoWriter.ThrowEnumException(writer__, enum__71727374);
                  break;
            }
          }

        }
      // num__7172737476 is reused for activitySort, activityId, subId, subExchange and subDrop.
      // Each is written only when non-zero, under fields 5, 6, 7, 15 and 16 respectively.
      int num__7172737476 = messageFormal__.activitySort;
      if ((num__7172737476 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt32(num__7172737476, writer__);
        }
      num__7172737476 = messageFormal__.activityId;
      if ((num__7172737476 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt32(num__7172737476, writer__);
        }
      num__7172737476 = messageFormal__.subId;
      if ((num__7172737476 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt32(num__7172737476, writer__);
        }
      // subStartTime and subEndTime are int64 fields 8 and 9, left out at zero like startTime and
      // endTime.
      long num__717273747677 = messageFormal__.subStartTime;
      if ((num__717273747677 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt64(num__717273747677, writer__);
        }
      long num__71727374767778 = messageFormal__.subEndTime;
      if ((num__71727374767778 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt64(num__71727374767778, writer__);
        }
      string text__71727374767778 = messageFormal__.icon;
      // Strings use the length-delimited wire type with UTF-8 bytes. A null string and an empty
      // one are both left out, so the reader cannot tell them apart. For example, icon "ab"
      // becomes 0x52 0x02 0x61 0x62.
      if (((text__71727374767778 != null) 
                        && (text__71727374767778 != "")))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer__);
          global::ProtoBuf.ProtoWriter.WriteString(text__71727374767778, writer__);
        }
      // The same variable is reused for picture, name, description and icon2, fields 11 to 14,
      // with the same rule for null or empty values.
      text__71727374767778 = messageFormal__.picture;
      if (((text__71727374767778 != null) 
                        && (text__71727374767778 != "")))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer__);
          global::ProtoBuf.ProtoWriter.WriteString(text__71727374767778, writer__);
        }
      text__71727374767778 = messageFormal__.name;
      if (((text__71727374767778 != null) 
                        && (text__71727374767778 != "")))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer__);
          global::ProtoBuf.ProtoWriter.WriteString(text__71727374767778, writer__);
        }
      text__71727374767778 = messageFormal__.description;
      if (((text__71727374767778 != null) 
                        && (text__71727374767778 != "")))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer__);
          global::ProtoBuf.ProtoWriter.WriteString(text__71727374767778, writer__);
        }
      text__71727374767778 = messageFormal__.icon2;
      if (((text__71727374767778 != null) 
                        && (text__71727374767778 != "")))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer__);
          global::ProtoBuf.ProtoWriter.WriteString(text__71727374767778, writer__);
        }
      num__7172737476 = messageFormal__.subExchange;
      if ((num__7172737476 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt32(num__7172737476, writer__);
        }
      // subDrop's field number 16 gives key 128, which takes the two varint bytes 0x80 0x01,
      // unlike the one-byte keys of fields 1 to 15.
      num__7172737476 = messageFormal__.subDrop;
      if ((num__7172737476 != 0))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer__);
          global::ProtoBuf.ProtoWriter.WriteInt32(num__7172737476, writer__);
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(messageFormal__, writer__);
    }

    /// <summary>
    /// Decodes an AnniversaryConfig. typedEnumm76 starts at the zero value and holds the most
    /// recently decoded type while the loop runs.
    /// </summary>
    private static global::com.quareno.got.protocol.AnniversaryConfig Read(global::com.quareno.got.protocol.AnniversaryConfig messageFormal__, global::ProtoBuf.ProtoReader reader__) {
      int num;
      global::com.quareno.got.protocol.AnniversaryType typedEnumm76 = ((global::com.quareno.got.protocol.AnniversaryType)0);
      while ((num = reader__.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst82 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst82, reader__);
                messageFormal__ = __typedInst82;
              }
            messageFormal__.id = reader__.ReadInt32();
            break;
            }
          case 2: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst85 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst85, reader__);
                messageFormal__ = __typedInst85;
              }
            messageFormal__.startTime = reader__.ReadInt64();
            break;
            }
          case 3: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst88 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst88, reader__);
                messageFormal__ = __typedInst88;
              }
            messageFormal__.endTime = reader__.ReadInt64();
            break;
            }
          // type is read as an int32 and mapped through a switch that accepts only 0 to 9. Any
          // other number, for example 12 from a newer sender, raises ThrowEnumException instead of
          // being stored, so the object never holds an enum value outside that range.
          case 4: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst91 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst91, reader__);
                messageFormal__ = __typedInst91;
              }
            { int numRead93 = reader__.ReadInt32();{ switch (numRead93) {
                case 0: {
                    typedEnumm76 = ((global::com.quareno.got.protocol.AnniversaryType)0);
                    break;
                  }
                case 1: {
                    typedEnumm76 = ((global::com.quareno.got.protocol.AnniversaryType)1);
                    break;
                  }
                case 2: {
                    typedEnumm76 = ((global::com.quareno.got.protocol.AnniversaryType)2);
                    break;
                  }
                case 3: {
                    typedEnumm76 = ((global::com.quareno.got.protocol.AnniversaryType)3);
                    break;
                  }
                case 4: {
                    typedEnumm76 = ((global::com.quareno.got.protocol.AnniversaryType)4);
                    break;
                  }
                case 5: {
                    typedEnumm76 = ((global::com.quareno.got.protocol.AnniversaryType)5);
                    break;
                  }
                case 6: {
                    typedEnumm76 = ((global::com.quareno.got.protocol.AnniversaryType)6);
                    break;
                  }
                case 7: {
                    typedEnumm76 = ((global::com.quareno.got.protocol.AnniversaryType)7);
                    break;
                  }
                case 8: {
                    typedEnumm76 = ((global::com.quareno.got.protocol.AnniversaryType)8);
                    break;
                  }
                case 9: {
                    typedEnumm76 = ((global::com.quareno.got.protocol.AnniversaryType)9);
                    break;
                  }
                default:
                    reader__.ThrowEnumException(typeof(global::com.quareno.got.protocol.AnniversaryType), numRead93);
                    break;
              }
}
                messageFormal__.type = typedEnumm76 = typedEnumm76;
            }
            break;
            }
          case 5: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst109 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst109, reader__);
                messageFormal__ = __typedInst109;
              }
            messageFormal__.activitySort = reader__.ReadInt32();
            break;
            }
          case 6: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst112 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst112, reader__);
                messageFormal__ = __typedInst112;
              }
            messageFormal__.activityId = reader__.ReadInt32();
            break;
            }
          case 7: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst115 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst115, reader__);
                messageFormal__ = __typedInst115;
              }
            messageFormal__.subId = reader__.ReadInt32();
            break;
            }
          case 8: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst118 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst118, reader__);
                messageFormal__ = __typedInst118;
              }
            messageFormal__.subStartTime = reader__.ReadInt64();
            break;
            }
          case 9: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst121 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst121, reader__);
                messageFormal__ = __typedInst121;
              }
            messageFormal__.subEndTime = reader__.ReadInt64();
            break;
            }
          case 10: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst124 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst124, reader__);
                messageFormal__ = __typedInst124;
              }
            // Only a non-null result is assigned, so otherwise the previous icon stays in place;
            // the same guard applies to picture, name, description and icon2 below.
            string __typedText126 = reader__.ReadString();
            if ((__typedText126 != null))
              {
                messageFormal__.icon = __typedText126;
              }
            break;
            }
          case 11: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst130 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst130, reader__);
                messageFormal__ = __typedInst130;
              }
            string __typedText132 = reader__.ReadString();
            if ((__typedText132 != null))
              {
                messageFormal__.picture = __typedText132;
              }
            break;
            }
          case 12: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst136 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst136, reader__);
                messageFormal__ = __typedInst136;
              }
            string __typedText138 = reader__.ReadString();
            if ((__typedText138 != null))
              {
                messageFormal__.name = __typedText138;
              }
            break;
            }
          case 13: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst142 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst142, reader__);
                messageFormal__ = __typedInst142;
              }
            string __typedText144 = reader__.ReadString();
            if ((__typedText144 != null))
              {
                messageFormal__.description = __typedText144;
              }
            break;
            }
          case 14: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst148 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst148, reader__);
                messageFormal__ = __typedInst148;
              }
            string __typedText150 = reader__.ReadString();
            if ((__typedText150 != null))
              {
                messageFormal__.icon2 = __typedText150;
              }
            break;
            }
          case 15: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst154 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst154, reader__);
                messageFormal__ = __typedInst154;
              }
            messageFormal__.subExchange = reader__.ReadInt32();
            break;
            }
          case 16: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst157 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst157, reader__);
                messageFormal__ = __typedInst157;
              }
            messageFormal__.subDrop = reader__.ReadInt32();
            break;
            }
          // Field numbers outside 1 to 16 are stored as extension data rather than dropped.
          default: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryConfig __typedInst160 = new global::com.quareno.got.protocol.AnniversaryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst160, reader__);
                messageFormal__ = __typedInst160;
              }
            reader__.AppendExtensionData(messageFormal__);
            break;
            }
        }
      }
      if (((messageFormal__ == null)))
        {
          global::com.quareno.got.protocol.AnniversaryConfig __typedInst164 = new global::com.quareno.got.protocol.AnniversaryConfig();
          global::ProtoBuf.ProtoReader.NoteObject(__typedInst164, reader__);
          messageFormal__ = __typedInst164;
        }
      return messageFormal__;
    }

    /// <summary>
    /// Encodes an AnniversaryFreeBuyActivityInfo. activitySurplusSec is always written, even when
    /// zero. buyIds is written unpacked, one field-2 header per element, a form the Read overload
    /// accepts alongside the packed one.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo messageFormal__, global::ProtoBuf.ProtoWriter writer__) {
      if (((messageFormal__.GetType() != typeof(global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo))))
        {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo), messageFormal__.GetType());
        }
      long num__167 = messageFormal__.activitySurplusSec;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer__);
      global::ProtoBuf.ProtoWriter.WriteInt64(num__167, writer__);
      // A null list writes nothing, exactly like an empty one. For example, buyIds [7, 9] becomes
      // 0x10 0x07 0x10 0x09 after the bytes for field 1.
      System.Collections.Generic.List<int> list__167 = messageFormal__.buyIds;
      if ((list__167 != null))
        {
          // The List<int> struct enumerator is used directly, so iterating does not allocate;
          // changing the list during the write makes MoveNext throw.
          global::System.Collections.Generic.List<int>.Enumerator individualValue168 = list__167.GetEnumerator();
          while (individualValue168.MoveNext())
            {
              int num__167168 = individualValue168.Current;
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer__);
              global::ProtoBuf.ProtoWriter.WriteInt32(num__167168, writer__);
            }
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(messageFormal__, writer__);
    }

    /// <summary>
    /// Decodes an AnniversaryFreeBuyActivityInfo. Field 2 accepts both packed and unpacked int32
    /// encodings. When buyIds already holds a list, values from every field-2 run anywhere in the
    /// message are added to it in wire order.
    /// </summary>
    private static global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo Read(global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo messageFormal__, global::ProtoBuf.ProtoReader reader__) {
      int num;
      while ((num = reader__.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo __typedInst170 = new global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst170, reader__);
                messageFormal__ = __typedInst170;
              }
            // Because Write always emits activitySurplusSec, input from that Write carries this
            // field even when its value is zero.
            messageFormal__.activitySurplusSec = reader__.ReadInt64();
            break;
            }
          case 2: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo __typedInst173 = new global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst173, reader__);
                messageFormal__ = __typedInst173;
              }
            global::System.Collections.Generic.List<int> __typedList169 = messageFormal__.buyIds;
            if (((__typedList169 == null)))
              {
                __typedList169 = new global::System.Collections.Generic.List<int>();
              }
            // The same packed-or-unpacked split as for buffId: the String wire type means one
            // length-delimited block of varints, and anything else means one varint under each
            // header.
            if ((reader__.WireType == global::ProtoBuf.WireType.String))
              {
                global::ProtoBuf.SubItemToken __typedToken167 = global::ProtoBuf.ProtoReader.StartSubItem(reader__);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader__))
                  {
                    __typedList169.Add(reader__.ReadInt32());
                  }
                global::ProtoBuf.ProtoReader.EndSubItem(__typedToken167, reader__);
              }
            else
              {
                // Consecutive field-2 headers are consumed here. A different field in between ends
                // the run, and a later field-2 header starts a new run through the outer loop.
                int arrayLength__170 = reader__.FieldNumber;
do {
__typedList169.Add(reader__.ReadInt32());
} while (reader__.TryReadFieldHeader(arrayLength__170));
              }
            break;
            }
          default: {
            if (((messageFormal__ == null)))
              {
                global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo __typedInst176 = new global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typedInst176, reader__);
                messageFormal__ = __typedInst176;
              }
            reader__.AppendExtensionData(messageFormal__);
            break;
            }
        }
      }
      // An input with no fields, such as a zero-length sub-item, still produces an empty instance
      // here.
      if (((messageFormal__ == null)))
        {
          global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo __typedInst179 = new global::com.quareno.got.protocol.AnniversaryFreeBuyActivityInfo();
          global::ProtoBuf.ProtoReader.NoteObject(__typedInst179, reader__);
          messageFormal__ = __typedInst179;
        }
      return messageFormal__;
    }
  }
}

#pragma warning restore CS0168, CS0219, CS1591
