/*
 * Converts protobuf-net messages to and from the protobuf wire format for player activity info,
 * gift allotment records, applicants and the applicant-list request and response. Each message
 * type has a Write/Read pair, and nested messages are handled by calling the matching overload of
 * the same name inside a length-delimited sub-item. Write checks that the object is exactly the
 * expected type, emits fields in ascending field-number order and finishes by appending any
 * unknown fields kept from an earlier read. Read loops over field headers until the current
 * message or sub-item ends. It creates the target object only when it first needs one and sends
 * unrecognised field numbers to extension data, so that a decode followed by an encode passes them
 * through. A Read overload never returns null: an input with no fields still yields a fresh,
 * registered instance.
 */
namespace com.quareno.got.protocol
{
  #region Messages
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes up to seven optional nested activity messages as fields 1 to 7. Each one is emitted
    /// only when its reference is non-null, so a response with every member null encodes as just
    /// its extension data, possibly zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PlayerActivityInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // Exact-type check, so a derived instance throws here instead of being encoded silently with
      // only the base fields. The same guard opens every Write in this file.
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.PlayerActivityInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PlayerActivityInfoResponse), ((object)P_0).GetType());
      {
        // A null member means "absent" and writes nothing. On the reading side the field then
        // keeps whatever value the target already had.
        global::com.quareno.got.protocol.LotteryActivityInfo val = P_0.lottery;
        if (val != null)
        {
          // WireType.String marks a length-delimited field, which is how protobuf carries nested
          // messages. For field 1 the header byte is (1 << 3) | 2 = 0x0A.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          // StartSubItem opens the length-prefixed region for the nested message. The token must
          // reach EndSubItem on the same writer after the nested Write, so that the length prefix
          // covers exactly the bytes that Write produced.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
          Write((global::com.quareno.got.protocol.LotteryActivityInfo)val, P_1);
          // Closing the sub-item finalises the length prefix. Skipping this call, or nesting
          // tokens out of order, would corrupt the framing of every field that follows.
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }

      {
        // Same sub-item pattern as field 1, under field number 2. Header byte (2 << 3) | 2 = 0x12.
        global::com.quareno.got.protocol.ExchangeActivityInfo val = P_0.exchange;
        if (val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
          Write((global::com.quareno.got.protocol.ExchangeActivityInfo)val, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }

      {
        global::com.quareno.got.protocol.LoginRewardActivityInfo val = P_0.loginRewardActivity;
        if (val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
          Write((global::com.quareno.got.protocol.LoginRewardActivityInfo)val, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }

      {
        global::com.quareno.got.protocol.PlayerTaskActivityInfo val = P_0.playerTaskActivity;
        if (val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
          Write((global::com.quareno.got.protocol.PlayerTaskActivityInfo)val, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }

      {
        global::com.quareno.got.protocol.ActionDropActivityInfo val = P_0.actionDropActivity;
        if (val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
          Write((global::com.quareno.got.protocol.ActionDropActivityInfo)val, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }

      {
        global::com.quareno.got.protocol.KingdomCelebrationActivityInfo val = P_0.kingdomCelebrationActivity;
        if (val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
          Write((global::com.quareno.got.protocol.KingdomCelebrationActivityInfo)val, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }

      {
        // Field 7 carries a CommonSelectGiftInfo, a type that does not share the "ActivityInfo"
        // suffix of the other six, yet it is framed in exactly the same way.
        global::com.quareno.got.protocol.CommonSelectGiftInfo val = P_0.selectGiftActivity;
        if (val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
          Write((global::com.quareno.got.protocol.CommonSelectGiftInfo)val, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }

      // Any unknown fields captured by a previous Read are written last, after the known fields.
      // That lets a message pass through this code without losing data it does not model.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }

    /// <summary>
    /// Decodes fields into P_0, which may be null or an existing instance to merge into. Nested
    /// messages are merged as well: the old nested value is passed down, so fields that are missing
    /// from the input survive.
    /// </summary>
    private static global::com.quareno.got.protocol.PlayerActivityInfoResponse Read(global::com.quareno.got.protocol.PlayerActivityInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      // ReadFieldHeader returns the next field number, or 0 at the end of the input or of the
      // enclosing sub-item's length. A nested Read therefore stops at its own boundary and returns
      // control to the caller's loop.
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            // The instance is created lazily on the first field. Every case repeats this check
            // because any field number may arrive first, and because a caller-supplied P_0 must
            // not be replaced.
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerActivityInfoResponse newObj = new global::com.quareno.got.protocol.PlayerActivityInfoResponse();
              // NoteObject registers the new object with the reader before its fields are filled
              // in. protobuf-net uses this registration for its reference tracking, so it has to
              // happen right after construction.
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerActivityInfoResponse)newObj;
            }

            {
              // The existing nested value is handed to the nested Read, so a repeated field 1 in
              // the stream merges into the same LotteryActivityInfo rather than replacing it.
              global::com.quareno.got.protocol.LotteryActivityInfo oldVal = P_0.lottery;
              // StartSubItem reads the length prefix and limits the reader to that many bytes.
              // EndSubItem then checks that the nested Read consumed exactly that region and
              // restores the outer limit.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.LotteryActivityInfo newVal = Read((global::com.quareno.got.protocol.LotteryActivityInfo)oldVal, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              // A nested Read in this file always returns an instance, but the null guard keeps
              // the old reference intact if it ever did not.
              if ((object)newVal != null)
                P_0.lottery = newVal;
            }

            continue;
          case 2:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerActivityInfoResponse newObj = new global::com.quareno.got.protocol.PlayerActivityInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerActivityInfoResponse)newObj;
            }

            {
              global::com.quareno.got.protocol.ExchangeActivityInfo oldVal = P_0.exchange;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.ExchangeActivityInfo newVal = Read((global::com.quareno.got.protocol.ExchangeActivityInfo)oldVal, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              if ((object)newVal != null)
                P_0.exchange = newVal;
            }

            continue;
          case 3:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerActivityInfoResponse newObj = new global::com.quareno.got.protocol.PlayerActivityInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerActivityInfoResponse)newObj;
            }

            {
              global::com.quareno.got.protocol.LoginRewardActivityInfo oldVal = P_0.loginRewardActivity;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.LoginRewardActivityInfo newVal = Read((global::com.quareno.got.protocol.LoginRewardActivityInfo)oldVal, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              if ((object)newVal != null)
                P_0.loginRewardActivity = newVal;
            }

            continue;
          case 4:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerActivityInfoResponse newObj = new global::com.quareno.got.protocol.PlayerActivityInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerActivityInfoResponse)newObj;
            }

            {
              global::com.quareno.got.protocol.PlayerTaskActivityInfo oldVal = P_0.playerTaskActivity;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.PlayerTaskActivityInfo newVal = Read((global::com.quareno.got.protocol.PlayerTaskActivityInfo)oldVal, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              if ((object)newVal != null)
                P_0.playerTaskActivity = newVal;
            }

            continue;
          case 5:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerActivityInfoResponse newObj = new global::com.quareno.got.protocol.PlayerActivityInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerActivityInfoResponse)newObj;
            }

            {
              global::com.quareno.got.protocol.ActionDropActivityInfo oldVal = P_0.actionDropActivity;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.ActionDropActivityInfo newVal = Read((global::com.quareno.got.protocol.ActionDropActivityInfo)oldVal, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              if ((object)newVal != null)
                P_0.actionDropActivity = newVal;
            }

            continue;
          case 6:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerActivityInfoResponse newObj = new global::com.quareno.got.protocol.PlayerActivityInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerActivityInfoResponse)newObj;
            }

            {
              global::com.quareno.got.protocol.KingdomCelebrationActivityInfo oldVal = P_0.kingdomCelebrationActivity;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.KingdomCelebrationActivityInfo newVal = Read((global::com.quareno.got.protocol.KingdomCelebrationActivityInfo)oldVal, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              if ((object)newVal != null)
                P_0.kingdomCelebrationActivity = newVal;
            }

            continue;
          case 7:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerActivityInfoResponse newObj = new global::com.quareno.got.protocol.PlayerActivityInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerActivityInfoResponse)newObj;
            }

            {
              global::com.quareno.got.protocol.CommonSelectGiftInfo oldVal = P_0.selectGiftActivity;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.CommonSelectGiftInfo newVal = Read((global::com.quareno.got.protocol.CommonSelectGiftInfo)oldVal, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              if ((object)newVal != null)
                P_0.selectGiftActivity = newVal;
            }

            continue;
          // Field numbers outside 1–7 are not dropped. They are stored on the object as extension
          // data, which the matching Write appends again, so newer senders' fields survive a round
          // trip.
          default:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerActivityInfoResponse newObj = new global::com.quareno.got.protocol.PlayerActivityInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerActivityInfoResponse)newObj;
            }

            // AppendExtensionData copies the raw bytes of the current field into the object's
            // extension store. This is why P_0 has to exist before the call, even when no known
            // field has been seen.
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
            continue;
        }
      // Reached when the input had no fields at all, for example a zero-length sub-item. A fresh,
      // registered instance is still returned, so callers never receive null.
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.PlayerActivityInfoResponse newObj = new global::com.quareno.got.protocol.PlayerActivityInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
        P_0 = (global::com.quareno.got.protocol.PlayerActivityInfoResponse)newObj;
      }

      return P_0;
    }

    /// <summary>
    /// Two scalar fields, both omitted when zero. For pid = 0 and giftNum = 5 the output is just
    /// 0x10 0x05: the header (2 &lt;&lt; 3) | 0 followed by the varint 5.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PlayerAllotInfo P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.PlayerAllotInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PlayerAllotInfo), ((object)P_0).GetType());
      {
        long val = P_0.pid;
        // Zero is the protobuf default, so it is not written. A reader that gets no field 1 leaves
        // pid at whatever the target held, which is 0 for a freshly created object.
        if (val != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
          // Encoded as a plain varint, not zigzag. A negative pid would therefore take the full
          // ten bytes on the wire.
          global::ProtoBuf.ProtoWriter.WriteInt64((long)val, P_1);
        }
      }

      {
        int val = P_0.giftNum;
        if (val != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)val, P_1);
        }
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }

    /// <summary>
    /// Reads pid and giftNum from varint fields. A field the input does not contain leaves the
    /// target's current value unchanged.
    /// </summary>
    private static global::com.quareno.got.protocol.PlayerAllotInfo Read(global::com.quareno.got.protocol.PlayerAllotInfo P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerAllotInfo newObj = new global::com.quareno.got.protocol.PlayerAllotInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerAllotInfo)newObj;
            }

            {
              long newVal = P_1.ReadInt64();
              // Scalars are simply overwritten, so if field 1 appears twice the last occurrence
              // wins.
              P_0.pid = (long)newVal;
            }

            continue;
          case 2:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerAllotInfo newObj = new global::com.quareno.got.protocol.PlayerAllotInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerAllotInfo)newObj;
            }

            {
              int newVal = P_1.ReadInt32();
              P_0.giftNum = (int)newVal;
            }

            continue;
          default:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerAllotInfo newObj = new global::com.quareno.got.protocol.PlayerAllotInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerAllotInfo)newObj;
            }

            P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
            continue;
        }
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.PlayerAllotInfo newObj = new global::com.quareno.got.protocol.PlayerAllotInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
        P_0 = (global::com.quareno.got.protocol.PlayerAllotInfo)newObj;
      }

      return P_0;
    }

    /// <summary>
    /// Same layout as PlayerAllotInfo with a third varint, curReceiveNum, in field 3. Each of the
    /// three fields is skipped when zero, so an all-zero result encodes as zero bytes apart from
    /// extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PlayerAllotResult P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.PlayerAllotResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PlayerAllotResult), ((object)P_0).GetType());
      {
        long val = P_0.pid;
        if (val != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt64((long)val, P_1);
        }
      }

      {
        int val = P_0.giftNum;
        if (val != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)val, P_1);
        }
      }

      {
        // curReceiveNum is emitted only when non-zero. For example, curReceiveNum = 3 writes 0x18
        // 0x03.
        int val = P_0.curReceiveNum;
        if (val != 0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32((int)val, P_1);
        }
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }

    /// <summary>
    /// Mirrors the Write above: fields 1–3 map to pid, giftNum and curReceiveNum, and any other
    /// field number goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.PlayerAllotResult Read(global::com.quareno.got.protocol.PlayerAllotResult P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerAllotResult newObj = new global::com.quareno.got.protocol.PlayerAllotResult();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerAllotResult)newObj;
            }

            {
              long newVal = P_1.ReadInt64();
              P_0.pid = (long)newVal;
            }

            continue;
          case 2:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerAllotResult newObj = new global::com.quareno.got.protocol.PlayerAllotResult();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerAllotResult)newObj;
            }

            {
              int newVal = P_1.ReadInt32();
              P_0.giftNum = (int)newVal;
            }

            continue;
          case 3:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerAllotResult newObj = new global::com.quareno.got.protocol.PlayerAllotResult();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerAllotResult)newObj;
            }

            {
              int newVal = P_1.ReadInt32();
              P_0.curReceiveNum = (int)newVal;
            }

            continue;
          default:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerAllotResult newObj = new global::com.quareno.got.protocol.PlayerAllotResult();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerAllotResult)newObj;
            }

            P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
            continue;
        }
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.PlayerAllotResult newObj = new global::com.quareno.got.protocol.PlayerAllotResult();
        global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
        P_0 = (global::com.quareno.got.protocol.PlayerAllotResult)newObj;
      }

      return P_0;
    }

    /// <summary>
    /// Unlike the allot messages, PlayerID and Icon are written unconditionally, even when zero.
    /// Name is written only when non-null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PlayerApplicant P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.PlayerApplicant)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PlayerApplicant), ((object)P_0).GetType());
      {
        long val = P_0.PlayerID;
        // No zero check here, so PlayerID = 0 still produces 0x08 0x00 on the wire. The value's
        // presence does not depend on its size.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)val, P_1);
      }

      {
        string val = P_0.Name;
        // A null Name writes nothing, while an empty string is still written as field 2 with
        // length 0 (0x12 0x00). A reader can therefore tell the two cases apart.
        if (val != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.ProtoWriter.WriteString((string)val, P_1);
        }
      }

      {
        int val = P_0.Icon;
        // Written even when zero, and as a non-zigzag varint. Under standard protobuf encoding a
        // negative Icon is written as ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)val, P_1);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }

    /// <summary>
    /// Decodes PlayerID, Name and Icon. When a field is absent, the constructor's or the caller's
    /// existing value stays in place.
    /// </summary>
    private static global::com.quareno.got.protocol.PlayerApplicant Read(global::com.quareno.got.protocol.PlayerApplicant P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerApplicant newObj = new global::com.quareno.got.protocol.PlayerApplicant();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerApplicant)newObj;
            }

            {
              long newVal = P_1.ReadInt64();
              P_0.PlayerID = (long)newVal;
            }

            continue;
          case 2:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerApplicant newObj = new global::com.quareno.got.protocol.PlayerApplicant();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerApplicant)newObj;
            }

            {
              string newVal = P_1.ReadString();
              // The null check keeps an existing Name when the reader yields null. An empty string
              // from a zero-length field is still assigned.
              if (newVal != null)
                P_0.Name = newVal;
            }

            continue;
          case 3:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerApplicant newObj = new global::com.quareno.got.protocol.PlayerApplicant();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerApplicant)newObj;
            }

            {
              int newVal = P_1.ReadInt32();
              P_0.Icon = (int)newVal;
            }

            continue;
          default:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerApplicant newObj = new global::com.quareno.got.protocol.PlayerApplicant();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerApplicant)newObj;
            }

            P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
            continue;
        }
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.PlayerApplicant newObj = new global::com.quareno.got.protocol.PlayerApplicant();
        global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
        P_0 = (global::com.quareno.got.protocol.PlayerApplicant)newObj;
      }

      return P_0;
    }

    /// <summary>
    /// The request declares no fields of its own, so only retained extension data is written. A
    /// fresh request encodes as zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PlayerApplyListRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.PlayerApplyListRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PlayerApplyListRequest), ((object)P_0).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }

    /// <summary>
    /// Every field in the input is unknown to this type, so each one is stored in extension data.
    /// There is no switch because no field number is recognised.
    /// </summary>
    private static global::com.quareno.got.protocol.PlayerApplyListRequest Read(global::com.quareno.got.protocol.PlayerApplyListRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      // Each iteration consumes one field through AppendExtensionData. Without that call the
      // reader would not advance past the field's payload.
      while (P_1.ReadFieldHeader() > 0)
      {
        if ((object)P_0 == null)
        {
          global::com.quareno.got.protocol.PlayerApplyListRequest newObj = new global::com.quareno.got.protocol.PlayerApplyListRequest();
          global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
          P_0 = (global::com.quareno.got.protocol.PlayerApplyListRequest)newObj;
        }

        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
      }

      // An empty input, which is the normal case for this request, ends up here and produces a new
      // registered instance.
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.PlayerApplyListRequest newObj = new global::com.quareno.got.protocol.PlayerApplyListRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
        P_0 = (global::com.quareno.got.protocol.PlayerApplyListRequest)newObj;
      }

      return P_0;
    }

    /// <summary>
    /// The list is written as repeated field 1, with each ChatMessage as its own length-delimited
    /// item and its own header. No packed encoding is used, since messages cannot be packed.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PlayerApplyListResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.PlayerApplyListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PlayerApplyListResponse), ((object)P_0).GetType());
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChatMessage> vals = P_0.msgList;
        // A null list and an empty list both produce no field 1 output, so a reader cannot
        // distinguish the two.
        if (vals != null)
          foreach (global::com.quareno.got.protocol.ChatMessage val in vals)
          {
            // The header is repeated for every element. Two messages therefore produce 0x0A,
            // length, bytes, 0x0A, length, bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
            // Each element gets its own sub-item token, opened and closed around its Write. A null
            // element would reach the nested Write's GetType call.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
            Write((global::com.quareno.got.protocol.ChatMessage)val, P_1);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
          }
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }

    /// <summary>
    /// Reads repeated field 1 into ChatMessage instances, and sends every other field number to
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.PlayerApplyListResponse Read(global::com.quareno.got.protocol.PlayerApplyListResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerApplyListResponse newObj = new global::com.quareno.got.protocol.PlayerApplyListResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerApplyListResponse)newObj;
            }

            {
              // The existing list is reused when there is one, so elements decoded here are added
              // after any it already holds.
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChatMessage> vals = P_0.msgList;
              if (vals == null)
                vals = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChatMessage>();
              // Remembers the current field number so that the loop below can keep consuming
              // adjacent headers with the same number.
              int fieldNumber = P_1.FieldNumber;
              // The do-while reads a run of adjacent field-1 items. TryReadFieldHeader consumes
              // the next header only if it matches; otherwise it leaves the header for the outer
              // loop. A later, non-adjacent run re-enters case 1.
              do
              {
                global::com.quareno.got.protocol.ChatMessage val;
                {
                  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                  // A null target is passed here, so each element is a new ChatMessage and no
                  // merging takes place. Contrast this with the single nested fields above, which
                  // merge into the existing value.
                  val = Read((global::com.quareno.got.protocol.ChatMessage)null, (global::ProtoBuf.ProtoReader)P_1);
                  global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                }

                // Each decoded element is added exactly once, in wire order. Three field-1 items
                // give three entries in the order they arrived.
                vals.Add((ChatMessage)val);
              }
              while (P_1.TryReadFieldHeader((int)fieldNumber));
            }

            continue;
          default:
            if ((object)P_0 == null)
            {
              global::com.quareno.got.protocol.PlayerApplyListResponse newObj = new global::com.quareno.got.protocol.PlayerApplyListResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
              P_0 = (global::com.quareno.got.protocol.PlayerApplyListResponse)newObj;
            }

            // Unrecognised fields, including any field 1 sent with an unexpected layout under
            // another number, are kept in extension data for re-encoding.
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
            continue;
        }
      // When the input had no fields, a new response with its default msgList is returned, never
      // null.
      if ((object)P_0 == null)
      {
        global::com.quareno.got.protocol.PlayerApplyListResponse newObj = new global::com.quareno.got.protocol.PlayerApplyListResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object)newObj, P_1);
        P_0 = (global::com.quareno.got.protocol.PlayerApplyListResponse)newObj;
      }

      return P_0;
    }

  }
  #endregion

}
