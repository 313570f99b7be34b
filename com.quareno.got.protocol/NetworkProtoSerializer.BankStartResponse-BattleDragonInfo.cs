/*
 * Converts several game protocol messages, and one enum, to and from the protobuf wire format
 * using protobuf-net's ProtoReader and ProtoWriter. Each message type has a Write that emits
 * fields in field-number order and a Read that loops over field headers and assigns each known
 * field. Nested and repeated messages are bracketed by StartSubItem/EndSubItem and passed to the
 * matching Write or Read overload, so overloads in this class call each other by argument type.
 * Unknown fields are kept as extension data on read and appended again on write. Readers create
 * the target object lazily and always return a non-null instance.
 */
using System;
using System.Collections.Generic;


namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges wire data for BankStartResponse into the given instance, or into a new one if none is
    /// passed: field 1 goes to id, field 2 to invested and field 3 to isLimit. Fields may arrive in
    /// any order, and a repeated field number simply overwrites the earlier value.
    /// </summary>
    private static global::com.quareno.got.protocol.BankStartResponse Read(global::com.quareno.got.protocol.BankStartResponse instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      global::com.quareno.got.protocol.BankStartResponse bank_start_response;
      // ReadFieldHeader returns the next field number and returns 0 at the end of the current
      // message or sub-item, which ends the loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          // Field numbers this reader does not know are not dropped: AppendExtensionData stores
          // the raw field on the instance, and the matching Write can emit it again through
          // ProtoWriter.AppendExtensionData.
          default:
            // Each branch creates the object on first need and registers it with the reader
            // through NoteObject before any value is stored, so the same creation block recurs in
            // every case.
            if (instance == null) {
              bank_start_response = new global::com.quareno.got.protocol.BankStartResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)bank_start_response, source);
              instance = bank_start_response;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            continue;
          case 1:
            if (instance == null) {
              bank_start_response = new global::com.quareno.got.protocol.BankStartResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)bank_start_response, source);
              instance = bank_start_response;
            }
            int num1 = source.ReadInt32();
            instance.id = num1;
            continue;
          case 2:
            if (instance == null) {
              bank_start_response = new global::com.quareno.got.protocol.BankStartResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)bank_start_response, source);
              instance = bank_start_response;
            }
            int num2 = source.ReadInt32();
            instance.invested = num2;
            continue;
          case 3:
            if (instance == null) {
              bank_start_response = new global::com.quareno.got.protocol.BankStartResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)bank_start_response, source);
              instance = bank_start_response;
            }
            bool flag = source.ReadBoolean();
            instance.isLimit = flag;
            continue;
        }
      }
      // For an empty message the loop never runs, so this step is what creates the result: an
      // input with no fields yields a new BankStartResponse whose members keep their initial
      // values.
      if (instance == null) {
        bank_start_response = new global::com.quareno.got.protocol.BankStartResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object)bank_start_response, source);
        instance = bank_start_response;
      }
      return instance;
    }

    /// <summary>
    /// Serializes BarterGoods as fields 1 to 6. The five scalar fields are always written, even
    /// when zero or false, while the nested giftBag is written only when it is set.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BarterGoods instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact BarterGoods type is accepted; an instance of a derived type makes
      // ThrowUnexpectedSubtype throw before anything is written.
      if (((object)instance).GetType() != typeof (global::com.quareno.got.protocol.BarterGoods))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.BarterGoods), ((object)instance).GetType());
      int good_position = instance.good_position;
      // Ints and bools both use the Variant wire type, so a false isLock or isBuy still costs a
      // header byte plus one value byte on the wire.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(good_position, dest);
      int good_type = instance.good_type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(good_type, dest);
      int good_id = instance.good_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(good_id, dest);
      bool isLock = instance.isLock;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isLock, dest);
      bool isBuy = instance.isBuy;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isBuy, dest);
      global::com.quareno.got.protocol.GiftBag giftBag = instance.giftBag;
      // A null giftBag leaves out field 6 entirely, so a reader sees no field 6 and keeps whatever
      // giftBag its target already has.
      if (giftBag != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        // The nested message uses the String (length-delimited) wire type: StartSubItem opens a
        // length-prefixed block and EndSubItem with the same token closes it, so the GiftBag
        // overload's output is framed as one field.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)giftBag, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(giftBag, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Extension data captured when the object was read is appended after the known fields, which
      // lets unknown fields survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads BarterGoods fields 1 to 6 into the given or a newly created instance. Field 6 is a
    /// nested GiftBag message that is merged rather than replaced.
    /// </summary>
    private static global::com.quareno.got.protocol.BarterGoods Read(global::com.quareno.got.protocol.BarterGoods instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      global::com.quareno.got.protocol.BarterGoods barterGoods;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default:
            if (instance == null) {
              barterGoods = new global::com.quareno.got.protocol.BarterGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object)barterGoods, source);
              instance = barterGoods;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            continue;
          case 1:
            if (instance == null) {
              barterGoods = new global::com.quareno.got.protocol.BarterGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object)barterGoods, source);
              instance = barterGoods;
            }
            int num1 = source.ReadInt32();
            instance.good_position = num1;
            continue;
          case 2:
            if (instance == null) {
              barterGoods = new global::com.quareno.got.protocol.BarterGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object)barterGoods, source);
              instance = barterGoods;
            }
            int num2 = source.ReadInt32();
            instance.good_type = num2;
            continue;
          case 3:
            if (instance == null) {
              barterGoods = new global::com.quareno.got.protocol.BarterGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object)barterGoods, source);
              instance = barterGoods;
            }
            int num3 = source.ReadInt32();
            instance.good_id = num3;
            continue;
          case 4:
            if (instance == null) {
              barterGoods = new global::com.quareno.got.protocol.BarterGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object)barterGoods, source);
              instance = barterGoods;
            }
            bool flag1 = source.ReadBoolean();
            instance.isLock = flag1;
            continue;
          case 5:
            if (instance == null) {
              barterGoods = new global::com.quareno.got.protocol.BarterGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object)barterGoods, source);
              instance = barterGoods;
            }
            bool flag2 = source.ReadBoolean();
            instance.isBuy = flag2;
            continue;
          case 6:
            if (instance == null) {
              barterGoods = new global::com.quareno.got.protocol.BarterGoods();
              global::ProtoBuf.ProtoReader.NoteObject((object)barterGoods, source);
              instance = barterGoods;
            }
            // The current giftBag is handed to the GiftBag reader, so data for field 6 is merged
            // into an existing nested object instead of discarding it; with no existing object the
            // nested reader creates one.
            global::com.quareno.got.protocol.GiftBag giftBag1 = instance.giftBag;
            // StartSubItem limits the reader to the nested message's length, so the nested loop's
            // ReadFieldHeader returns 0 at the end of the GiftBag instead of running on into the
            // outer message's fields.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.GiftBag giftBag2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(giftBag1, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            global::com.quareno.got.protocol.GiftBag giftBag3 = giftBag2;
            // Only a non-null result is stored back; the branch and the plain continue after it
            // both move on to the next field header.
            if (giftBag3 != null) {
              instance.giftBag = giftBag3;
              continue;
            }
            continue;
        }
      }
      // Returns a non-null BarterGoods even when the input held no fields.
      if (instance == null) {
        barterGoods = new global::com.quareno.got.protocol.BarterGoods();
        global::ProtoBuf.ProtoReader.NoteObject((object)barterGoods, source);
        instance = barterGoods;
      }
      return instance;
    }

    /// <summary>
    /// Writes a BaseGift enum value as field 1 with a Variant payload, mapping each known member to
    /// its wire number 1, 2 or 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BaseGift instance, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (instance) {
        case global::com.quareno.got.protocol.BaseGift.BUILDING_QUEUE_LIMIT_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::com.quareno.got.protocol.BaseGift.BUILDING_QUEUE_FOREVER:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::com.quareno.got.protocol.BaseGift.BUILDING_QUEUE_ONE_DAY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        default:
          // Any value outside the three mapped members, such as a number cast to the enum type,
          // makes ThrowEnumException fail the write instead of emitting an unmapped number.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)instance);
          break;
      }
    }

    /// <summary>
    /// Maps a wire number back to a BaseGift member: 1, 2 and 3 give the three building-queue
    /// members. The value parameter is not used; the result depends only on the number read.
    /// </summary>
    private static global::com.quareno.got.protocol.BaseGift Read(global::com.quareno.got.protocol.BaseGift value, global::ProtoBuf.ProtoReader source) {
      // Unlike the message readers, this reads no field header itself, so the caller must already
      // have consumed the header that precedes the value.
      int wireValue = source.ReadInt32();
      switch (wireValue) {
        case 1:
          return global::com.quareno.got.protocol.BaseGift.BUILDING_QUEUE_LIMIT_TIME;
        case 2:
          return global::com.quareno.got.protocol.BaseGift.BUILDING_QUEUE_FOREVER;
        case 3:
          return global::com.quareno.got.protocol.BaseGift.BUILDING_QUEUE_ONE_DAY;
        default:
          // A wire number other than 1, 2 or 3, for example 4, is reported through
          // ThrowEnumException together with the enum type and the number read.
          source.ThrowEnumException(typeof (global::com.quareno.got.protocol.BaseGift), wireValue);
          return default(global::com.quareno.got.protocol.BaseGift);
      }
    }

    /// <summary>
    /// Serializes BatchAllotAllianceSecretGiftRequest as an optional rankType in field 1 followed
    /// by one field-2 entry per PlayerAllotInfo in the list.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest instance, global::ProtoBuf.ProtoWriter dest) {
      if (((object)instance).GetType() != typeof (global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest), ((object)instance).GetType());
      int rankType = instance.rankType;
      // A rankType of 0 is not written at all, so a reader sees no field 1 and the target's
      // rankType keeps the value it started with.
      if (rankType != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rankType, dest);
      }
      List<global::com.quareno.got.protocol.PlayerAllotInfo> playerAllotInfos = instance.playerAllotInfos;
      // A null list and an empty list both produce no field-2 entries, so the two cases look
      // identical on the wire.
      if (playerAllotInfos != null) {
        // A repeated message field repeats its header for each element: with three items, field 2
        // appears three times, each with its own length-prefixed PlayerAllotInfo block.
        foreach (global::com.quareno.got.protocol.PlayerAllotInfo subItem in playerAllotInfos) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(subItem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Extension data is written after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads BatchAllotAllianceSecretGiftRequest: field 1 sets rankType and each run of field-2
    /// entries is read as PlayerAllotInfo elements.
    /// </summary>
    private static global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest Read(global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest allotAllianceSecretGiftRequest;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default:
            if (instance == null) {
              allotAllianceSecretGiftRequest = new global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object)allotAllianceSecretGiftRequest, source);
              instance = allotAllianceSecretGiftRequest;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            continue;
          case 1:
            if (instance == null) {
              allotAllianceSecretGiftRequest = new global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object)allotAllianceSecretGiftRequest, source);
              instance = allotAllianceSecretGiftRequest;
            }
            int num1 = source.ReadInt32();
            instance.rankType = num1;
            continue;
          case 2:
            if (instance == null) {
              allotAllianceSecretGiftRequest = new global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object)allotAllianceSecretGiftRequest, source);
              instance = allotAllianceSecretGiftRequest;
            }
            // The loop adds to the instance's existing list when it has one; if that member is
            // null a new list is created for the elements.
            List<global::com.quareno.got.protocol.PlayerAllotInfo> playerAllotInfos = instance.playerAllotInfos;
            if (playerAllotInfos == null)
              playerAllotInfos = new List<global::com.quareno.got.protocol.PlayerAllotInfo>();
            // The current field number is saved so that the do/while below can keep reading
            // elements while the next header repeats the same number.
            int fieldNumber1 = source.FieldNumber;
            // The first element's header was already consumed by ReadFieldHeader, so a do/while
            // reads at least one element before checking for more.
            do {
              List<global::com.quareno.got.protocol.PlayerAllotInfo> collection = playerAllotInfos;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is read with a null instance, so the PlayerAllotInfo reader builds a
              // fresh object for every entry instead of merging into a previous one.
              global::com.quareno.got.protocol.PlayerAllotInfo playerAllotInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PlayerAllotInfo) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              collection.Add(playerAllotInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            continue;
        }
      }
      if (instance == null) {
        allotAllianceSecretGiftRequest = new global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object)allotAllianceSecretGiftRequest, source);
        instance = allotAllianceSecretGiftRequest;
      }
      return instance;
    }

    /// <summary>
    /// Serializes BatchAllotAllianceSecretGiftResponse like the request: rankType in field 1 only
    /// when non-zero, then one length-prefixed field-2 entry per PlayerAllotResult.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftResponse instance, global::ProtoBuf.ProtoWriter dest) {
      if (((object)instance).GetType() != typeof (global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftResponse), ((object)instance).GetType());
      int rankType = instance.rankType;
      if (rankType != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rankType, dest);
      }
      List<global::com.quareno.got.protocol.PlayerAllotResult> playerResults = instance.playerResults;
      // A null or empty playerResults list writes nothing for field 2.
      if (playerResults != null) {
        foreach (global::com.quareno.got.protocol.PlayerAllotResult subItem in playerResults) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(subItem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads BatchAllotAllianceSecretGiftResponse, putting rankType from field 1 and collecting
    /// each run of field-2 PlayerAllotResult entries into a list.
    /// </summary>
    private static global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftResponse Read(global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftResponse instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftResponse allianceSecretGiftResponse;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default:
            if (instance == null) {
              allianceSecretGiftResponse = new global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)allianceSecretGiftResponse, source);
              instance = allianceSecretGiftResponse;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            continue;
          case 1:
            if (instance == null) {
              allianceSecretGiftResponse = new global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)allianceSecretGiftResponse, source);
              instance = allianceSecretGiftResponse;
            }
            int num1 = source.ReadInt32();
            instance.rankType = num1;
            continue;
          case 2:
            if (instance == null) {
              allianceSecretGiftResponse = new global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object)allianceSecretGiftResponse, source);
              instance = allianceSecretGiftResponse;
            }
            List<global::com.quareno.got.protocol.PlayerAllotResult> playerResults = instance.playerResults;
            if (playerResults == null)
              playerResults = new List<global::com.quareno.got.protocol.PlayerAllotResult>();
            // Saving the field number lets the do/while below consume every adjacent entry with
            // the same number before control returns to the outer switch.
            int fieldNumber1 = source.FieldNumber;
            do {
              List<global::com.quareno.got.protocol.PlayerAllotResult> collection = playerResults;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // A null instance is passed so every result element is a newly created
              // PlayerAllotResult.
              global::com.quareno.got.protocol.PlayerAllotResult playerAllotResult = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PlayerAllotResult) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              collection.Add(playerAllotResult);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            continue;
        }
      }
      if (instance == null) {
        allianceSecretGiftResponse = new global::com.quareno.got.protocol.BatchAllotAllianceSecretGiftResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object)allianceSecretGiftResponse, source);
        instance = allianceSecretGiftResponse;
      }
      return instance;
    }

    /// <summary>
    /// Serializes BattleAppliance as four Int32 fields. id and count are left out when zero, while
    /// wounded and lost are always written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BattleAppliance instance, global::ProtoBuf.ProtoWriter dest) {
      if (((object)instance).GetType() != typeof (global::com.quareno.got.protocol.BattleAppliance))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.BattleAppliance), ((object)instance).GetType());
      int id = instance.id;
      // Because zero ids and counts are skipped, a BattleAppliance with id 0, count 5, wounded 0
      // and lost 0 writes fields 2, 3 and 4 only, and a reader's id keeps its initial value.
      if (id != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      }
      int count = instance.count;
      if (count != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
      }
      // wounded and lost have no zero check, so each costs two bytes even when 0: one header byte
      // and one value byte.
      int wounded = instance.wounded;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(wounded, dest);
      int lost = instance.lost;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(lost, dest);
      // Any stored extension data follows the four known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads BattleAppliance fields 1 to 4 (id, count, wounded, lost) into the given or a new
    /// instance, keeping unknown fields as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.BattleAppliance Read(global::com.quareno.got.protocol.BattleAppliance instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      global::com.quareno.got.protocol.BattleAppliance battleAppliance;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default:
            if (instance == null) {
              battleAppliance = new global::com.quareno.got.protocol.BattleAppliance();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleAppliance, source);
              instance = battleAppliance;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            continue;
          case 1:
            if (instance == null) {
              battleAppliance = new global::com.quareno.got.protocol.BattleAppliance();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleAppliance, source);
              instance = battleAppliance;
            }
            int num1 = source.ReadInt32();
            instance.id = num1;
            continue;
          case 2:
            if (instance == null) {
              battleAppliance = new global::com.quareno.got.protocol.BattleAppliance();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleAppliance, source);
              instance = battleAppliance;
            }
            int num2 = source.ReadInt32();
            instance.count = num2;
            continue;
          case 3:
            if (instance == null) {
              battleAppliance = new global::com.quareno.got.protocol.BattleAppliance();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleAppliance, source);
              instance = battleAppliance;
            }
            int num3 = source.ReadInt32();
            instance.wounded = num3;
            continue;
          case 4:
            if (instance == null) {
              battleAppliance = new global::com.quareno.got.protocol.BattleAppliance();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleAppliance, source);
              instance = battleAppliance;
            }
            int num4 = source.ReadInt32();
            instance.lost = num4;
            continue;
        }
      }
      // Guarantees a non-null result even for an empty message.
      if (instance == null) {
        battleAppliance = new global::com.quareno.got.protocol.BattleAppliance();
        global::ProtoBuf.ProtoReader.NoteObject((object)battleAppliance, source);
        instance = battleAppliance;
      }
      return instance;
    }

    /// <summary>
    /// Serializes BattleApplianceInfo. Each of total, lost, surplus and repairNum is written only
    /// when non-zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BattleApplianceInfo instance, global::ProtoBuf.ProtoWriter dest) {
      if (((object)instance).GetType() != typeof (global::com.quareno.got.protocol.BattleApplianceInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.BattleApplianceInfo), ((object)instance).GetType());
      int total = instance.total;
      // With every field zero, only extension data, if any, is written, and an empty message still
      // reads back as a new BattleApplianceInfo.
      if (total != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(total, dest);
      }
      int lost = instance.lost;
      if (lost != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(lost, dest);
      }
      int surplus = instance.surplus;
      if (surplus != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(surplus, dest);
      }
      int repairNum = instance.repairNum;
      if (repairNum != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(repairNum, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads BattleApplianceInfo fields 1 to 4 into total, lost, surplus and repairNum; fields
    /// missing on the wire leave those members as they were.
    /// </summary>
    private static global::com.quareno.got.protocol.BattleApplianceInfo Read(global::com.quareno.got.protocol.BattleApplianceInfo instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      global::com.quareno.got.protocol.BattleApplianceInfo battleApplianceInfo;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default:
            if (instance == null) {
              battleApplianceInfo = new global::com.quareno.got.protocol.BattleApplianceInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleApplianceInfo, source);
              instance = battleApplianceInfo;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            continue;
          case 1:
            if (instance == null) {
              battleApplianceInfo = new global::com.quareno.got.protocol.BattleApplianceInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleApplianceInfo, source);
              instance = battleApplianceInfo;
            }
            int num1 = source.ReadInt32();
            instance.total = num1;
            continue;
          case 2:
            if (instance == null) {
              battleApplianceInfo = new global::com.quareno.got.protocol.BattleApplianceInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleApplianceInfo, source);
              instance = battleApplianceInfo;
            }
            int num2 = source.ReadInt32();
            instance.lost = num2;
            continue;
          case 3:
            if (instance == null) {
              battleApplianceInfo = new global::com.quareno.got.protocol.BattleApplianceInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleApplianceInfo, source);
              instance = battleApplianceInfo;
            }
            int num3 = source.ReadInt32();
            instance.surplus = num3;
            continue;
          case 4:
            if (instance == null) {
              battleApplianceInfo = new global::com.quareno.got.protocol.BattleApplianceInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleApplianceInfo, source);
              instance = battleApplianceInfo;
            }
            int num4 = source.ReadInt32();
            instance.repairNum = num4;
            continue;
        }
      }
      // Creates the instance when no field was read, so callers never get null back.
      if (instance == null) {
        battleApplianceInfo = new global::com.quareno.got.protocol.BattleApplianceInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object)battleApplianceInfo, source);
        instance = battleApplianceInfo;
      }
      return instance;
    }

    /// <summary>
    /// Serializes BattleDragonInfo. dragonId, rank and level are always written as fields 1 to 3,
    /// while power (Int64) and damage (Int32) are written only when non-zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.BattleDragonInfo instance, global::ProtoBuf.ProtoWriter dest) {
      if (((object)instance).GetType() != typeof (global::com.quareno.got.protocol.BattleDragonInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.BattleDragonInfo), ((object)instance).GetType());
      int dragonId = instance.dragonId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(dragonId, dest);
      int rank = instance.rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
      int level = instance.level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
      // power is a long and is written with WriteInt64. A value above Int32.MaxValue, such as
      // 3000000000, needs this path to stay intact on the wire.
      long power = instance.power;
      if (power != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(power, dest);
      }
      // A damage of 0 leaves out field 5, so a reader merging into an existing object keeps its
      // old damage value.
      int damage = instance.damage;
      if (damage != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(damage, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads BattleDragonInfo fields 1 to 5 into the given or a new instance; field 4 is the only
    /// one read as a 64-bit integer.
    /// </summary>
    private static global::com.quareno.got.protocol.BattleDragonInfo Read(global::com.quareno.got.protocol.BattleDragonInfo instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      global::com.quareno.got.protocol.BattleDragonInfo battleDragonInfo;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default:
            if (instance == null) {
              battleDragonInfo = new global::com.quareno.got.protocol.BattleDragonInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleDragonInfo, source);
              instance = battleDragonInfo;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            continue;
          case 1:
            if (instance == null) {
              battleDragonInfo = new global::com.quareno.got.protocol.BattleDragonInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleDragonInfo, source);
              instance = battleDragonInfo;
            }
            int num1 = source.ReadInt32();
            instance.dragonId = num1;
            continue;
          case 2:
            if (instance == null) {
              battleDragonInfo = new global::com.quareno.got.protocol.BattleDragonInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleDragonInfo, source);
              instance = battleDragonInfo;
            }
            int num2 = source.ReadInt32();
            instance.rank = num2;
            continue;
          case 3:
            if (instance == null) {
              battleDragonInfo = new global::com.quareno.got.protocol.BattleDragonInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleDragonInfo, source);
              instance = battleDragonInfo;
            }
            int num3 = source.ReadInt32();
            instance.level = num3;
            continue;
          case 4:
            if (instance == null) {
              battleDragonInfo = new global::com.quareno.got.protocol.BattleDragonInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleDragonInfo, source);
              instance = battleDragonInfo;
            }
            // ReadInt64 matches the WriteInt64 used for power, keeping the full 64-bit value when
            // it is read back.
            long num4 = source.ReadInt64();
            instance.power = num4;
            continue;
          case 5:
            if (instance == null) {
              battleDragonInfo = new global::com.quareno.got.protocol.BattleDragonInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)battleDragonInfo, source);
              instance = battleDragonInfo;
            }
            int num5 = source.ReadInt32();
            instance.damage = num5;
            continue;
        }
      }
      // An empty message skips the loop, and this step then supplies a new BattleDragonInfo so the
      // result is never null.
      if (instance == null) {
        battleDragonInfo = new global::com.quareno.got.protocol.BattleDragonInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object)battleDragonInfo, source);
        instance = battleDragonInfo;
      }
      return instance;
    }
  }
}
