/*
 * Encodes and decodes a group of naval messages in the protobuf wire format for the
 * NetworkProtoSerializer type model. Each message type gets a static Read and, for most of them, a
 * Write overload, and C# overload resolution picks the nested overload from a field's declared
 * type. Each Write first refuses subclasses, then emits only fields that differ from their
 * defaults (non-null, nonzero, true, or a stage other than the first), and finally replays unknown
 * fields kept from an earlier read. Each Read loops over field headers until the current message
 * ends, creating its target lazily so it never returns null. Nested messages sit between paired
 * StartSubItem/EndSubItem calls, and the token from one must go to the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    #region Read/write methods

    /// <summary>
    /// Decodes an SCNavalMysteryMerchant and merges into P_0 when a caller supplies one. Fields 1
    /// and 4 are int32 (merchantId, scType), field 3 is int64 (createTime), and field 2 is a
    /// repeated int32 (buyItemPos) accepted in packed or unpacked form. Any other field number is
    /// kept as extension data.
    /// </summary>
    private static SCNavalMysteryMerchant Read(SCNavalMysteryMerchant P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends the
      // loop. If a scalar field number appears twice, the later value overwrites the earlier one.
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              // The object is created only when the first field arrives, so a caller-supplied
              // instance is filled in rather than replaced. NoteObject registers the new instance
              // with the reader before any of its fields are set.
              if (P_0 == null)
              {
                SCNavalMysteryMerchant scnavalmysterymerchantTmp4;
                SCNavalMysteryMerchant scnavalmysterymerchantTmp5 = new SCNavalMysteryMerchant();
                ProtoBuf.ProtoReader.NoteObject(scnavalmysterymerchantTmp5, P_1);
                scnavalmysterymerchantTmp4 = scnavalmysterymerchantTmp5;
                P_0 = scnavalmysterymerchantTmp4;
              }
              var serializerTmp0 = P_1.ReadInt32();
              P_0.merchantId = serializerTmp0;
              break;
            }
          case 2:
            {
              if (P_0 == null)
              {
                SCNavalMysteryMerchant scnavalmysterymerchantTmp42;
                SCNavalMysteryMerchant scnavalmysterymerchantTmp51 = new SCNavalMysteryMerchant();
                ProtoBuf.ProtoReader.NoteObject(scnavalmysterymerchantTmp51, P_1);
                scnavalmysterymerchantTmp42 = scnavalmysterymerchantTmp51;
                P_0 = scnavalmysterymerchantTmp42;
              }
              // Values are appended after any already in buyItemPos, so merging into an existing
              // message extends its list instead of clearing it.
              var reader = P_0.buyItemPos;
              if (reader == null)
              {
                reader = new System.Collections.Generic.List<int>();
              }
              ProtoBuf.SubItemToken token;
              // Protobuf allows repeated scalars either packed, as one length-delimited block
              // (wire type String), or unpacked, with a separate varint header per value. Both are
              // handled so either encoder can be read.
              if (P_1.WireType != ProtoBuf.WireType.String)
              {
                int num = P_1.FieldNumber;
                do
                {
                  // Unpacked form: the first value belongs to the header already consumed.
                  // TryReadFieldHeader consumes the next header only when it carries the same
                  // field number. For example, bytes 0x10 05 0x10 07 yield 5 then 7, and a
                  // following header for another field is left for the outer loop.
                  reader.Add(P_1.ReadInt32());
                }
                while (P_1.TryReadFieldHeader(num));
              }
              else
              {
                // Packed form: HasSubValue stays true until the block's length is used up. For
                // example, 0x12 03 05 07 09 is field 2, length 3, and yields 5, 7 and 9.
                token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1))
                {
                  reader.Add(P_1.ReadInt32());
                }
                // The token from StartSubItem must be handed back here so the reader restores the
                // outer message's limit; skipping this would make later fields read past the
                // block.
                ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              }
              break;
            }
          case 3:
            {
              if (P_0 == null)
              {
                SCNavalMysteryMerchant scnavalmysterymerchantTmp42;
                SCNavalMysteryMerchant scnavalmysterymerchantTmp51 = new SCNavalMysteryMerchant();
                ProtoBuf.ProtoReader.NoteObject(scnavalmysterymerchantTmp51, P_1);
                scnavalmysterymerchantTmp42 = scnavalmysterymerchantTmp51;
                P_0 = scnavalmysterymerchantTmp42;
              }
              // createTime is read as a signed 64-bit varint; its unit is not defined in this
              // routine.
              var serializerTmp0 = P_1.ReadInt64();
              P_0.createTime = serializerTmp0;
              break;
            }
          case 4:
            {
              if (P_0 == null)
              {
                SCNavalMysteryMerchant scnavalmysterymerchantTmp4;
                SCNavalMysteryMerchant scnavalmysterymerchantTmp5 = new SCNavalMysteryMerchant();
                ProtoBuf.ProtoReader.NoteObject(scnavalmysterymerchantTmp5, P_1);
                scnavalmysterymerchantTmp4 = scnavalmysterymerchantTmp5;
                P_0 = scnavalmysterymerchantTmp4;
              }
              var serializerTmp0 = P_1.ReadInt32();
              P_0.scType = serializerTmp0;
              break;
            }
          // Unknown field numbers are not discarded but stored with the object, so a later Write
          // can emit them again unchanged.
          default:
            {
              if (P_0 == null)
              {
                SCNavalMysteryMerchant scnavalmysterymerchantTmp42;
                SCNavalMysteryMerchant scnavalmysterymerchantTmp51 = new SCNavalMysteryMerchant();
                ProtoBuf.ProtoReader.NoteObject(scnavalmysterymerchantTmp51, P_1);
                scnavalmysterymerchantTmp42 = scnavalmysterymerchantTmp51;
                P_0 = scnavalmysterymerchantTmp42;
              }
              // The object must exist before this call because the unread field's bytes are
              // attached to it.
              P_1.AppendExtensionData(P_0);
              break;
            }
        }
      }
      // An empty message body never enters the loop, so an empty object is created here; callers
      // therefore always receive an instance, even for zero bytes of input.
      if (P_0 == null)
      {
        SCNavalMysteryMerchant scnavalmysterymerchantTmp4;
        SCNavalMysteryMerchant scnavalmysterymerchantTmp5 = new SCNavalMysteryMerchant();
        ProtoBuf.ProtoReader.NoteObject(scnavalmysterymerchantTmp5, P_1);
        scnavalmysterymerchantTmp4 = scnavalmysterymerchantTmp5;
        P_0 = scnavalmysterymerchantTmp4;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes SCNavalPlayerInfo with its single nested message, playerInfo, as field 1. A null
    /// playerInfo writes nothing for that field.
    /// </summary>
    private static void Write(SCNavalPlayerInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype raise an
      // error before any bytes are written for this message.
      if (P_0.GetType() != typeof(SCNavalPlayerInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalPlayerInfo), P_0.GetType());
      if (P_0.playerInfo != null)
      {
        // The String wire type marks a length-prefixed body. StartSubItem opens the block, the
        // recursive Write fills it, and EndSubItem closes it with the final length, so these three
        // calls must stay in this order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(P_0.playerInfo, P_1);
        Write(P_0.playerInfo, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      // Unknown fields captured by an earlier Read are written after the known ones, so fields
      // this model does not recognise survive a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes SCNavalPlayerInfo. Field 1 is merged into the current playerInfo, and every other
    /// field number is kept as extension data.
    /// </summary>
    private static SCNavalPlayerInfo Read(SCNavalPlayerInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (P_0 == null)
          {
            SCNavalPlayerInfo scnavalplayerinfoTmp4;
            SCNavalPlayerInfo scnavalplayerinfoTmp5 = new SCNavalPlayerInfo();
            ProtoBuf.ProtoReader.NoteObject(scnavalplayerinfoTmp5, P_1);
            scnavalplayerinfoTmp4 = scnavalplayerinfoTmp5;
            P_0 = scnavalplayerinfoTmp4;
          }
          // The existing nested value is passed to its Read overload so it can be filled in place;
          // when it is null, that overload decides what to return.
          var reader = P_0.playerInfo;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
          var serializerTmp0 = Read(reader, P_1);
          ProtoBuf.ProtoReader.EndSubItem(token, P_1);
          // The field is replaced only when the nested read returns something, so an existing
          // playerInfo is never overwritten with null.
          if (serializerTmp0 != null)
            P_0.playerInfo = serializerTmp0;
        }
        else
        {
          if (P_0 == null)
          {
            SCNavalPlayerInfo scnavalplayerinfoTmp4;
            SCNavalPlayerInfo scnavalplayerinfoTmp5 = new SCNavalPlayerInfo();
            ProtoBuf.ProtoReader.NoteObject(scnavalplayerinfoTmp5, P_1);
            scnavalplayerinfoTmp4 = scnavalplayerinfoTmp5;
            P_0 = scnavalplayerinfoTmp4;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if (P_0 == null)
      {
        SCNavalPlayerInfo scnavalplayerinfoTmp4;
        SCNavalPlayerInfo scnavalplayerinfoTmp5 = new SCNavalPlayerInfo();
        ProtoBuf.ProtoReader.NoteObject(scnavalplayerinfoTmp5, P_1);
        scnavalplayerinfoTmp4 = scnavalplayerinfoTmp5;
        P_0 = scnavalplayerinfoTmp4;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes SCNavalRandomTreasure: ids as repeated field 1, ifNeedDelay as bool field 2, and
    /// curTimes and totalTimes as int32 fields 3 and 4.
    /// </summary>
    private static void Write(SCNavalRandomTreasure P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCNavalRandomTreasure))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalRandomTreasure), P_0.GetType());
      if (P_0.ids != null)
      {
        // Ids are written unpacked, each with its own field-1 header, so three ids produce three
        // headers. A null list and an empty list both write no field-1 bytes at all.
        foreach (int variant in P_0.ids)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
          ProtoBuf.ProtoWriter.WriteInt32(variant, P_1);
        }
      }
      // false is the default and is omitted; a reader that sees no field 2 leaves ifNeedDelay
      // untouched.
      if (P_0.ifNeedDelay)
      {
        bool serializerTmp0 = P_0.ifNeedDelay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(serializerTmp0, P_1);
      }
      // Zero counts are omitted like other defaults, so a reader only changes curTimes or
      // totalTimes when a nonzero value was sent.
      if (P_0.curTimes != 0)
      {
        int serializerTmp0 = P_0.curTimes;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(serializerTmp0, P_1);
      }
      if (P_0.totalTimes != 0)
      {
        int serializerTmp0 = P_0.totalTimes;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(serializerTmp0, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes SCNavalRandomTreasure, merging into P_0 when given. Field 1 appends to ids in either
    /// packed or unpacked form, fields 2 to 4 set the scalars, and unknown fields are kept as
    /// extension data.
    /// </summary>
    private static SCNavalRandomTreasure Read(SCNavalRandomTreasure P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (P_0 == null)
              {
                SCNavalRandomTreasure scnavalrandomtreasureTmp4;
                SCNavalRandomTreasure scnavalrandomtreasureTmp5 = new SCNavalRandomTreasure();
                ProtoBuf.ProtoReader.NoteObject(scnavalrandomtreasureTmp5, P_1);
                scnavalrandomtreasureTmp4 = scnavalrandomtreasureTmp5;
                P_0 = scnavalrandomtreasureTmp4;
              }
              var reader = P_0.ids;
              if (reader == null)
              {
                reader = new System.Collections.Generic.List<int>();
              }
              ProtoBuf.SubItemToken token;
              // The same packed/unpacked split as buyItemPos: a String wire type means one
              // length-delimited block of varints, and anything else means one header per value.
              if (P_1.WireType != ProtoBuf.WireType.String)
              {
                int num = P_1.FieldNumber;
                do
                {
                  reader.Add(P_1.ReadInt32());
                }
                while (P_1.TryReadFieldHeader(num));
              }
              else
              {
                token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                // Reads varints until the block length is exhausted; a zero-length block adds
                // nothing.
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1))
                {
                  reader.Add(P_1.ReadInt32());
                }
                ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              }
              break;
            }
          case 2:
            {
              if (P_0 == null)
              {
                SCNavalRandomTreasure scnavalrandomtreasureTmp42;
                SCNavalRandomTreasure scnavalrandomtreasureTmp51 = new SCNavalRandomTreasure();
                ProtoBuf.ProtoReader.NoteObject(scnavalrandomtreasureTmp51, P_1);
                scnavalrandomtreasureTmp42 = scnavalrandomtreasureTmp51;
                P_0 = scnavalrandomtreasureTmp42;
              }
              // ReadBoolean decodes the varint at field 2; the last occurrence wins if the field
              // repeats.
              var serializerTmp0 = P_1.ReadBoolean();
              P_0.ifNeedDelay = serializerTmp0;
              break;
            }
          case 3:
            {
              if (P_0 == null)
              {
                SCNavalRandomTreasure scnavalrandomtreasureTmp42;
                SCNavalRandomTreasure scnavalrandomtreasureTmp51 = new SCNavalRandomTreasure();
                ProtoBuf.ProtoReader.NoteObject(scnavalrandomtreasureTmp51, P_1);
                scnavalrandomtreasureTmp42 = scnavalrandomtreasureTmp51;
                P_0 = scnavalrandomtreasureTmp42;
              }
              var serializerTmp0 = P_1.ReadInt32();
              P_0.curTimes = serializerTmp0;
              break;
            }
          case 4:
            {
              if (P_0 == null)
              {
                SCNavalRandomTreasure scnavalrandomtreasureTmp4;
                SCNavalRandomTreasure scnavalrandomtreasureTmp5 = new SCNavalRandomTreasure();
                ProtoBuf.ProtoReader.NoteObject(scnavalrandomtreasureTmp5, P_1);
                scnavalrandomtreasureTmp4 = scnavalrandomtreasureTmp5;
                P_0 = scnavalrandomtreasureTmp4;
              }
              var serializerTmp0 = P_1.ReadInt32();
              P_0.totalTimes = serializerTmp0;
              break;
            }
          default:
            {
              if (P_0 == null)
              {
                SCNavalRandomTreasure scnavalrandomtreasureTmp42;
                SCNavalRandomTreasure scnavalrandomtreasureTmp51 = new SCNavalRandomTreasure();
                ProtoBuf.ProtoReader.NoteObject(scnavalrandomtreasureTmp51, P_1);
                scnavalrandomtreasureTmp42 = scnavalrandomtreasureTmp51;
                P_0 = scnavalrandomtreasureTmp42;
              }
              P_1.AppendExtensionData(P_0);
              break;
            }
        }
      }
      // Ensures a non-null result when the body held no fields.
      if (P_0 == null)
      {
        SCNavalRandomTreasure scnavalrandomtreasureTmp4;
        SCNavalRandomTreasure scnavalrandomtreasureTmp5 = new SCNavalRandomTreasure();
        ProtoBuf.ProtoReader.NoteObject(scnavalrandomtreasureTmp5, P_1);
        scnavalrandomtreasureTmp4 = scnavalrandomtreasureTmp5;
        P_0 = scnavalrandomtreasureTmp4;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes SCNavalTreasureInfo. Each NavalTreasure becomes its own length-delimited field-1
    /// entry, and battleEscapeTimes follows as int64 field 2 when nonzero.
    /// </summary>
    private static void Write(SCNavalTreasureInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCNavalTreasureInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalTreasureInfo), P_0.GetType());
      if (P_0.treasures != null)
      {
        foreach (NavalTreasure obj in P_0.treasures)
        {
          // Message lists cannot be packed, so every element repeats the header and gets its own
          // StartSubItem/EndSubItem pair around the recursive Write.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
          Write(obj, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // 0L is the default and is skipped, so a count of zero leaves no bytes on the wire.
      if (P_0.battleEscapeTimes != 0L)
      {
        long serializerTmp0 = P_0.battleEscapeTimes;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(serializerTmp0, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes SCNavalTreasureInfo. Field 1 appends NavalTreasure entries to treasures, field 2
    /// sets battleEscapeTimes, and other fields become extension data.
    /// </summary>
    private static SCNavalTreasureInfo Read(SCNavalTreasureInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (P_0 == null)
              {
                SCNavalTreasureInfo scnavaltreasureinfoTmp4;
                SCNavalTreasureInfo scnavaltreasureinfoTmp5 = new SCNavalTreasureInfo();
                ProtoBuf.ProtoReader.NoteObject(scnavaltreasureinfoTmp5, P_1);
                scnavaltreasureinfoTmp4 = scnavaltreasureinfoTmp5;
                P_0 = scnavaltreasureinfoTmp4;
              }
              // New entries are appended after the existing treasures, so merging into a populated
              // object extends the list.
              var reader = P_0.treasures;
              if (reader == null)
              {
                reader = new System.Collections.Generic.List<NavalTreasure>();
              }
              // Consecutive field-1 entries are consumed in one pass. Entries separated by another
              // field are picked up on a later turn of the outer loop and also appended, so order
              // on the wire is kept.
              int num = P_1.FieldNumber;
              do
              {
                var serializerTmp0 = reader;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                // Passing default, which is null, makes the NavalTreasure Read build a fresh
                // element for every entry instead of reusing one.
                var serializerTmp1 = Read(default(NavalTreasure), P_1);
                ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                serializerTmp0.Add(serializerTmp1);
              }
              while (P_1.TryReadFieldHeader(num));
              break;
            }
          case 2:
            {
              if (P_0 == null)
              {
                SCNavalTreasureInfo scnavaltreasureinfoTmp4;
                SCNavalTreasureInfo scnavaltreasureinfoTmp5 = new SCNavalTreasureInfo();
                ProtoBuf.ProtoReader.NoteObject(scnavaltreasureinfoTmp5, P_1);
                scnavaltreasureinfoTmp4 = scnavaltreasureinfoTmp5;
                P_0 = scnavaltreasureinfoTmp4;
              }
              var serializerTmp0 = P_1.ReadInt64();
              P_0.battleEscapeTimes = serializerTmp0;
              break;
            }
          default:
            {
              if (P_0 == null)
              {
                SCNavalTreasureInfo scnavaltreasureinfoTmp4;
                SCNavalTreasureInfo scnavaltreasureinfoTmp5 = new SCNavalTreasureInfo();
                ProtoBuf.ProtoReader.NoteObject(scnavaltreasureinfoTmp5, P_1);
                scnavaltreasureinfoTmp4 = scnavaltreasureinfoTmp5;
                P_0 = scnavaltreasureinfoTmp4;
              }
              P_1.AppendExtensionData(P_0);
              break;
            }
        }
      }
      // An empty body still yields an empty SCNavalTreasureInfo rather than null.
      if (P_0 == null)
      {
        SCNavalTreasureInfo scnavaltreasureinfoTmp4;
        SCNavalTreasureInfo scnavaltreasureinfoTmp5 = new SCNavalTreasureInfo();
        ProtoBuf.ProtoReader.NoteObject(scnavaltreasureinfoTmp5, P_1);
        scnavaltreasureinfoTmp4 = scnavaltreasureinfoTmp5;
        P_0 = scnavaltreasureinfoTmp4;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes SCNavalWarActivityBaseInfo: stage as enum field 1, endTime and activityOpenTime as
    /// int64 fields 2 and 3, and playerInfo as nested field 4.
    /// </summary>
    private static void Write(SCNavalWarActivityBaseInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCNavalWarActivityBaseInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalWarActivityBaseInfo), P_0.GetType());
      // NAVAL_WAR_STAGE_NOTICE is treated as the default and omitted, so a message in that stage
      // carries no field 1 and a reader keeps whatever stage it already had.
      if (P_0.stage != NavalWarStageEnum.NAVAL_WAR_STAGE_NOTICE)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        // The enum is mapped member by member to fixed wire numbers 1 to 6 rather than cast. For
        // example, NAVAL_WAR_STAGE_DARREN_ATTACK is written as 4 and NAVAL_WAR_STAGE_SETTLE as 6.
        var createByConvTmp0 = P_0.stage;
        switch (createByConvTmp0)
        {
          case NavalWarStageEnum.NAVAL_WAR_STAGE_NOTICE:
            {
              ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
              break;
            }
          case NavalWarStageEnum.NAVAL_WAR_STAGE_PLAYER_ATTACK:
            {
              ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
              break;
            }
          case NavalWarStageEnum.NAVAL_WAR_STAGE_DARREN_GUARD:
            {
              ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
              break;
            }
          case NavalWarStageEnum.NAVAL_WAR_STAGE_DARREN_ATTACK:
            {
              ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
              break;
            }
          case NavalWarStageEnum.NAVAL_WAR_STAGE_DECISIVE_BATTLE:
            {
              ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
              break;
            }
          case NavalWarStageEnum.NAVAL_WAR_STAGE_SETTLE:
            {
              ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
              break;
            }
          default:
            {
              // A stage value outside the six listed members raises an enum error rather than
              // writing an unmapped number. At that point the field header has already gone out.
              ProtoBuf.ProtoWriter.ThrowEnumException(P_1, createByConvTmp0);
              break;
            }
        }
      }
      // Both timestamps are skipped when 0L and otherwise written as signed 64-bit varints; their
      // unit is not defined here.
      if (P_0.endTime != 0L)
      {
        long serializerTmp0 = P_0.endTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(serializerTmp0, P_1);
      }
      if (P_0.activityOpenTime != 0L)
      {
        long serializerTmp0 = P_0.activityOpenTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(serializerTmp0, P_1);
      }
      if (P_0.playerInfo != null)
      {
        // playerInfo is nested as a length-delimited field 4, bracketed like every other
        // sub-message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(P_0.playerInfo, P_1);
        Write(P_0.playerInfo, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes SCNavalWarActivityBaseInfo. It maps the stage wire number back to the enum, reads
    /// the two int64 times, and merges playerInfo; other fields are kept as extension data.
    /// </summary>
    private static SCNavalWarActivityBaseInfo Read(SCNavalWarActivityBaseInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      // Declared outside the loop and assigned only from a recognised wire value. Because the
      // default branch throws, an unmapped number never reaches the stage field.
      NavalWarStageEnum serializerTmp0 = default(NavalWarStageEnum);
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            {
              if (P_0 == null)
              {
                SCNavalWarActivityBaseInfo scnavalwaractivitybaseinfoTmp4;
                SCNavalWarActivityBaseInfo scnavalwaractivitybaseinfoTmp5 = new SCNavalWarActivityBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(scnavalwaractivitybaseinfoTmp5, P_1);
                scnavalwaractivitybaseinfoTmp4 = scnavalwaractivitybaseinfoTmp5;
                P_0 = scnavalwaractivitybaseinfoTmp4;
              }
              var snTmp0 = P_1.ReadInt32();
              // Reverses the Write mapping: wire values 1 to 6 become NOTICE through SETTLE, so 5
              // becomes NAVAL_WAR_STAGE_DECISIVE_BATTLE.
              switch (snTmp0)
              {
                case 1:
                  {
                    serializerTmp0 = NavalWarStageEnum.NAVAL_WAR_STAGE_NOTICE;
                    break;
                  }
                case 2:
                  {
                    serializerTmp0 = NavalWarStageEnum.NAVAL_WAR_STAGE_PLAYER_ATTACK;
                    break;
                  }
                case 3:
                  {
                    serializerTmp0 = NavalWarStageEnum.NAVAL_WAR_STAGE_DARREN_GUARD;
                    break;
                  }
                case 4:
                  {
                    serializerTmp0 = NavalWarStageEnum.NAVAL_WAR_STAGE_DARREN_ATTACK;
                    break;
                  }
                case 5:
                  {
                    serializerTmp0 = NavalWarStageEnum.NAVAL_WAR_STAGE_DECISIVE_BATTLE;
                    break;
                  }
                case 6:
                  {
                    serializerTmp0 = NavalWarStageEnum.NAVAL_WAR_STAGE_SETTLE;
                    break;
                  }
                default:
                  {
                    // Any other number, including 0, is rejected with an enum error instead of
                    // being stored.
                    P_1.ThrowEnumException(typeof(NavalWarStageEnum), snTmp0);
                    break;
                  }
              }
              P_0.stage = serializerTmp0;
              break;
            }
          case 2:
            {
              if (P_0 == null)
              {
                SCNavalWarActivityBaseInfo scnavalwaractivitybaseinfoTmp4;
                SCNavalWarActivityBaseInfo scnavalwaractivitybaseinfoTmp5 = new SCNavalWarActivityBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(scnavalwaractivitybaseinfoTmp5, P_1);
                scnavalwaractivitybaseinfoTmp4 = scnavalwaractivitybaseinfoTmp5;
                P_0 = scnavalwaractivitybaseinfoTmp4;
              }
              var serializerTmp1 = P_1.ReadInt64();
              P_0.endTime = serializerTmp1;
              break;
            }
          case 3:
            {
              if (P_0 == null)
              {
                SCNavalWarActivityBaseInfo scnavalwaractivitybaseinfoTmp4;
                SCNavalWarActivityBaseInfo scnavalwaractivitybaseinfoTmp5 = new SCNavalWarActivityBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(scnavalwaractivitybaseinfoTmp5, P_1);
                scnavalwaractivitybaseinfoTmp4 = scnavalwaractivitybaseinfoTmp5;
                P_0 = scnavalwaractivitybaseinfoTmp4;
              }
              var serializerTmp2 = P_1.ReadInt64();
              P_0.activityOpenTime = serializerTmp2;
              break;
            }
          case 4:
            {
              if (P_0 == null)
              {
                SCNavalWarActivityBaseInfo scnavalwaractivitybaseinfoTmp42;
                SCNavalWarActivityBaseInfo scnavalwaractivitybaseinfoTmp51 = new SCNavalWarActivityBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(scnavalwaractivitybaseinfoTmp51, P_1);
                scnavalwaractivitybaseinfoTmp42 = scnavalwaractivitybaseinfoTmp51;
                P_0 = scnavalwaractivitybaseinfoTmp42;
              }
              // The current playerInfo is handed to its Read overload so the nested message is
              // merged rather than replaced.
              var reader = P_0.playerInfo;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
              var serializerTmp3 = Read(reader, P_1);
              ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              // A null result leaves the existing playerInfo in place.
              if (serializerTmp3 != null)
                P_0.playerInfo = serializerTmp3;
              break;
            }
          default:
            {
              if (P_0 == null)
              {
                SCNavalWarActivityBaseInfo scnavalwaractivitybaseinfoTmp4;
                SCNavalWarActivityBaseInfo scnavalwaractivitybaseinfoTmp5 = new SCNavalWarActivityBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(scnavalwaractivitybaseinfoTmp5, P_1);
                scnavalwaractivitybaseinfoTmp4 = scnavalwaractivitybaseinfoTmp5;
                P_0 = scnavalwaractivitybaseinfoTmp4;
              }
              P_1.AppendExtensionData(P_0);
              break;
            }
        }
      }
      if (P_0 == null)
      {
        SCNavalWarActivityBaseInfo scnavalwaractivitybaseinfoTmp4;
        SCNavalWarActivityBaseInfo scnavalwaractivitybaseinfoTmp5 = new SCNavalWarActivityBaseInfo();
        ProtoBuf.ProtoReader.NoteObject(scnavalwaractivitybaseinfoTmp5, P_1);
        scnavalwaractivitybaseinfoTmp4 = scnavalwaractivitybaseinfoTmp5;
        P_0 = scnavalwaractivitybaseinfoTmp4;
      }
      return P_0;
    }

    /// <summary>
    /// SCNavalWarActivityEnd has no known fields. Only extension data from a prior Read is written,
    /// so an instance holding none encodes to zero bytes.
    /// </summary>
    private static void Write(SCNavalWarActivityEnd P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCNavalWarActivityEnd))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalWarActivityEnd), P_0.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes SCNavalWarActivityEnd. No field number is recognised, so every field is kept as
    /// extension data, and the object is created on the first one or at the end.
    /// </summary>
    private static SCNavalWarActivityEnd Read(SCNavalWarActivityEnd P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        if (P_0 == null)
        {
          SCNavalWarActivityEnd scnavalwaractivityendTmp4;
          SCNavalWarActivityEnd scnavalwaractivityendTmp5 = new SCNavalWarActivityEnd();
          ProtoBuf.ProtoReader.NoteObject(scnavalwaractivityendTmp5, P_1);
          scnavalwaractivityendTmp4 = scnavalwaractivityendTmp5;
          P_0 = scnavalwaractivityendTmp4;
        }
        P_1.AppendExtensionData(P_0);
      }
      if (P_0 == null)
      {
        SCNavalWarActivityEnd scnavalwaractivityendTmp4;
        SCNavalWarActivityEnd scnavalwaractivityendTmp5 = new SCNavalWarActivityEnd();
        ProtoBuf.ProtoReader.NoteObject(scnavalwaractivityendTmp5, P_1);
        scnavalwaractivityendTmp4 = scnavalwaractivityendTmp5;
        P_0 = scnavalwaractivityendTmp4;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes SCNavalWarDialogue with its id as int32 field 1, omitted when zero.
    /// </summary>
    private static void Write(SCNavalWarDialogue P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCNavalWarDialogue))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalWarDialogue), P_0.GetType());
      if (P_0.id != 0)
      {
        int serializerTmp0 = P_0.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(serializerTmp0, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes SCNavalWarDialogue. Field 1 sets id, later occurrences overwrite earlier ones, and
    /// other fields are kept as extension data.
    /// </summary>
    private static SCNavalWarDialogue Read(SCNavalWarDialogue P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (P_0 == null)
          {
            SCNavalWarDialogue scnavalwardialogueTmp4;
            SCNavalWarDialogue scnavalwardialogueTmp5 = new SCNavalWarDialogue();
            ProtoBuf.ProtoReader.NoteObject(scnavalwardialogueTmp5, P_1);
            scnavalwardialogueTmp4 = scnavalwardialogueTmp5;
            P_0 = scnavalwardialogueTmp4;
          }
          var serializerTmp0 = P_1.ReadInt32();
          P_0.id = serializerTmp0;
        }
        else
        {
          if (P_0 == null)
          {
            SCNavalWarDialogue scnavalwardialogueTmp4;
            SCNavalWarDialogue scnavalwardialogueTmp5 = new SCNavalWarDialogue();
            ProtoBuf.ProtoReader.NoteObject(scnavalwardialogueTmp5, P_1);
            scnavalwardialogueTmp4 = scnavalwardialogueTmp5;
            P_0 = scnavalwardialogueTmp4;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      // An empty body yields an object whose id is whatever the constructor leaves.
      if (P_0 == null)
      {
        SCNavalWarDialogue scnavalwardialogueTmp4;
        SCNavalWarDialogue scnavalwardialogueTmp5 = new SCNavalWarDialogue();
        ProtoBuf.ProtoReader.NoteObject(scnavalwardialogueTmp5, P_1);
        scnavalwardialogueTmp4 = scnavalwardialogueTmp5;
        P_0 = scnavalwardialogueTmp4;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes SCNavalWarInfluenceAreaOccupy, writing each OccupyArea in areas as its own
    /// length-delimited field-1 entry. A null or empty list writes nothing before the extension
    /// data.
    /// </summary>
    private static void Write(SCNavalWarInfluenceAreaOccupy P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCNavalWarInfluenceAreaOccupy))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalWarInfluenceAreaOccupy), P_0.GetType());
      if (P_0.areas != null)
      {
        foreach (OccupyArea obj in P_0.areas)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
          Write(obj, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes SCNavalWarInfluenceAreaOccupy. Field 1 appends OccupyArea entries after any already
    /// in areas, and other fields are kept as extension data.
    /// </summary>
    private static SCNavalWarInfluenceAreaOccupy Read(SCNavalWarInfluenceAreaOccupy P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (P_0 == null)
          {
            SCNavalWarInfluenceAreaOccupy scnavalwarinfluenceareaoccupyTmp4;
            SCNavalWarInfluenceAreaOccupy scnavalwarinfluenceareaoccupyTmp5 = new SCNavalWarInfluenceAreaOccupy();
            ProtoBuf.ProtoReader.NoteObject(scnavalwarinfluenceareaoccupyTmp5, P_1);
            scnavalwarinfluenceareaoccupyTmp4 = scnavalwarinfluenceareaoccupyTmp5;
            P_0 = scnavalwarinfluenceareaoccupyTmp4;
          }
          var reader = P_0.areas;
          if (reader == null)
          {
            reader = new System.Collections.Generic.List<OccupyArea>();
          }
          // Consumes a run of field-1 entries in one pass; each turn opens a sub-item, builds a
          // fresh OccupyArea from null, closes the sub-item and appends it.
          int num = P_1.FieldNumber;
          do
          {
            var serializerTmp0 = reader;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
            var serializerTmp1 = Read(default(OccupyArea), P_1);
            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            serializerTmp0.Add(serializerTmp1);
          }
          while (P_1.TryReadFieldHeader(num));
        }
        else
        {
          if (P_0 == null)
          {
            SCNavalWarInfluenceAreaOccupy scnavalwarinfluenceareaoccupyTmp4;
            SCNavalWarInfluenceAreaOccupy scnavalwarinfluenceareaoccupyTmp5 = new SCNavalWarInfluenceAreaOccupy();
            ProtoBuf.ProtoReader.NoteObject(scnavalwarinfluenceareaoccupyTmp5, P_1);
            scnavalwarinfluenceareaoccupyTmp4 = scnavalwarinfluenceareaoccupyTmp5;
            P_0 = scnavalwarinfluenceareaoccupyTmp4;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if (P_0 == null)
      {
        SCNavalWarInfluenceAreaOccupy scnavalwarinfluenceareaoccupyTmp4;
        SCNavalWarInfluenceAreaOccupy scnavalwarinfluenceareaoccupyTmp5 = new SCNavalWarInfluenceAreaOccupy();
        ProtoBuf.ProtoReader.NoteObject(scnavalwarinfluenceareaoccupyTmp5, P_1);
        scnavalwarinfluenceareaoccupyTmp4 = scnavalwarinfluenceareaoccupyTmp5;
        P_0 = scnavalwarinfluenceareaoccupyTmp4;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes SCNavalWarLetterShow with showId as int32 field 1, skipped when zero.
    /// </summary>
    private static void Write(SCNavalWarLetterShow P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCNavalWarLetterShow))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalWarLetterShow), P_0.GetType());
      if (P_0.showId != 0)
      {
        int serializerTmp0 = P_0.showId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(serializerTmp0, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes SCNavalWarLetterShow. Field 1 sets showId, and every other field number is kept as
    /// extension data.
    /// </summary>
    private static SCNavalWarLetterShow Read(SCNavalWarLetterShow P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (P_0 == null)
          {
            SCNavalWarLetterShow scnavalwarlettershowTmp4;
            SCNavalWarLetterShow scnavalwarlettershowTmp5 = new SCNavalWarLetterShow();
            ProtoBuf.ProtoReader.NoteObject(scnavalwarlettershowTmp5, P_1);
            scnavalwarlettershowTmp4 = scnavalwarlettershowTmp5;
            P_0 = scnavalwarlettershowTmp4;
          }
          var serializerTmp0 = P_1.ReadInt32();
          P_0.showId = serializerTmp0;
        }
        else
        {
          if (P_0 == null)
          {
            SCNavalWarLetterShow scnavalwarlettershowTmp4;
            SCNavalWarLetterShow scnavalwarlettershowTmp5 = new SCNavalWarLetterShow();
            ProtoBuf.ProtoReader.NoteObject(scnavalwarlettershowTmp5, P_1);
            scnavalwarlettershowTmp4 = scnavalwarlettershowTmp5;
            P_0 = scnavalwarlettershowTmp4;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if (P_0 == null)
      {
        SCNavalWarLetterShow scnavalwarlettershowTmp4;
        SCNavalWarLetterShow scnavalwarlettershowTmp5 = new SCNavalWarLetterShow();
        ProtoBuf.ProtoReader.NoteObject(scnavalwarlettershowTmp5, P_1);
        scnavalwarlettershowTmp4 = scnavalwarlettershowTmp5;
        P_0 = scnavalwarlettershowTmp4;
      }
      return P_0;
    }

    private static void Write(SCNavalWarPlayerParam P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCNavalWarPlayerParam))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalWarPlayerParam), P_0.GetType());
      if (P_0.@params != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(P_0.@params, P_1);
        Write(P_0.@params, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    private static SCNavalWarPlayerParam Read(SCNavalWarPlayerParam P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (P_0 == null)
          {
            SCNavalWarPlayerParam scnavalwarplayerparamTmp4;
            SCNavalWarPlayerParam scnavalwarplayerparamTmp5 = new SCNavalWarPlayerParam();
            ProtoBuf.ProtoReader.NoteObject(scnavalwarplayerparamTmp5, P_1);
            scnavalwarplayerparamTmp4 = scnavalwarplayerparamTmp5;
            P_0 = scnavalwarplayerparamTmp4;
          }
          var reader = P_0.@params;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
          var serializerTmp0 = Read(reader, P_1);
          ProtoBuf.ProtoReader.EndSubItem(token, P_1);
          // The nested result replaces @params only when non-null, keeping the existing value
          // otherwise.
          if (serializerTmp0 != null)
            P_0.@params = serializerTmp0;
        }
        else
        {
          if (P_0 == null)
          {
            SCNavalWarPlayerParam scnavalwarplayerparamTmp4;
            SCNavalWarPlayerParam scnavalwarplayerparamTmp5 = new SCNavalWarPlayerParam();
            ProtoBuf.ProtoReader.NoteObject(scnavalwarplayerparamTmp5, P_1);
            scnavalwarplayerparamTmp4 = scnavalwarplayerparamTmp5;
            P_0 = scnavalwarplayerparamTmp4;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if (P_0 == null)
      {
        SCNavalWarPlayerParam scnavalwarplayerparamTmp4;
        SCNavalWarPlayerParam scnavalwarplayerparamTmp5 = new SCNavalWarPlayerParam();
        ProtoBuf.ProtoReader.NoteObject(scnavalwarplayerparamTmp5, P_1);
        scnavalwarplayerparamTmp4 = scnavalwarplayerparamTmp5;
        P_0 = scnavalwarplayerparamTmp4;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes SCNavalWarPlayerTaskInfo with its nested task message as length-delimited field 1. A
    /// null task writes nothing for that field.
    /// </summary>
    private static void Write(SCNavalWarPlayerTaskInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCNavalWarPlayerTaskInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalWarPlayerTaskInfo), P_0.GetType());
      if (P_0.task != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(P_0.task, P_1);
        Write(P_0.task, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes SCNavalWarPlayerTaskInfo. Field 1 is merged into the existing task, unknown fields
    /// are kept as extension data, and an empty body still returns a new instance.
    /// </summary>
    private static SCNavalWarPlayerTaskInfo Read(SCNavalWarPlayerTaskInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (P_0 == null)
          {
            SCNavalWarPlayerTaskInfo scnavalwarplayertaskinfoTmp4;
            SCNavalWarPlayerTaskInfo scnavalwarplayertaskinfoTmp5 = new SCNavalWarPlayerTaskInfo();
            ProtoBuf.ProtoReader.NoteObject(scnavalwarplayertaskinfoTmp5, P_1);
            scnavalwarplayertaskinfoTmp4 = scnavalwarplayertaskinfoTmp5;
            P_0 = scnavalwarplayertaskinfoTmp4;
          }
          var reader = P_0.task;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
          // The current task is passed in so repeated field-1 blocks merge into one object rather
          // than each replacing the last.
          var serializerTmp0 = Read(reader, P_1);
          ProtoBuf.ProtoReader.EndSubItem(token, P_1);
          if (serializerTmp0 != null)
            P_0.task = serializerTmp0;
        }
        else
        {
          if (P_0 == null)
          {
            SCNavalWarPlayerTaskInfo scnavalwarplayertaskinfoTmp4;
            SCNavalWarPlayerTaskInfo scnavalwarplayertaskinfoTmp5 = new SCNavalWarPlayerTaskInfo();
            ProtoBuf.ProtoReader.NoteObject(scnavalwarplayertaskinfoTmp5, P_1);
            scnavalwarplayertaskinfoTmp4 = scnavalwarplayertaskinfoTmp5;
            P_0 = scnavalwarplayertaskinfoTmp4;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if (P_0 == null)
      {
        SCNavalWarPlayerTaskInfo scnavalwarplayertaskinfoTmp4;
        SCNavalWarPlayerTaskInfo scnavalwarplayertaskinfoTmp5 = new SCNavalWarPlayerTaskInfo();
        ProtoBuf.ProtoReader.NoteObject(scnavalwarplayertaskinfoTmp5, P_1);
        scnavalwarplayertaskinfoTmp4 = scnavalwarplayertaskinfoTmp5;
        P_0 = scnavalwarplayertaskinfoTmp4;
      }
      return P_0;
    }

    #endregion
  }
}
