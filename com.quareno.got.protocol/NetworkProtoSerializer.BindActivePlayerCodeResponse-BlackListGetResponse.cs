/*
 * Converts a set of game message objects to and from the protocol buffers wire format, with one
 * Write and one Read overload per message type inside a partial TypeModel. Each Write rejects
 * derived types and emits each set field as a tag plus a value. It nests sub-messages between
 * start and end sub-item tokens and finishes by writing any stored extension data. Each Read loops
 * over field headers until the reader reports none left, creates its target object lazily and
 * registers it with NoteObject, assigns known fields and hands unknown ones to
 * AppendExtensionData. Container messages call the overload for their element type inside a
 * sub-item, so BlackFridayActivity depends on BlackFridayItemInfo and the blacklist messages
 * depend on the Rejectee overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges fields from the reader into P_0, or into a new instance when P_0 is null. Field 1
        /// is a string and field 2 a 64-bit varint, and any other field number is kept as extension
        /// data. A stream with no fields still returns a fresh object because of the final null
        /// check.
        /// </summary>
        private static BindActivePlayerCodeResponse Read(BindActivePlayerCodeResponse P_0, ProtoBuf.ProtoReader P_1)
        {
          int num;
          // ReadFieldHeader returns the field number of the next tag, and 0 at the end of the
          // message or sub-item, which ends the loop.
          while ((num = P_1.ReadFieldHeader()) > 0)
          {
            switch (num)
            {
              case 1:
                // The instance is created lazily in each branch, so an existing P_0 passed in by
                // the caller is filled in place rather than replaced.
                if (P_0 == null)
                {
                  BindActivePlayerCodeResponse o = new BindActivePlayerCodeResponse();
                  // NoteObject registers the new instance with the reader as soon as it exists and
                  // before any of its fields are read, as protobuf-net expects for reference
                  // tracking.
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                string str1 = P_1.ReadString();
                // This break only leaves the switch. Nothing follows the switch in the loop body,
                // so the loop goes on to the next header and inviteCode keeps its previous value.
                if (str1 == null)
                  break;
                P_0.inviteCode = str1;
                continue;
              case 2:
                if (P_0 == null)
                {
                  BindActivePlayerCodeResponse o = new BindActivePlayerCodeResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                // A later occurrence of field 2 overwrites an earlier one, so the last value in
                // the stream wins.
                long num1 = P_1.ReadInt64();
                P_0.playerId = num1;
                continue;
              default:
                if (P_0 == null)
                {
                  BindActivePlayerCodeResponse o = new BindActivePlayerCodeResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                // Unknown fields are stored on the object through IExtensible instead of being
                // skipped, so a later Write can emit them again.
                P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                continue;
            }
          }
          // Reached when the stream held no fields at all, so the caller still gets a non-null
          // object.
          if (P_0 == null)
          {
            BindActivePlayerCodeResponse o = new BindActivePlayerCodeResponse();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }

        /// <summary>
        /// Writes the single code field. A null code produces nothing but the extension data, while
        /// an empty string is still written as field 1 with length 0.
        /// </summary>
        private static void Write(BindingRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
          // Exact type check: a subclass could carry fields this method cannot encode, so it is
          // rejected instead of being written partially.
          if (((object) P_0).GetType() != typeof (BindingRequest))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BindingRequest), ((object)P_0).GetType());
          }
          string code = P_0.code;
          if (code != null)
          {
            // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 0x0A, followed by
            // the length-prefixed UTF-8 text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
            ProtoBuf.ProtoWriter.WriteString(code, P_1);
          }
          // Extension data captured by Read is written after the known fields, so unknown fields
          // survive a read-then-write round trip.
          ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Uses the same lazy-create loop as the other readers, with its single known field handled
        /// by an if instead of a switch.
        /// </summary>
        private static BindingRequest Read(BindingRequest P_0, ProtoBuf.ProtoReader P_1)
        {
          int num;
          while ((num = P_1.ReadFieldHeader()) > 0)
          {
            if (num == 1)
            {
              if (P_0 == null)
              {
                BindingRequest o = new BindingRequest();
                ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                P_0 = o;
              }
              string str = P_1.ReadString();
              // A null result leaves the existing code untouched, so reading into an already
              // filled object does not clear it.
              if (str != null)
                P_0.code = str;
            }
            else
            {
              if (P_0 == null)
              {
                BindingRequest o = new BindingRequest();
                ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                P_0 = o;
              }
              P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            }
          }
          if (P_0 == null)
          {
            BindingRequest o = new BindingRequest();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }

        /// <summary>
        /// Emits fields in ascending order from 1 to 6. Field 1 is written whenever it is non-null,
        /// fields 2 to 4 are skipped when null or empty, and the two numeric fields are skipped
        /// when zero.
        /// </summary>
        private static void Write(BindingResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
          if (((object) P_0).GetType() != typeof (BindingResponse))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BindingResponse), ((object)P_0).GetType());
          }
          string code = P_0.code;
          if (code != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
            ProtoBuf.ProtoWriter.WriteString(code, P_1);
          }
          string bindingIcon = P_0.bindingIcon;
          // Here an empty string is treated like null, so bindingIcon "" produces no bytes, unlike
          // code above.
          if (bindingIcon != null && bindingIcon != "")
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
            ProtoBuf.ProtoWriter.WriteString(bindingIcon, P_1);
          }
          string bindingName = P_0.bindingName;
          if (bindingName != null && bindingName != "")
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
            ProtoBuf.ProtoWriter.WriteString(bindingName, P_1);
          }
          string bindingAllianceName = P_0.bindingAllianceName;
          if (bindingAllianceName != null && bindingAllianceName != "")
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
            ProtoBuf.ProtoWriter.WriteString(bindingAllianceName, P_1);
          }
          long bindingPid = P_0.bindingPid;
          // Zero is not written, so bindingPid 0 and an absent field 5 look the same on the wire.
          // Any other value is sent as a varint, and a negative one takes ten bytes.
          if (bindingPid != 0L)
          {
            // Field 5 with wire type Variant gives the tag (5 << 3) | 0 = 40.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(bindingPid, P_1);
          }
          int lordId = P_0.lordId;
          if (lordId != 0)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(lordId, P_1);
          }
          ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads the six fields by number into P_0 or a lazily created instance. Field order in the
        /// stream does not matter, and when a field repeats, the last value wins.
        /// </summary>
        private static BindingResponse Read(BindingResponse P_0, ProtoBuf.ProtoReader P_1)
        {
          int num;
          while ((num = P_1.ReadFieldHeader()) > 0)
          {
            switch (num)
            {
              case 1:
                if (P_0 == null)
                {
                  BindingResponse o = new BindingResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                string str1 = P_1.ReadString();
                // As in the other string cases, break only exits the switch, and the loop
                // continues with the next header.
                if (str1 == null)
                  break;
                P_0.code = str1;
                continue;
              case 2:
                if (P_0 == null)
                {
                  BindingResponse o = new BindingResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                string str2 = P_1.ReadString();
                if (str2 == null)
                  break;
                P_0.bindingIcon = str2;
                continue;
              case 3:
                if (P_0 == null)
                {
                  BindingResponse o = new BindingResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                string str3 = P_1.ReadString();
                if (str3 == null)
                  break;
                P_0.bindingName = str3;
                continue;
              case 4:
                if (P_0 == null)
                {
                  BindingResponse o = new BindingResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                string str4 = P_1.ReadString();
                if (str4 == null)
                  break;
                P_0.bindingAllianceName = str4;
                continue;
              case 5:
                if (P_0 == null)
                {
                  BindingResponse o = new BindingResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                long num1 = P_1.ReadInt64();
                P_0.bindingPid = num1;
                continue;
              case 6:
                if (P_0 == null)
                {
                  BindingResponse o = new BindingResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                // ReadInt32 matches the WriteInt32 used for lordId in Write, so both sides agree
                // on the varint width.
                int num2 = P_1.ReadInt32();
                P_0.lordId = num2;
                continue;
              default:
                if (P_0 == null)
                {
                  BindingResponse o = new BindingResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                // Field numbers above 6, or any this type does not know, end up here and are kept
                // for re-emission.
                P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                continue;
            }
          }
          if (P_0 == null)
          {
            BindingResponse o = new BindingResponse();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }

        /// <summary>
        /// The message has no known fields, so only extension data is written. An instance with
        /// none produces zero bytes.
        /// </summary>
        private static void Write(BindThirdPartyLoginRewardRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
          if (((object) P_0).GetType() != typeof (BindThirdPartyLoginRewardRequest))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BindThirdPartyLoginRewardRequest), ((object)P_0).GetType());
          }
          ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Every field number is unknown to this type, so each one goes to the extension data of
        /// the lazily created instance.
        /// </summary>
        private static BindThirdPartyLoginRewardRequest Read(BindThirdPartyLoginRewardRequest P_0, ProtoBuf.ProtoReader P_1)
        {
          while (P_1.ReadFieldHeader() > 0)
          {
            if (P_0 == null)
            {
              BindThirdPartyLoginRewardRequest o = new BindThirdPartyLoginRewardRequest();
              ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
              P_0 = o;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
          }
          if (P_0 == null)
          {
            BindThirdPartyLoginRewardRequest o = new BindThirdPartyLoginRewardRequest();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }

        /// <summary>
        /// Like the request, this writes an empty body plus whatever extension data the instance
        /// holds.
        /// </summary>
        private static void Write(BindThirdPartyLoginRewardResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
          if (((object) P_0).GetType() != typeof (BindThirdPartyLoginRewardResponse))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BindThirdPartyLoginRewardResponse), ((object)P_0).GetType());
          }
          ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Each header found is stored as extension data, and an empty stream yields a new empty
        /// instance.
        /// </summary>
        private static BindThirdPartyLoginRewardResponse Read(BindThirdPartyLoginRewardResponse P_0, ProtoBuf.ProtoReader P_1)
        {
          while (P_1.ReadFieldHeader() > 0)
          {
            if (P_0 == null)
            {
              BindThirdPartyLoginRewardResponse o = new BindThirdPartyLoginRewardResponse();
              ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
              P_0 = o;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
          }
          if (P_0 == null)
          {
            BindThirdPartyLoginRewardResponse o = new BindThirdPartyLoginRewardResponse();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }

        /// <summary>
        /// Writes four scalar fields, skipping zero values. It then writes each element of buyInfo
        /// as its own field 5 entry holding a nested BlackFridayItemInfo.
        /// </summary>
        private static void Write(BlackFridayActivity P_0, ProtoBuf.ProtoWriter P_1)
        {
          if (((object) P_0).GetType() != typeof (BlackFridayActivity))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BlackFridayActivity), ((object)P_0).GetType());
          }
          int opId = P_0.opId;
          if (opId != 0)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(opId, P_1);
          }
          long startTime = P_0.startTime;
          if (startTime != 0L)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(startTime, P_1);
          }
          long endTime = P_0.endTime;
          if (endTime != 0L)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(endTime, P_1);
          }
          int scoreId = P_0.scoreId;
          if (scoreId != 0)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(scoreId, P_1);
          }
          // A null list and an empty list both write nothing, so the two are not distinguished on
          // the wire.
          List<BlackFridayItemInfo> buyInfo = P_0.buyInfo;
          if (buyInfo != null)
          {
            foreach (BlackFridayItemInfo item in buyInfo)
            {
              // Each list element repeats the field 5 header, so the elements are not packed into
              // one block.
              ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
              // StartSubItem reserves the length prefix for the nested message, and EndSubItem
              // fills it in after the element's own Write. The two calls must stay paired around
              // that Write.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) item, P_1);
              Write(item, P_1);
              ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
          }
          ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads the scalars by number, and for field 5 reads a run of consecutive nested
        /// BlackFridayItemInfo entries in one go.
        /// </summary>
        private static BlackFridayActivity Read(BlackFridayActivity P_0, ProtoBuf.ProtoReader P_1)
        {
          int num;
          while ((num = P_1.ReadFieldHeader()) > 0)
          {
            switch (num)
            {
              case 1:
                if (P_0 == null)
                {
                  BlackFridayActivity o = new BlackFridayActivity();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                int num1 = P_1.ReadInt32();
                P_0.opId = num1;
                continue;
              case 2:
                if (P_0 == null)
                {
                  BlackFridayActivity o = new BlackFridayActivity();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                long num2 = P_1.ReadInt64();
                P_0.startTime = num2;
                continue;
              case 3:
                if (P_0 == null)
                {
                  BlackFridayActivity o = new BlackFridayActivity();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                long num3 = P_1.ReadInt64();
                P_0.endTime = num3;
                continue;
              case 4:
                if (P_0 == null)
                {
                  BlackFridayActivity o = new BlackFridayActivity();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                int num4 = P_1.ReadInt32();
                P_0.scoreId = num4;
                continue;
              case 5:
                if (P_0 == null)
                {
                  BlackFridayActivity o = new BlackFridayActivity();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                // The existing list is reused when present; otherwise a new one is created before
                // elements are read.
                List<BlackFridayItemInfo> o1 = P_0.buyInfo;
                if (o1 == null)
                  o1 = new List<BlackFridayItemInfo>();
                // FieldNumber is remembered so that TryReadFieldHeader only consumes the next
                // header if it is another field 5. For example, with three field 5 entries
                // followed by field 1, the do loop reads three elements. TryReadFieldHeader then
                // returns false, and the outer ReadFieldHeader picks up field 1.
                int fieldNumber = P_1.FieldNumber;
                do
                {
                  List<BlackFridayItemInfo> l = o1;
                  // The sub-item token bounds the reader to this element's length prefix, so the
                  // element's Read stops at its end instead of running into the parent's fields.
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                  // Passing null makes the element reader create a fresh instance for every entry.
                  BlackFridayItemInfo o2 = Read((BlackFridayItemInfo) null, P_1);
                  ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                  l.Add(o2);
                }
                while (P_1.TryReadFieldHeader(fieldNumber));
                continue;
              default:
                if (P_0 == null)
                {
                  BlackFridayActivity o = new BlackFridayActivity();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                // Unknown fields on the activity are preserved, just as in the other readers.
                P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                continue;
            }
          }
          if (P_0 == null)
          {
            BlackFridayActivity o = new BlackFridayActivity();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }

        /// <summary>
        /// Writes two int fields, each omitted when zero. A request with pos 3 and subId 0 encodes
        /// as tag 0x08 then varint 0x03, two bytes in total, plus any extension data.
        /// </summary>
        private static void Write(BlackFridayBuyRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
          if (((object) P_0).GetType() != typeof (BlackFridayBuyRequest))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BlackFridayBuyRequest), ((object)P_0).GetType());
          }
          int pos = P_0.pos;
          if (pos != 0)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(pos, P_1);
          }
          int subId = P_0.subId;
          if (subId != 0)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(subId, P_1);
          }
          ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1 and 2 as 32-bit varints into pos and subId; other numbers go to extension
        /// data.
        /// </summary>
        private static BlackFridayBuyRequest Read(BlackFridayBuyRequest P_0, ProtoBuf.ProtoReader P_1)
        {
          int num;
          while ((num = P_1.ReadFieldHeader()) > 0)
          {
            switch (num)
            {
              case 1:
                if (P_0 == null)
                {
                  BlackFridayBuyRequest o = new BlackFridayBuyRequest();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                int num1 = P_1.ReadInt32();
                P_0.pos = num1;
                continue;
              case 2:
                if (P_0 == null)
                {
                  BlackFridayBuyRequest o = new BlackFridayBuyRequest();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                int num2 = P_1.ReadInt32();
                P_0.subId = num2;
                continue;
              default:
                if (P_0 == null)
                {
                  BlackFridayBuyRequest o = new BlackFridayBuyRequest();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                continue;
            }
          }
          if (P_0 == null)
          {
            BlackFridayBuyRequest o = new BlackFridayBuyRequest();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }

        /// <summary>
        /// Uses the same layout as the buy request, with pos as field 1 and subId as field 2, and
        /// zero values omitted.
        /// </summary>
        private static void Write(BlackFridayBuyResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
          if (((object) P_0).GetType() != typeof (BlackFridayBuyResponse))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BlackFridayBuyResponse), ((object)P_0).GetType());
          }
          int pos = P_0.pos;
          if (pos != 0)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(pos, P_1);
          }
          int subId = P_0.subId;
          if (subId != 0)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(subId, P_1);
          }
          ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Mirrors the request reader, so a response and a request with equal values decode to the
        /// same pos and subId.
        /// </summary>
        private static BlackFridayBuyResponse Read(BlackFridayBuyResponse P_0, ProtoBuf.ProtoReader P_1)
        {
          int num;
          while ((num = P_1.ReadFieldHeader()) > 0)
          {
            switch (num)
            {
              case 1:
                if (P_0 == null)
                {
                  BlackFridayBuyResponse o = new BlackFridayBuyResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                int num1 = P_1.ReadInt32();
                P_0.pos = num1;
                continue;
              case 2:
                if (P_0 == null)
                {
                  BlackFridayBuyResponse o = new BlackFridayBuyResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                int num2 = P_1.ReadInt32();
                P_0.subId = num2;
                continue;
              default:
                if (P_0 == null)
                {
                  BlackFridayBuyResponse o = new BlackFridayBuyResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                continue;
            }
          }
          if (P_0 == null)
          {
            BlackFridayBuyResponse o = new BlackFridayBuyResponse();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }

        /// <summary>
        /// Writes pos and itemGroup when non-zero, then each buyIds value as its own field 3
        /// varint. The list is written unpacked, although Read also accepts the packed form.
        /// </summary>
        private static void Write(BlackFridayItemInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
          if (((object) P_0).GetType() != typeof (BlackFridayItemInfo))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BlackFridayItemInfo), ((object)P_0).GetType());
          }
          int pos = P_0.pos;
          if (pos != 0)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(pos, P_1);
          }
          int itemGroup = P_0.itemGroup;
          if (itemGroup != 0)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(itemGroup, P_1);
          }
          List<int> buyIds = P_0.buyIds;
          if (buyIds != null)
          {
            // A buyIds of [5, 7] produces 0x18 0x05 0x18 0x07, with one tag per value.
            foreach (int num1 in buyIds)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
          }
          ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reader for the item record. Field 3 is decoded from either the unpacked or the packed
        /// encoding, so both wire forms give the same list of ints.
        /// </summary>
        private static BlackFridayItemInfo Read(BlackFridayItemInfo P_0, ProtoBuf.ProtoReader P_1)
        {
          int num;
          while ((num = P_1.ReadFieldHeader()) > 0)
          {
            switch (num)
            {
              case 1:
                if (P_0 == null)
                {
                  BlackFridayItemInfo o = new BlackFridayItemInfo();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                int num1 = P_1.ReadInt32();
                P_0.pos = num1;
                continue;
              case 2:
                if (P_0 == null)
                {
                  BlackFridayItemInfo o = new BlackFridayItemInfo();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                int num2 = P_1.ReadInt32();
                P_0.itemGroup = num2;
                continue;
              case 3:
                if (P_0 == null)
                {
                  BlackFridayItemInfo o = new BlackFridayItemInfo();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                // The existing list is reused when present; otherwise a new one is created to
                // collect the values.
                List<int> o1 = P_0.buyIds;
                if (o1 == null)
                  o1 = new List<int>();
                SubItemToken token;
                // WireType tells which encoding arrived: a varint tag means one value per header,
                // and a String tag means a length-delimited block of varints.
                if (P_1.WireType != ProtoBuf.WireType.String)
                {
                  int fieldNumber = P_1.FieldNumber;
                  // Consecutive field 3 varints are consumed in one loop, and TryReadFieldHeader
                  // stops at the first header with another number.
                  do
                  {
                    o1.Add(P_1.ReadInt32());
                  }
                  while (P_1.TryReadFieldHeader(fieldNumber));
                  // This continue goes back to the outer loop, skipping the packed-form code
                  // below.
                  continue;
                }
                // In the packed form, the token limits reading to the block length, and
                // HasSubValue returns false at its end. A block 0x1A 0x02 0x05 0x07 therefore
                // yields the values 5 and 7.
                token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1))
                  o1.Add(P_1.ReadInt32());
                ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                continue;
              default:
                if (P_0 == null)
                {
                  BlackFridayItemInfo o = new BlackFridayItemInfo();
                  ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                  P_0 = o;
                }
                P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                continue;
            }
          }
          if (P_0 == null)
          {
            BlackFridayItemInfo o = new BlackFridayItemInfo();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }

        /// <summary>
        /// RejecteeId is written without a zero check, so field 1 appears in every encoded request,
        /// even when its value is 0.
        /// </summary>
        private static void Write(BlackListAddRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
          if (((object) P_0).GetType() != typeof (BlackListAddRequest))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BlackListAddRequest), ((object)P_0).GetType());
          }
          long rejecteeId = P_0.RejecteeId;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
          ProtoBuf.ProtoWriter.WriteInt64(rejecteeId, P_1);
          ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads field 1 as a 64-bit varint into RejecteeId; unknown fields go to extension data,
        /// and an empty stream yields a new instance.
        /// </summary>
        private static BlackListAddRequest Read(BlackListAddRequest P_0, ProtoBuf.ProtoReader P_1)
        {
          int num;
          while ((num = P_1.ReadFieldHeader()) > 0)
          {
            if (num == 1)
            {
              if (P_0 == null)
              {
                BlackListAddRequest o = new BlackListAddRequest();
                ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                P_0 = o;
              }
              long num1 = P_1.ReadInt64();
              P_0.RejecteeId = num1;
            }
            else
            {
              if (P_0 == null)
              {
                BlackListAddRequest o = new BlackListAddRequest();
                ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                P_0 = o;
              }
              P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            }
          }
          if (P_0 == null)
          {
            BlackListAddRequest o = new BlackListAddRequest();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }

        /// <summary>
        /// Writes the rejectee as a nested message in field 1. A null rejectee leaves only the
        /// extension data.
        /// </summary>
        private static void Write(BlackListAddResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
          if (((object) P_0).GetType() != typeof (BlackListAddResponse))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BlackListAddResponse), ((object)P_0).GetType());
          }
          Rejectee rejectee = P_0.rejectee;
          if (rejectee != null)
          {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
            // The length prefix for the nested Rejectee is reserved here and completed by
            // EndSubItem after its fields are written.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) rejectee, P_1);
            Write(rejectee, P_1);
            ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
          }
          ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads field 1 as a nested Rejectee message. The current rejectee is passed to the
        /// Rejectee reader as the target to read into.
        /// </summary>
        private static BlackListAddResponse Read(BlackListAddResponse P_0, ProtoBuf.ProtoReader P_1)
        {
          int num;
          while ((num = P_1.ReadFieldHeader()) > 0)
          {
            if (num == 1)
            {
              if (P_0 == null)
              {
                BlackListAddResponse o = new BlackListAddResponse();
                ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                P_0 = o;
              }
              Rejectee o1 = P_0.rejectee;
              // The token confines the nested read to the bytes of this field 1 entry.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
              Rejectee rejectee = Read(o1, P_1);
              ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              Rejectee rejectee1 = rejectee;
              // Only a non-null result is assigned, so a null from the nested reader cannot clear
              // a rejectee already set.
              if (rejectee1 != null)
                P_0.rejectee = rejectee1;
            }
            else
            {
              if (P_0 == null)
              {
                BlackListAddResponse o = new BlackListAddResponse();
                ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                P_0 = o;
              }
              P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            }
          }
          if (P_0 == null)
          {
            BlackListAddResponse o = new BlackListAddResponse();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }

        /// <summary>
        /// The message has no known fields, so only stored extension data is written.
        /// </summary>
        private static void Write(BlackListGetRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
          if (((object) P_0).GetType() != typeof (BlackListGetRequest))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BlackListGetRequest), ((object)P_0).GetType());
          }
          ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// All headers are unknown to this type and are kept as extension data; with no headers, a
        /// new empty instance is returned.
        /// </summary>
        private static BlackListGetRequest Read(BlackListGetRequest P_0, ProtoBuf.ProtoReader P_1)
        {
          while (P_1.ReadFieldHeader() > 0)
          {
            if (P_0 == null)
            {
              BlackListGetRequest o = new BlackListGetRequest();
              ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
              P_0 = o;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
          }
          if (P_0 == null)
          {
            BlackListGetRequest o = new BlackListGetRequest();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }

        /// <summary>
        /// Each Rejectee in blacklist is written as a separate length-delimited field 1 entry. A
        /// null or empty list writes no entries.
        /// </summary>
        private static void Write(BlackListGetResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
          if (((object) P_0).GetType() != typeof (BlackListGetResponse))
          {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BlackListGetResponse), ((object)P_0).GetType());
          }
          List<Rejectee> blacklist = P_0.blacklist;
          if (blacklist != null)
          {
            foreach (Rejectee item in blacklist)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) item, P_1);
              Write(item, P_1);
              ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
          }
          ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads runs of field 1 nested Rejectee messages. The existing list is reused when
        /// present, or else a new one is created.
        /// </summary>
        private static BlackListGetResponse Read(BlackListGetResponse P_0, ProtoBuf.ProtoReader P_1)
        {
          int num;
          while ((num = P_1.ReadFieldHeader()) > 0)
          {
            if (num == 1)
            {
              if (P_0 == null)
              {
                BlackListGetResponse o = new BlackListGetResponse();
                ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                P_0 = o;
              }
              List<Rejectee> o1 = P_0.blacklist;
              if (o1 == null)
                o1 = new List<Rejectee>();
              // As with buyInfo, the field number limits the do loop to consecutive field 1
              // entries, and any other header goes back to the outer loop.
              int fieldNumber = P_1.FieldNumber;
              do
              {
                List<Rejectee> l = o1;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                // Each element starts from null, so every entry becomes its own Rejectee object.
                Rejectee o2 = Read((Rejectee) null, P_1);
                ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                l.Add(o2);
              }
              while (P_1.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              if (P_0 == null)
              {
                BlackListGetResponse o = new BlackListGetResponse();
                ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
                P_0 = o;
              }
              // Fields other than 1 are preserved as extension data on the response.
              P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            }
          }
          if (P_0 == null)
          {
            BlackListGetResponse o = new BlackListGetResponse();
            ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
            P_0 = o;
          }
          return P_0;
        }
    }
}
