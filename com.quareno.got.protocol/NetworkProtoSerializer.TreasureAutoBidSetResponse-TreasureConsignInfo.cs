/*
 * Converts auction and batch-crafting messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with static Write and Read overloads picked by the
 * type of the first argument. Each Write rejects subclasses and emits each field as a numbered
 * header plus value. For nested list elements it calls the matching Write inside
 * StartSubItem/EndSubItem, and it finishes by appending extension data. Each Read loops over field
 * headers until the reader reports the end, creates its target on first need, sends unmatched
 * field numbers to extension data, and returns an empty object when nothing was read. A Write and
 * Read pair for one type must agree on field numbers and value kinds for a round trip to hold.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Fills P_0 from the current message, or builds a new TreasureAutoBidSetResponse when P_0 is
    /// null. Fields 1 to 4 are all read as 64-bit integers and may arrive in any order. A later
    /// occurrence of the same field overwrites an earlier one.
    /// </summary>
    private static TreasureAutoBidSetResponse Read(TreasureAutoBidSetResponse P_0, ProtoReader P_1) {
      int field;
      // ReadFieldHeader yields the next field number, and a result of zero or less ends the loop,
      // so reading stops at the boundary of this message or sub-item.
      while ((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            // The target is created lazily on the first field seen and registered with the reader
            // through NoteObject. Every case repeats this guard because any field may be the first
            // one to arrive.
            if ((object)P_0 == null) {
              TreasureAutoBidSetResponse object1 = new TreasureAutoBidSetResponse();
              ProtoReader.NoteObject(object1, P_1);
              P_0 = object1;
            }
            // ReadInt64 decodes the value according to the wire type in the header just read.
            long value1 = P_1.ReadInt64();
            P_0.sellerId = value1;
            break;
          case 2:
            if ((object)P_0 == null) {
              TreasureAutoBidSetResponse object2 = new TreasureAutoBidSetResponse();
              ProtoReader.NoteObject(object2, P_1);
              P_0 = object2;
            }
            long value2 = P_1.ReadInt64();
            P_0.treasureId = value2;
            break;
          case 3:
            if ((object)P_0 == null) {
              TreasureAutoBidSetResponse object3 = new TreasureAutoBidSetResponse();
              ProtoReader.NoteObject(object3, P_1);
              P_0 = object3;
            }
            long value3 = P_1.ReadInt64();
            P_0.maxPrice = value3;
            break;
          case 4:
            if ((object)P_0 == null) {
              TreasureAutoBidSetResponse object4 = new TreasureAutoBidSetResponse();
              ProtoReader.NoteObject(object4, P_1);
              P_0 = object4;
            }
            long value4 = P_1.ReadInt64();
            P_0.bidIncrement = value4;
            break;
          default:
            if ((object)P_0 == null) {
              TreasureAutoBidSetResponse object5 = new TreasureAutoBidSetResponse();
              ProtoReader.NoteObject(object5, P_1);
              P_0 = object5;
            }
            // Field numbers this reader does not know are kept as extension data on the object
            // instead of being dropped, so a later write can append them again.
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // An empty payload never enters the loop, so this fallback makes the method return an
      // instance instead of null. For example, a zero-length buffer yields a response on which
      // this method has assigned no field.
      if ((object)P_0 == null) {
        TreasureAutoBidSetResponse object6 = new TreasureAutoBidSetResponse();
        ProtoReader.NoteObject(object6, P_1);
        P_0 = object6;
      }
      return P_0;
    }

    /// <summary>
    /// Zero integers and a false isSale are not emitted, so a reader leaves those members at
    /// whatever value the object already holds.
    /// </summary>
    private static void Write(TreasureBatchCraftingItem P_0, ProtoWriter P_1) {
      // Only the exact type is accepted, and a subclass instance raises through
      // ThrowUnexpectedSubtype. A null P_0 fails here at GetType.
      if (P_0.GetType() != typeof(TreasureBatchCraftingItem)) ThrowUnexpectedSubtype(typeof(TreasureBatchCraftingItem), P_0.GetType());
      int itemId = P_0.itemId;
      // Example: itemId 0, count 3 and isSale false emit only field 2, as header byte 0x10 ((2 <<
      // 3) | 0 for varint) followed by 0x03.
      if (itemId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(itemId, P_1);
      }
      int count = P_0.count;
      if (count != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(count, P_1);
      }
      bool isSale = P_0.isSale;
      // A true isSale is written as field 3, with header 0x18 and value byte 0x01; false writes
      // nothing.
      if (isSale) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
        ProtoWriter.WriteBoolean(isSale, P_1);
      }
      // Extension data captured by an earlier Read is appended after the known fields, so
      // unrecognised fields survive a round trip.
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }

    /// <summary>
    /// Reads the three TreasureBatchCraftingItem fields by number. Field 3 is decoded as a boolean,
    /// matching how Write emits isSale. The request and response readers call this with null for
    /// each list element.
    /// </summary>
    private static TreasureBatchCraftingItem Read(TreasureBatchCraftingItem P_0, ProtoReader P_1) {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)P_0 == null) {
              TreasureBatchCraftingItem object1 = new TreasureBatchCraftingItem();
              ProtoReader.NoteObject(object1, P_1);
              P_0 = object1;
            }
            int value1 = P_1.ReadInt32();
            P_0.itemId = value1;
            break;
          case 2:
            if ((object)P_0 == null) {
              TreasureBatchCraftingItem object2 = new TreasureBatchCraftingItem();
              ProtoReader.NoteObject(object2, P_1);
              P_0 = object2;
            }
            int value2 = P_1.ReadInt32();
            P_0.count = value2;
            break;
          case 3:
            if ((object)P_0 == null) {
              TreasureBatchCraftingItem object3 = new TreasureBatchCraftingItem();
              ProtoReader.NoteObject(object3, P_1);
              P_0 = object3;
            }
            bool value3 = P_1.ReadBoolean();
            P_0.isSale = value3;
            break;
          default:
            if ((object)P_0 == null) {
              TreasureBatchCraftingItem object4 = new TreasureBatchCraftingItem();
              ProtoReader.NoteObject(object4, P_1);
              P_0 = object4;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if ((object)P_0 == null) {
        TreasureBatchCraftingItem object5 = new TreasureBatchCraftingItem();
        ProtoReader.NoteObject(object5, P_1);
        P_0 = object5;
      }
      return P_0;
    }

    /// <summary>
    /// Each element of items is written as its own occurrence of field 1, length-delimited, rather
    /// than as one packed block. A null list and an empty list both write no field, so a reader
    /// cannot tell them apart.
    /// </summary>
    private static void Write(TreasureBatchCraftingRequest P_0, ProtoWriter P_1) {
      if (P_0.GetType() != typeof(TreasureBatchCraftingRequest)) ThrowUnexpectedSubtype(typeof(TreasureBatchCraftingRequest), P_0.GetType());
      List<TreasureBatchCraftingItem> items = P_0.items;
      if (items != null) {
        foreach (TreasureBatchCraftingItem item in items) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
          // StartSubItem and EndSubItem bracket the nested message so the writer can emit its
          // length prefix. The returned token must go back to EndSubItem on the same writer before
          // the next element starts.
          SubItemToken tmp2 = ProtoWriter.StartSubItem(item, P_1);
          // Resolves to the TreasureBatchCraftingItem overload above, so each element follows its
          // own default-skipping rules. A null element fails at that overload's GetType check.
          Write(item, P_1);
          ProtoWriter.EndSubItem(tmp2, P_1);
        }
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }

    /// <summary>
    /// Reads a TreasureBatchCraftingRequest. Only field 1 is known, and any other number goes to
    /// extension data.
    /// </summary>
    private static TreasureBatchCraftingRequest Read(TreasureBatchCraftingRequest P_0, ProtoReader P_1) {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if ((object)P_0 == null) {
            TreasureBatchCraftingRequest object1 = new TreasureBatchCraftingRequest();
            ProtoReader.NoteObject(object1, P_1);
            P_0 = object1;
          }
          List<TreasureBatchCraftingItem> list1 = P_0.items;
          if (list1 == null) list1 = new List<TreasureBatchCraftingItem>();
          // FieldNumber holds the number of the header just read, so the loop below keeps pulling
          // elements while the next header repeats it.
          int num1 = P_1.FieldNumber;
          // A do-while is used because ReadFieldHeader has already consumed the header of the
          // first element. TryReadFieldHeader advances only when the next field matches and
          // otherwise leaves that header for the outer loop. Example: headers 1, 1, 1, 2 read
          // three items here, and field 2 is then handled by the else branch.
          do {
            List<TreasureBatchCraftingItem> list2 = list1;
            SubItemToken token1 = ProtoReader.StartSubItem(P_1);
            // Passing null makes the item reader build a fresh TreasureBatchCraftingItem for each
            // element, so no two elements share an instance.
            TreasureBatchCraftingItem value = Read((TreasureBatchCraftingItem)null, P_1);
            ProtoReader.EndSubItem(token1, P_1);
            list2.Add(value);
          } while (P_1.TryReadFieldHeader(num1));
        } else {
          if ((object)P_0 == null) {
            TreasureBatchCraftingRequest object2 = new TreasureBatchCraftingRequest();
            ProtoReader.NoteObject(object2, P_1);
            P_0 = object2;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if ((object)P_0 == null) {
        TreasureBatchCraftingRequest object3 = new TreasureBatchCraftingRequest();
        ProtoReader.NoteObject(object3, P_1);
        P_0 = object3;
      }
      return P_0;
    }

    /// <summary>
    /// Writes treasures as repeated field 1 and saleItemNum as repeated field 2, each element a
    /// length-delimited sub-message. All of field 1 precedes all of field 2 on the wire, but the
    /// reader accepts them in any order.
    /// </summary>
    private static void Write(TreasureBatchCraftingResponse P_0, ProtoWriter P_1) {
      if (P_0.GetType() != typeof(TreasureBatchCraftingResponse)) ThrowUnexpectedSubtype(typeof(TreasureBatchCraftingResponse), P_0.GetType());
      List<TreasureInfo> treasures = P_0.treasures;
      if (treasures != null) {
        foreach (TreasureInfo treasure in treasures) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
          SubItemToken tmp2 = ProtoWriter.StartSubItem(treasure, P_1);
          Write(treasure, P_1);
          ProtoWriter.EndSubItem(tmp2, P_1);
        }
      }
      List<IntPair> saleItemNum = P_0.saleItemNum;
      if (saleItemNum != null) {
        foreach (IntPair item in saleItemNum) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
          SubItemToken tmp5 = ProtoWriter.StartSubItem(item, P_1);
          // Uses the IntPair overload of Write, inside its own length-prefixed sub-item.
          Write(item, P_1);
          ProtoWriter.EndSubItem(tmp5, P_1);
        }
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }

    /// <summary>
    /// Reads the two repeated lists. Interleaved occurrences such as 1, 2, 1 are handled because
    /// each return to a case starts a new run of that case's do-while loop.
    /// </summary>
    private static TreasureBatchCraftingResponse Read(TreasureBatchCraftingResponse P_0, ProtoReader P_1) {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)P_0 == null) {
              TreasureBatchCraftingResponse object1 = new TreasureBatchCraftingResponse();
              ProtoReader.NoteObject(object1, P_1);
              P_0 = object1;
            }
            List<TreasureInfo> list1 = P_0.treasures;
            if (list1 == null) list1 = new List<TreasureInfo>();
            int num1 = P_1.FieldNumber;
            do {
              List<TreasureInfo> list2 = list1;
              SubItemToken token1 = ProtoReader.StartSubItem(P_1);
              // Each TreasureInfo element is read into a new instance by the TreasureInfo overload
              // of Read, bounded by its sub-item token.
              TreasureInfo value = Read((TreasureInfo)null, P_1);
              ProtoReader.EndSubItem(token1, P_1);
              list2.Add(value);
            } while (P_1.TryReadFieldHeader(num1));
            break;
          case 2:
            if ((object)P_0 == null) {
              TreasureBatchCraftingResponse object2 = new TreasureBatchCraftingResponse();
              ProtoReader.NoteObject(object2, P_1);
              P_0 = object2;
            }
            List<IntPair> list3 = P_0.saleItemNum;
            if (list3 == null) list3 = new List<IntPair>();
            int num2 = P_1.FieldNumber;
            do {
              List<IntPair> list4 = list3;
              SubItemToken token2 = ProtoReader.StartSubItem(P_1);
              // IntPair elements are read the same way, one new instance per occurrence of field
              // 2.
              IntPair value = Read((IntPair)null, P_1);
              ProtoReader.EndSubItem(token2, P_1);
              list4.Add(value);
            } while (P_1.TryReadFieldHeader(num2));
            break;
          default:
            if ((object)P_0 == null) {
              TreasureBatchCraftingResponse object3 = new TreasureBatchCraftingResponse();
              ProtoReader.NoteObject(object3, P_1);
              P_0 = object3;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if ((object)P_0 == null) {
        TreasureBatchCraftingResponse object4 = new TreasureBatchCraftingResponse();
        ProtoReader.NoteObject(object4, P_1);
        P_0 = object4;
      }
      return P_0;
    }

    /// <summary>
    /// Unlike the item writer, this writes every TreasureBidRequest field even when it is zero or
    /// false, so the message always carries fields 1 to 4. For example, anonymous false still emits
    /// header 0x20 and byte 0x00.
    /// </summary>
    private static void Write(TreasureBidRequest P_0, ProtoWriter P_1) {
      if (P_0.GetType() != typeof(TreasureBidRequest)) ThrowUnexpectedSubtype(typeof(TreasureBidRequest), P_0.GetType());
      long sellerId = P_0.sellerId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(sellerId, P_1);
      long treasureId = P_0.treasureId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(treasureId, P_1);
      long bidIncrement = P_0.bidIncrement;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(bidIncrement, P_1);
      bool anonymous = P_0.anonymous;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
      ProtoWriter.WriteBoolean(anonymous, P_1);
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }

    /// <summary>
    /// Mirrors the bid request writer, reading sellerId, treasureId and bidIncrement as 64-bit
    /// values and anonymous as a boolean. A field absent from the stream keeps whatever value the
    /// object already had.
    /// </summary>
    private static TreasureBidRequest Read(TreasureBidRequest P_0, ProtoReader P_1) {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)P_0 == null) {
              TreasureBidRequest object1 = new TreasureBidRequest();
              ProtoReader.NoteObject(object1, P_1);
              P_0 = object1;
            }
            long value1 = P_1.ReadInt64();
            P_0.sellerId = value1;
            break;
          case 2:
            if ((object)P_0 == null) {
              TreasureBidRequest object2 = new TreasureBidRequest();
              ProtoReader.NoteObject(object2, P_1);
              P_0 = object2;
            }
            long value2 = P_1.ReadInt64();
            P_0.treasureId = value2;
            break;
          case 3:
            if ((object)P_0 == null) {
              TreasureBidRequest object3 = new TreasureBidRequest();
              ProtoReader.NoteObject(object3, P_1);
              P_0 = object3;
            }
            long value3 = P_1.ReadInt64();
            P_0.bidIncrement = value3;
            break;
          case 4:
            if ((object)P_0 == null) {
              TreasureBidRequest object4 = new TreasureBidRequest();
              ProtoReader.NoteObject(object4, P_1);
              P_0 = object4;
            }
            bool value4 = P_1.ReadBoolean();
            P_0.anonymous = value4;
            break;
          default:
            if ((object)P_0 == null) {
              TreasureBidRequest object5 = new TreasureBidRequest();
              ProtoReader.NoteObject(object5, P_1);
              P_0 = object5;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if ((object)P_0 == null) {
        TreasureBidRequest object6 = new TreasureBidRequest();
        ProtoReader.NoteObject(object6, P_1);
        P_0 = object6;
      }
      return P_0;
    }

    /// <summary>
    /// Writes newBidAmount and newExpireTime unconditionally as fields 1 and 2, so even zero values
    /// appear on the wire.
    /// </summary>
    private static void Write(TreasureBidResponse P_0, ProtoWriter P_1) {
      if (P_0.GetType() != typeof(TreasureBidResponse)) ThrowUnexpectedSubtype(typeof(TreasureBidResponse), P_0.GetType());
      long newBidAmount = P_0.newBidAmount;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(newBidAmount, P_1);
      long newExpireTime = P_0.newExpireTime;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(newExpireTime, P_1);
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }

    /// <summary>
    /// When P_0 is supplied, the existing object is updated in place and returned. Otherwise a new
    /// one is created on demand.
    /// </summary>
    private static TreasureBidResponse Read(TreasureBidResponse P_0, ProtoReader P_1) {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)P_0 == null) {
              TreasureBidResponse object1 = new TreasureBidResponse();
              ProtoReader.NoteObject(object1, P_1);
              P_0 = object1;
            }
            long value1 = P_1.ReadInt64();
            P_0.newBidAmount = value1;
            break;
          case 2:
            if ((object)P_0 == null) {
              TreasureBidResponse object2 = new TreasureBidResponse();
              ProtoReader.NoteObject(object2, P_1);
              P_0 = object2;
            }
            long value2 = P_1.ReadInt64();
            P_0.newExpireTime = value2;
            break;
          default:
            if ((object)P_0 == null) {
              TreasureBidResponse object3 = new TreasureBidResponse();
              ProtoReader.NoteObject(object3, P_1);
              P_0 = object3;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if ((object)P_0 == null) {
        TreasureBidResponse object4 = new TreasureBidResponse();
        ProtoReader.NoteObject(object4, P_1);
        P_0 = object4;
      }
      return P_0;
    }

    /// <summary>
    /// playerId and treasureId are always emitted, as fields 1 and 2.
    /// </summary>
    private static void Write(TreasureBuyRequest P_0, ProtoWriter P_1) {
      if (P_0.GetType() != typeof(TreasureBuyRequest)) ThrowUnexpectedSubtype(typeof(TreasureBuyRequest), P_0.GetType());
      long playerId = P_0.playerId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(playerId, P_1);
      long treasureId = P_0.treasureId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(treasureId, P_1);
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }

    private static TreasureBuyRequest Read(TreasureBuyRequest P_0, ProtoReader P_1) {
      int field;
      while ((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)P_0 == null) {
              TreasureBuyRequest object1 = new TreasureBuyRequest();
              ProtoReader.NoteObject(object1, P_1);
              P_0 = object1;
            }
            long value1 = P_1.ReadInt64();
            P_0.playerId = value1;
            break;
          case 2:
            if ((object)P_0 == null) {
              TreasureBuyRequest object2 = new TreasureBuyRequest();
              ProtoReader.NoteObject(object2, P_1);
              P_0 = object2;
            }
            long value2 = P_1.ReadInt64();
            P_0.treasureId = value2;
            break;
          default:
            if ((object)P_0 == null) {
              TreasureBuyRequest object3 = new TreasureBuyRequest();
              ProtoReader.NoteObject(object3, P_1);
              P_0 = object3;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if ((object)P_0 == null) {
        TreasureBuyRequest object4 = new TreasureBuyRequest();
        ProtoReader.NoteObject(object4, P_1);
        P_0 = object4;
      }
      return P_0;
    }

    /// <summary>
    /// No fields are written here, so the output consists only of extension data and is empty when
    /// none was captured.
    /// </summary>
    private static void Write(TreasureBuyResponse P_0, ProtoWriter P_1) {
      if (P_0.GetType() != typeof(TreasureBuyResponse)) ThrowUnexpectedSubtype(typeof(TreasureBuyResponse), P_0.GetType());
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }

    /// <summary>
    /// This reader knows no field numbers, so each header is stored as extension data. The loop
    /// still runs to consume the stream up to the end of the message.
    /// </summary>
    private static TreasureBuyResponse Read(TreasureBuyResponse P_0, ProtoReader P_1) {
      while (P_1.ReadFieldHeader() > 0) {
        if ((object)P_0 == null) {
          TreasureBuyResponse object1 = new TreasureBuyResponse();
          ProtoReader.NoteObject(object1, P_1);
          P_0 = object1;
        }
        P_1.AppendExtensionData(P_0);
      }
      if ((object)P_0 == null) {
        TreasureBuyResponse object2 = new TreasureBuyResponse();
        ProtoReader.NoteObject(object2, P_1);
        P_0 = object2;
      }
      return P_0;
    }

    /// <summary>
    /// Writes a consignment listing in field order 1 to 23. Fields 1, 2, 5, 6, 7 and 10 are always
    /// emitted. Strings are skipped when null or empty, and the remaining numbers and booleans are
    /// skipped when zero or false. Entries go out as repeated length-delimited field 9 through the
    /// TreasureEntry overload.
    /// </summary>
    private static void Write(TreasureConsignInfo P_0, ProtoWriter P_1) {
      if (P_0.GetType() != typeof(TreasureConsignInfo)) ThrowUnexpectedSubtype(typeof(TreasureConsignInfo), P_0.GetType());
      long worldId = P_0.worldId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(worldId, P_1);
      long playerId = P_0.playerId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(playerId, P_1);
      string allianceCode = P_0.allianceCode;
      // Null and empty are treated alike, so a reader sees no field 3 in either case.
      if (allianceCode != null && allianceCode != "") {
        ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
        ProtoWriter.WriteString(allianceCode, P_1);
      }
      string playerName = P_0.playerName;
      if (playerName != null && playerName != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
        ProtoWriter.WriteString(playerName, P_1);
      }
      long treasureId = P_0.treasureId;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(treasureId, P_1);
      int confId = P_0.confId;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
      // A negative confId written by WriteInt32 is sign-extended into a ten-byte varint, the same
      // size as a negative 64-bit value.
      ProtoWriter.WriteInt32(confId, P_1);
      long power = P_0.power;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
      ProtoWriter.WriteInt64(power, P_1);
      string iconName = P_0.iconName;
      if (iconName != null && iconName != "") {
        ProtoWriter.WriteFieldHeader(8, WireType.String, P_1);
        ProtoWriter.WriteString(iconName, P_1);
      }
      // Each entry becomes its own field-9 sub-message, and a null list writes none.
      List<TreasureEntry> entry = P_0.entry;
      if (entry != null) {
        foreach (TreasureEntry item in entry) {
          ProtoWriter.WriteFieldHeader(9, WireType.String, P_1);
          SubItemToken tmp6 = ProtoWriter.StartSubItem(item, P_1);
          Write(item, P_1);
          ProtoWriter.EndSubItem(tmp6, P_1);
        }
      }
      // price is an int written unconditionally as field 10, while the bid amounts further down
      // are 64-bit.
      int price = P_0.price;
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
      ProtoWriter.WriteInt32(price, P_1);
      // From here on, zero means absent. For example, a listing with saleTime 0 and expireTime
      // 5000 writes field 12 only, as header 0x60 followed by the varint for 5000.
      long saleTime = P_0.saleTime;
      if (saleTime != 0L) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(saleTime, P_1);
      }
      long expireTime = P_0.expireTime;
      if (expireTime != 0L) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(expireTime, P_1);
      }
      long creator = P_0.creator;
      if (creator != 0L) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(creator, P_1);
      }
      // A zero auctionMode produces no field 14.
      int auctionMode = P_0.auctionMode;
      if (auctionMode != 0) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(auctionMode, P_1);
      }
      long currentBidAmount = P_0.currentBidAmount;
      if (currentBidAmount != 0L) {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(currentBidAmount, P_1);
      }
      long currentBidder = P_0.currentBidder;
      if (currentBidder != 0L) {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(currentBidder, P_1);
      }
      // Only true is written. Field 17 needs a two-byte header, 0x88 0x01, because 17 << 3 is 136,
      // and the value byte 0x01 follows it.
      bool anonymousBid = P_0.anonymousBid;
      if (anonymousBid) {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, P_1);
        ProtoWriter.WriteBoolean(anonymousBid, P_1);
      }
      // The bidder's name and alliance code follow the same null-or-empty rule as the seller's
      // strings.
      string currentBidderName = P_0.currentBidderName;
      if (currentBidderName != null && currentBidderName != "") {
        ProtoWriter.WriteFieldHeader(18, WireType.String, P_1);
        ProtoWriter.WriteString(currentBidderName, P_1);
      }
      long currentBidderWorldId = P_0.currentBidderWorldId;
      if (currentBidderWorldId != 0L) {
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(currentBidderWorldId, P_1);
      }
      string currentBidderAllianceCode = P_0.currentBidderAllianceCode;
      if (currentBidderAllianceCode != null && currentBidderAllianceCode != "") {
        ProtoWriter.WriteFieldHeader(20, WireType.String, P_1);
        ProtoWriter.WriteString(currentBidderAllianceCode, P_1);
      }
      bool autoBidOpen = P_0.autoBidOpen;
      if (autoBidOpen) {
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, P_1);
        ProtoWriter.WriteBoolean(autoBidOpen, P_1);
      }
      // The auto-bid limit and increment are written whenever they are non-zero, independently of
      // autoBidOpen, so a message without field 21 may still carry fields 22 and 23.
      long autoBidMaxPrice = P_0.autoBidMaxPrice;
      if (autoBidMaxPrice != 0L) {
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(autoBidMaxPrice, P_1);
      }
      long autoBidIncrement = P_0.autoBidIncrement;
      if (autoBidIncrement != 0L) {
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(autoBidIncrement, P_1);
      }
      // Extension data is appended last, after field 23.
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
  }
}
