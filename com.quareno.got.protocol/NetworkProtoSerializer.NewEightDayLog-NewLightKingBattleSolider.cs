/*
 * Converts a set of protocol message types to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with static Write and Read overloads per type. Each
 * Write rejects subclasses, emits fields in ascending field-number order and finishes by appending
 * any unknown fields kept from an earlier read. Each Read loops over field headers until the
 * current message or sub-item ends, creating the instance on first need and storing unrecognised
 * fields as extension data so they can be written out again. Nested messages are framed with
 * sub-item tokens around a length-prefixed block, and repeated integers are read in both packed
 * and unpacked form.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Fills the given instance or, when passed null, builds one; field 1 becomes id as a 32-bit
    /// varint and field 2 becomes value as a 64-bit varint, so a value such as 5000000000, which
    /// needs 33 bits, arrives intact as a five-byte varint.
    /// </summary>
    private static global::com.quareno.got.protocol.NewEightDayLog Read(global::com.quareno.got.protocol.NewEightDayLog instance, ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 once the reader reaches the end of the message or of the
      // enclosing sub-item's length, which ends the loop; each positive result is the field number
      // that picks the case below.
      while((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            // The instance is created lazily in each case, so a caller-supplied instance is filled
            // in place with later fields overwriting its values, and a new one is made only when
            // the first field arrives; NoteObject records it with the reader right after
            // construction.
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewEightDayLog();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.id = val;
            break;
          }
          
          case 2: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewEightDayLog();
              ProtoReader.NoteObject(instance, source);
            }
            long val = source.ReadInt64();
            instance.value = val;
            break;
          }
          // A field number other than 1 or 2 is not discarded: AppendExtensionData copies its raw
          // bytes into the instance's extension store, which the Write overloads emit again at
          // their end.
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewEightDayLog();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      // Reached when the body had no fields at all, for example a zero-length message; creating
      // the object here means the method never returns null, so an empty message decodes to a
      // freshly constructed object.
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.NewEightDayLog();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Emits each element of info as its own field 1 entry with wire type String, meaning
    /// length-delimited; a null list and an empty list both write nothing, so a reader cannot tell
    /// the two apart.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewEmojiNotify instance, ProtoWriter dest) {
      // Exact type check: an instance of a subclass throws here instead of being written with only
      // this type's fields.
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.NewEmojiNotify))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewEmojiNotify), instance.GetType());
      List<EmojiGetResponse> list = instance.info;
      if(list != null) {
        foreach(EmojiGetResponse item in list) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem reserves the length prefix that EndSubItem fills in once the nested Write
          // has run, so each element's bytes are framed by their own length; the token must go
          // back to the same writer in this order.
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Unknown fields kept from an earlier Read are written last, after all known fields.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::com.quareno.got.protocol.NewEmojiNotify Read(global::com.quareno.got.protocol.NewEmojiNotify instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewEmojiNotify();
              ProtoReader.NoteObject(instance, source);
            }
            // Elements are added to the list already held in info, so decoding into a populated
            // instance adds to its elements rather than replacing them.
            List<EmojiGetResponse> list = instance.info;
            if(list == null)
              list = new List<EmojiGetResponse>();
            // The field number is kept so TryReadFieldHeader below consumes the next header only
            // when it repeats field 1; adjacent entries are gathered in one pass, while any other
            // field leaves its header for the outer loop.
            int field = source.FieldNumber;
            do {
              // StartSubItem reads the length prefix and bounds the reader to it, so the nested
              // Read's header loop stops at this element's end; EndSubItem then checks the
              // position and lifts the bound.
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null makes the EmojiGetResponse overload build a fresh element for each
              // entry instead of merging into an earlier one.
              EmojiGetResponse item = Read((EmojiGetResponse)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while(source.TryReadFieldHeader(field));
            break;
          }
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewEmojiNotify();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.NewEmojiNotify();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// id is written even when it is 0, unlike the response below; field 1 with wire type 0 gives
    /// the header byte 08 (1 shifted left three bits, plus 0), so id 7 becomes the bytes 08 07.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewFundActivityBuyRequest instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.NewFundActivityBuyRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewFundActivityBuyRequest), instance.GetType());
      int id = instance.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(id, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Only field 1 is known here and everything else goes to extension data; if field 1 is absent,
    /// id keeps whatever the instance already held or the constructor set.
    /// </summary>
    private static global::com.quareno.got.protocol.NewFundActivityBuyRequest Read(global::com.quareno.got.protocol.NewFundActivityBuyRequest instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityBuyRequest();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.id = val;
            break;
          }
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityBuyRequest();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.NewFundActivityBuyRequest();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    private static void Write(global::com.quareno.got.protocol.NewFundActivityBuyResponse instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.NewFundActivityBuyResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewFundActivityBuyResponse), instance.GetType());
      int id = instance.id;
      // id is written only when non-zero, so a response with id 0 carries no bytes except
      // extension data, and Read then leaves id at its constructed value.
      if(id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::com.quareno.got.protocol.NewFundActivityBuyResponse Read(global::com.quareno.got.protocol.NewFundActivityBuyResponse instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityBuyResponse();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.id = val;
            break;
          }
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityBuyResponse();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.NewFundActivityBuyResponse();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes id, each smallPrizeIndex entry, then grandPrizeIndex, always emitting fields 1 and 3
    /// even at 0. The list is written unpacked: every element carries its own field-2 header, so
    /// [1, 2] becomes 10 01 10 02.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewFundActivityChooseRequest instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.NewFundActivityChooseRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewFundActivityChooseRequest), instance.GetType());
      int id = instance.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(id, dest);
      List<int> smallPrizeIndex = instance.smallPrizeIndex;
      if(smallPrizeIndex != null) {
        foreach(int item in smallPrizeIndex) {
          // A negative index still encodes, but as a ten-byte varint because WriteInt32
          // sign-extends to 64 bits.
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(item, dest);
        }
      }
      int grandPrizeIndex = instance.grandPrizeIndex;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(grandPrizeIndex, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::com.quareno.got.protocol.NewFundActivityChooseRequest Read(global::com.quareno.got.protocol.NewFundActivityChooseRequest instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityChooseRequest();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.id = val;
            break;
          }
          
          case 2: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityChooseRequest();
              ProtoReader.NoteObject(instance, source);
            }
            List<int> list = instance.smallPrizeIndex;
            if(list == null)
              list = new List<int>();
            // Repeated integers can arrive unpacked, one varint per header, or packed, as a single
            // length-delimited block of varints; the header's wire type tells which, and both
            // paths add to the same list.
            if(source.WireType != WireType.String) {
              int field = source.FieldNumber;
              do {
                list.Add(source.ReadInt32());
              } while(source.TryReadFieldHeader(field));
            } else {
              // Packed example: bytes 12 03 03 8E 02 are field 2, length 3, holding 3 and 270 (8E
              // 02 is 0x0E plus 2 shifted left seven bits). HasSubValue stays true while bytes
              // remain inside the block, so both values are added before EndSubItem closes it.
              SubItemToken token = ProtoReader.StartSubItem(source);
              while(ProtoReader.HasSubValue(WireType.Variant, source))
                list.Add(source.ReadInt32());
              ProtoReader.EndSubItem(token, source);
            }
            break;
          }
          
          case 3: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityChooseRequest();
              ProtoReader.NoteObject(instance, source);
            }
            // grandPrizeIndex holds a single value, so if field 3 appears more than once the last
            // one on the wire wins.
            int val = source.ReadInt32();
            instance.grandPrizeIndex = val;
            break;
          }
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityChooseRequest();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.NewFundActivityChooseRequest();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Same layout as the request: fields 1 and 3 are always written, zeros included, with
    /// smallPrizeIndex emitted unpacked between them, a form the matching Read accepts alongside
    /// the packed one.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewFundActivityChooseResponse instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.NewFundActivityChooseResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewFundActivityChooseResponse), instance.GetType());
      int id = instance.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(id, dest);
      List<int> smallPrizeIndex = instance.smallPrizeIndex;
      if(smallPrizeIndex != null) {
        foreach(int item in smallPrizeIndex) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(item, dest);
        }
      }
      int grandPrizeIndex = instance.grandPrizeIndex;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(grandPrizeIndex, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field numbers and types mirror the Write above, so its bytes decode here; order on the wire
    /// does not matter because each header is dispatched as it comes.
    /// </summary>
    private static global::com.quareno.got.protocol.NewFundActivityChooseResponse Read(global::com.quareno.got.protocol.NewFundActivityChooseResponse instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityChooseResponse();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.id = val;
            break;
          }
          
          case 2: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityChooseResponse();
              ProtoReader.NoteObject(instance, source);
            }
            List<int> list = instance.smallPrizeIndex;
            if(list == null)
              list = new List<int>();
            // In the unpacked branch TryReadFieldHeader only gathers adjacent entries; field-2
            // entries separated by other fields come back into this case and add to the same list.
            if(source.WireType != WireType.String) {
              int field = source.FieldNumber;
              do {
                list.Add(source.ReadInt32());
              } while(source.TryReadFieldHeader(field));
            } else {
              SubItemToken token = ProtoReader.StartSubItem(source);
              while(ProtoReader.HasSubValue(WireType.Variant, source))
                list.Add(source.ReadInt32());
              ProtoReader.EndSubItem(token, source);
            }
            break;
          }
          
          case 3: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityChooseResponse();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.grandPrizeIndex = val;
            break;
          }
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityChooseResponse();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.NewFundActivityChooseResponse();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Unlike the request types, each scalar here is skipped at its default: id and grandPrizeIndex
    /// when 0 and isBought when false. An object with default scalars and null or empty lists
    /// writes nothing before its extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewFundActivityData instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.NewFundActivityData))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewFundActivityData), instance.GetType());
      int id = instance.id;
      if(id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
      }
      bool isBought = instance.isBought;
      // Only true is written, as varint 1, giving the bytes 10 01 for field 2.
      if(isBought) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isBought, dest);
      }
      // rewardDay (field 3) and smallPrizeIndex (field 4) are each written unpacked, one header
      // per element; rewardDay [4, 5] becomes 18 04 18 05.
      List<int> rewardDay = instance.rewardDay;
      if(rewardDay != null) {
        foreach(int item in rewardDay) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(item, dest);
        }
      }
      List<int> smallPrizeIndex = instance.smallPrizeIndex;
      if(smallPrizeIndex != null) {
        foreach(int item in smallPrizeIndex) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt32(item, dest);
        }
      }
      int grandPrizeIndex = instance.grandPrizeIndex;
      if(grandPrizeIndex != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(grandPrizeIndex, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::com.quareno.got.protocol.NewFundActivityData Read(global::com.quareno.got.protocol.NewFundActivityData instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityData();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.id = val;
            break;
          }
          
          case 2: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityData();
              ProtoReader.NoteObject(instance, source);
            }
            // Because Write skips false, an absent field 2 is how false normally travels, and
            // isBought then keeps its constructed value.
            bool val = source.ReadBoolean();
            instance.isBought = val;
            break;
          }
          
          case 3: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityData();
              ProtoReader.NoteObject(instance, source);
            }
            // Fields 3 and 4 use the same packed-or-unpacked handling but fill separate lists, so
            // their entries never mix even when they interleave on the wire.
            List<int> list = instance.rewardDay;
            if(list == null)
              list = new List<int>();
            if(source.WireType != WireType.String) {
              int field = source.FieldNumber;
              do {
                list.Add(source.ReadInt32());
              } while(source.TryReadFieldHeader(field));
            } else {
              SubItemToken token = ProtoReader.StartSubItem(source);
              while(ProtoReader.HasSubValue(WireType.Variant, source))
                list.Add(source.ReadInt32());
              ProtoReader.EndSubItem(token, source);
            }
            break;
          }
          
          case 4: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityData();
              ProtoReader.NoteObject(instance, source);
            }
            List<int> list = instance.smallPrizeIndex;
            if(list == null)
              list = new List<int>();
            if(source.WireType != WireType.String) {
              int field = source.FieldNumber;
              do {
                list.Add(source.ReadInt32());
              } while(source.TryReadFieldHeader(field));
            } else {
              SubItemToken token = ProtoReader.StartSubItem(source);
              while(ProtoReader.HasSubValue(WireType.Variant, source))
                list.Add(source.ReadInt32());
              ProtoReader.EndSubItem(token, source);
            }
            break;
          }
          
          // Like id, grandPrizeIndex is absent from the bytes when it was 0, so this case runs
          // only for non-zero values from the Write above.
          case 5: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityData();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.grandPrizeIndex = val;
            break;
          }
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityData();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.NewFundActivityData();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Both id and day are always written, zeros included; id 2 and day 5 give the bytes 08 02 10
    /// 05.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewFundActivityGotRequest instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.NewFundActivityGotRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewFundActivityGotRequest), instance.GetType());
      int id = instance.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(id, dest);
      int day = instance.day;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(day, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads id from field 1 and day from field 2 in whatever order they arrive; repeated headers
    /// for either overwrite the earlier value.
    /// </summary>
    private static global::com.quareno.got.protocol.NewFundActivityGotRequest Read(global::com.quareno.got.protocol.NewFundActivityGotRequest instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityGotRequest();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.id = val;
            break;
          }
          
          case 2: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityGotRequest();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.day = val;
            break;
          }
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityGotRequest();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.NewFundActivityGotRequest();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// id and day are skipped at 0 and rewardDay entries follow with one header each; for id 0, day
    /// 3 and rewardDay [1, 3] the bytes are 10 03 18 01 18 03.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewFundActivityGotResponse instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.NewFundActivityGotResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewFundActivityGotResponse), instance.GetType());
      int id = instance.id;
      if(id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
      }
      int day = instance.day;
      if(day != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(day, dest);
      }
      List<int> rewardDay = instance.rewardDay;
      if(rewardDay != null) {
        foreach(int item in rewardDay) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(item, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::com.quareno.got.protocol.NewFundActivityGotResponse Read(global::com.quareno.got.protocol.NewFundActivityGotResponse instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityGotResponse();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.id = val;
            break;
          }
          
          case 2: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityGotResponse();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.day = val;
            break;
          }
          
          case 3: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityGotResponse();
              ProtoReader.NoteObject(instance, source);
            }
            // Field 3 values are added in wire order, so the list keeps the element order the
            // writer used.
            List<int> list = instance.rewardDay;
            if(list == null)
              list = new List<int>();
            if(source.WireType != WireType.String) {
              int field = source.FieldNumber;
              do {
                list.Add(source.ReadInt32());
              } while(source.TryReadFieldHeader(field));
            } else {
              SubItemToken token = ProtoReader.StartSubItem(source);
              while(ProtoReader.HasSubValue(WireType.Variant, source))
                list.Add(source.ReadInt32());
              ProtoReader.EndSubItem(token, source);
            }
            break;
          }
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewFundActivityGotResponse();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.NewFundActivityGotResponse();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// heroId and pos are both always written, so pos 0 still costs the two bytes 10 00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewLightKingBattleHero instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.NewLightKingBattleHero))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewLightKingBattleHero), instance.GetType());
      int heroId = instance.heroId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(heroId, dest);
      int pos = instance.pos;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(pos, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// A field sent under a number other than 1 or 2 is kept as extension data rather than mapped
    /// to heroId or pos, even if it carries the same kind of value.
    /// </summary>
    private static global::com.quareno.got.protocol.NewLightKingBattleHero Read(global::com.quareno.got.protocol.NewLightKingBattleHero instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewLightKingBattleHero();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.heroId = val;
            break;
          }
          
          case 2: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewLightKingBattleHero();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.pos = val;
            break;
          }
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewLightKingBattleHero();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.NewLightKingBattleHero();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// soliderId then count, both unconditional varints; count 300 needs the two bytes AC 02,
    /// because each varint byte holds seven bits and sets its top bit when more bytes follow.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewLightKingBattleSolider instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.NewLightKingBattleSolider))
        TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewLightKingBattleSolider), instance.GetType());
      int soliderId = instance.soliderId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(soliderId, dest);
      int count = instance.count;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(count, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above: passing an instance fills it, passing null yields a new one, and an
    /// empty body still returns a constructed object.
    /// </summary>
    private static global::com.quareno.got.protocol.NewLightKingBattleSolider Read(global::com.quareno.got.protocol.NewLightKingBattleSolider instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num) {
          
          case 1: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewLightKingBattleSolider();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.soliderId = val;
            break;
          }
          
          case 2: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewLightKingBattleSolider();
              ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.count = val;
            break;
          }
          default: {
            if(instance == null) {
              instance = new global::com.quareno.got.protocol.NewLightKingBattleSolider();
              ProtoReader.NoteObject(instance, source);
            }
            // Unknown fields are kept here too, so re-writing a decoded soldier entry passes them
            // on after soliderId and count.
            source.AppendExtensionData(instance);
            break;
          }
        }
      if(instance == null) {
        instance = new global::com.quareno.got.protocol.NewLightKingBattleSolider();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
