/*
 * Serializes and deserializes a group of LostPlace request and response messages with
 * protobuf-net, using one static Write and one static Read overload per message type, selected by
 * the instance's static type. Each Write rejects any instance whose runtime type is not exactly
 * the declared type, emits the known fields as tagged varints or length-delimited sub-messages,
 * and then appends any unknown fields stored from an earlier read. Each Read loops over field
 * headers until the reader reports none left. It creates the instance lazily on the first field or
 * at the end, registers it with NoteObject, and hands unrecognised field numbers to extension data
 * so a later Write can emit them again. Nested values follow the same pattern: season-card list
 * elements are read and written, and the label is written, by calling the matching overload
 * between StartSubItem and EndSubItem, so each one is length-prefixed.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads field 1 as a varint into id. When the caller passes a non-null instance, fields are
    /// merged onto it rather than into a fresh object, so a field missing from the stream keeps the
    /// value the caller already had.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceSeasonCardBuyResponse Read(global::com.quareno.got.protocol.LostPlaceSeasonCardBuyResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 once the current message or sub-message is used up, which ends
      // the loop. Any positive value is the field number of the next field.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              // The object is created only when the first field arrives, so a caller-supplied
              // instance can be reused. NoteObject registers the new object with the reader before
              // its fields are filled.
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardBuyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                // ReadInt32 accepts the varint form written by WriteInt32, including the ten-byte
                // sign-extended form of a negative value.
                System.Int32 val = source.ReadInt32();
                instance.id = val;
              }
              break;
            }
          default:
            {
              // Unknown field numbers are not dropped. They are stored through the IExtensible
              // interface, so a later Write of the same object sends them out again via
              // AppendExtensionData.
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardBuyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((ProtoBuf.IExtensible)instance);
              break;
            }
        }
      }
      // An empty stream never enters the loop, so this final check still returns a non-null object
      // for a zero-length message, with every field left at its default.
      if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardBuyResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// This request has no declared fields, so writing reduces to the exact-type check and the
    /// emission of stored unknown fields. An instance with no extension data writes zero bytes.
    /// </summary>
    private static void Write(com.quareno.got.protocol.LostPlaceSeasonCardGetRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // The check compares the exact runtime type, so even a subclass is rejected, because this
      // routine writes only the fields of the declared type.
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceSeasonCardGetRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceSeasonCardGetRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    private static global::com.quareno.got.protocol.LostPlaceSeasonCardGetRequest Read(global::com.quareno.got.protocol.LostPlaceSeasonCardGetRequest instance, ProtoBuf.ProtoReader source)
    {
      // With no known fields there is nothing to match, so every header read here goes straight to
      // extension data and no switch is needed.
      while (source.ReadFieldHeader() > 0)
      {
        if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardGetRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
      }
      if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardGetRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    private static void Write(com.quareno.got.protocol.LostPlaceSeasonCardGetResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceSeasonCardGetResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceSeasonCardGetResponse), instance.GetType());
      // A null list and an empty list both emit nothing for field 1, so the two look the same on
      // the wire. Each element becomes its own field-1 record rather than part of one block.
      System.Collections.Generic.List<com.quareno.got.protocol.LostPlaceSeasonCardInfo> arr = instance.infos;
      if (arr != null)
      {
        foreach (com.quareno.got.protocol.LostPlaceSeasonCardInfo subitem in arr)
        {
          // WireType.String marks a length-delimited record. For field 1 the tag byte is (1 << 3)
          // | 2 = 0x0A, followed by the byte length of the nested message.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
          // Write has produced its bytes. These three calls must stay paired and in this order.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subitem, dest);
          Write(subitem, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Stored unknown fields are written after the known ones, so the list records always come
      // first on the wire.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    private static global::com.quareno.got.protocol.LostPlaceSeasonCardGetResponse Read(global::com.quareno.got.protocol.LostPlaceSeasonCardGetResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardGetResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              System.Collections.Generic.List<com.quareno.got.protocol.LostPlaceSeasonCardInfo> arr = instance.infos;
              if (arr == null) arr = new System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceSeasonCardInfo>();
              // The field number is captured so the do/while keeps consuming consecutive field-1
              // records in one pass. TryReadFieldHeader advances only when the next header carries
              // this same number; otherwise it leaves that header for the outer ReadFieldHeader.
              int fieldNumber = source.FieldNumber;
              do
              {
                // StartSubItem reads the length prefix and bounds the reader to it. The nested
                // Read's own ReadFieldHeader therefore returns 0 at the end of this element
                // instead of running into the next one.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null makes the nested Read build a fresh LostPlaceSeasonCardInfo for
                // each element, even for an element with no fields.
                com.quareno.got.protocol.LostPlaceSeasonCardInfo item = Read((com.quareno.got.protocol.LostPlaceSeasonCardInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                arr.Add(item);
              }
              while (source.TryReadFieldHeader(fieldNumber));
              // After the do/while ends, the outer loop resumes with whatever header
              // TryReadFieldHeader declined. If field 1 appears again later in the stream, this
              // case runs once more and keeps appending.
              break;
            }
          default:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardGetResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((ProtoBuf.IExtensible)instance);
              break;
            }
        }
      }
      if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardGetResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    private static void Write(com.quareno.got.protocol.LostPlaceSeasonCardGotRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceSeasonCardGotRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceSeasonCardGotRequest), instance.GetType());
      {
        // Zero is treated as the default and omitted. For example, id = 0 writes no bytes, while
        // id = 7 writes tag 0x08 followed by the varint 0x07.
        System.Int32 arr = instance.id;
        if (arr != (global::System.Int32)0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          // WriteInt32 encodes a negative id as a sign-extended varint taking ten bytes, whereas
          // ids from 0 to 127 take one byte.
          ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)arr, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads field 1 into id. Because Write omits a zero id, a stream without field 1 leaves id as
    /// it was on the instance.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceSeasonCardGotRequest Read(global::com.quareno.got.protocol.LostPlaceSeasonCardGotRequest instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardGotRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Int32 val = source.ReadInt32();
                instance.id = val;
              }
              break;
            }
          default:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardGotRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((ProtoBuf.IExtensible)instance);
              break;
            }
        }
      }
      if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardGotRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    private static void Write(com.quareno.got.protocol.LostPlaceSeasonCardGotResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceSeasonCardGotResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceSeasonCardGotResponse), instance.GetType());
      {
        // Uses the same omission rule as the request: only a non-zero id reaches the wire.
        System.Int32 arr = instance.id;
        if (arr != (global::System.Int32)0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)arr, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    private static global::com.quareno.got.protocol.LostPlaceSeasonCardGotResponse Read(global::com.quareno.got.protocol.LostPlaceSeasonCardGotResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardGotResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Int32 val = source.ReadInt32();
                instance.id = val;
              }
              break;
            }
          default:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardGotResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((ProtoBuf.IExtensible)instance);
              break;
            }
        }
      }
      if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardGotResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    private static void Write(com.quareno.got.protocol.LostPlaceSeasonCardInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceSeasonCardInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceSeasonCardInfo), instance.GetType());
      {
        // Each of the four scalar fields is omitted at its default, 0 for the ints and false for
        // the flags. For example, id = 3, isBuy = true, todayIsGot = false and accumulateRewardNum
        // = 0 yield only 0x08 0x03 0x10 0x01.
        System.Int32 arr = instance.id;
        if (arr != (global::System.Int32)0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)arr, dest);
        }
      }
      {
        System.Boolean arr = instance.isBuy;
        if (arr != (global::System.Boolean)false)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          // WriteBoolean emits the varint 1 here, because the check above keeps false from
          // reaching this point.
          ProtoBuf.ProtoWriter.WriteBoolean((global::System.Boolean)arr, dest);
        }
      }
      {
        System.Boolean arr = instance.todayIsGot;
        if (arr != (global::System.Boolean)false)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteBoolean((global::System.Boolean)arr, dest);
        }
      }
      {
        System.Int32 arr = instance.accumulateRewardNum;
        if (arr != (global::System.Int32)0)
        {
          // Field 4 has tag byte (4 << 3) | 0 = 0x20, followed by the varint value.
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)arr, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Each case overwrites only its own member, so fields can arrive in any order. If a field
    /// number repeats, the last value read wins.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceSeasonCardInfo Read(global::com.quareno.got.protocol.LostPlaceSeasonCardInfo instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Int32 val = source.ReadInt32();
                instance.id = val;
              }
              break;
            }
          case 2:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Boolean val = source.ReadBoolean();
                instance.isBuy = val;
              }
              break;
            }
          case 3:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Boolean val = source.ReadBoolean();
                instance.todayIsGot = val;
              }
              break;
            }
          case 4:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Int32 val = source.ReadInt32();
                instance.accumulateRewardNum = val;
              }
              break;
            }
          default:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((ProtoBuf.IExtensible)instance);
              break;
            }
        }
      }
      // This final creation covers a zero-length element, so each season-card entry read through
      // the list loop is a non-null object.
      if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSeasonCardInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Unlike the season-card messages, all three fields are written unconditionally. With
    /// arrowTowerId = 0, isAttack = false and targetCamp = 0, the output is still tags 0x08, 0x10
    /// and 0x18, each followed by a zero byte, six bytes in all.
    /// </summary>
    private static void Write(com.quareno.got.protocol.LostPlaceSetArrowAttackRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceSetArrowAttackRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceSetArrowAttackRequest), instance.GetType());
      System.Int32 arr = instance.arrowTowerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)arr, dest);
      System.Boolean val = instance.isAttack;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean((global::System.Boolean)val, dest);
      // targetCamp is written as a plain varint, so a negative camp takes ten bytes. No range is
      // checked here.
      System.Int32 val0 = instance.targetCamp;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)val0, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reading does not require the three fields that Write always emits. A stream lacking one of
    /// them leaves that member as it was.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceSetArrowAttackRequest Read(global::com.quareno.got.protocol.LostPlaceSetArrowAttackRequest instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetArrowAttackRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Int32 val = source.ReadInt32();
                instance.arrowTowerId = val;
              }
              break;
            }
          case 2:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetArrowAttackRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Boolean val = source.ReadBoolean();
                instance.isAttack = val;
              }
              break;
            }
          case 3:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetArrowAttackRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Int32 val = source.ReadInt32();
                instance.targetCamp = val;
              }
              break;
            }
          default:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetArrowAttackRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((ProtoBuf.IExtensible)instance);
              break;
            }
        }
      }
      if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetArrowAttackRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    private static void Write(com.quareno.got.protocol.LostPlaceSetArrowAttackResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceSetArrowAttackResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceSetArrowAttackResponse), instance.GetType());
      // arrowTowerId is written even when zero, whereas the camp list below contributes nothing
      // when it is null or empty.
      System.Int32 val = instance.arrowTowerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)val, dest);
      System.Collections.Generic.List<int> arr = instance.cancelAttackCamp;
      if (arr != null)
      {
        // Each camp is written as its own unpacked field-2 varint. For example, [1, 2] becomes
        // 0x10 0x01 0x10 0x02.
        foreach (int elementValue in arr)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32((System.Int32)elementValue, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    private static global::com.quareno.got.protocol.LostPlaceSetArrowAttackResponse Read(global::com.quareno.got.protocol.LostPlaceSetArrowAttackResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetArrowAttackResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Int32 val = source.ReadInt32();
                instance.arrowTowerId = val;
              }
              break;
            }
          case 2:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetArrowAttackResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              System.Collections.Generic.List<int> arr = instance.cancelAttackCamp;
              if (arr == null) arr = new System.Collections.Generic.List<int>();
              // The reader accepts both encodings of the repeated int field. It handles a
              // length-delimited packed block, where [1, 2] arrives as 0x12 0x02 0x01 0x02, and
              // separate varint records like those this class's Write produces.
              if (ProtoBuf.WireType.String == source.WireType)
              {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // HasSubValue keeps returning true until the packed block's length is used up, so
                // every varint in the block is read here.
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                  arr.Add(source.ReadInt32());
                // EndSubItem restores the outer message bounds after the packed block, so the next
                // outer ReadFieldHeader continues with the following field.
                ProtoBuf.ProtoReader.EndSubItem(token, source);
              }
              else do
                arr.Add(source.ReadInt32());
              while (source.TryReadFieldHeader(source.FieldNumber));
              break;
            }
          default:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetArrowAttackResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((ProtoBuf.IExtensible)instance);
              break;
            }
        }
      }
      if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetArrowAttackResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Both ids are always written as field-1 and field-2 varints, including when they are zero.
    /// </summary>
    private static void Write(com.quareno.got.protocol.LostPlaceSetCollectReturnCityRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityRequest), instance.GetType());
      System.Int32 arr = instance.mineBuildingId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)arr, dest);
      System.Int32 val = instance.returnCityId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)val, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Field 1 maps to mineBuildingId and field 2 to returnCityId, matching the order Write emits
    /// them. Any other field number goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityRequest Read(global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityRequest instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Int32 val = source.ReadInt32();
                instance.mineBuildingId = val;
              }
              break;
            }
          case 2:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Int32 val = source.ReadInt32();
                instance.returnCityId = val;
              }
              break;
            }
          default:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((ProtoBuf.IExtensible)instance);
              break;
            }
        }
      }
      if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// This response has no declared fields, so only stored unknown fields are written back.
    /// </summary>
    private static void Write(com.quareno.got.protocol.LostPlaceSetCollectReturnCityResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityResponse), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    private static global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityResponse Read(global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityResponse instance, ProtoBuf.ProtoReader source)
    {
      // Every field read here is unknown to the type. Each one is kept as extension data so a
      // later Write can emit it again.
      while (source.ReadFieldHeader() > 0)
      {
        if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
      }
      if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetCollectReturnCityResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// homeId is written even when it is zero, so an explicit 0 can be told apart on the wire from
    /// an absent field.
    /// </summary>
    private static void Write(com.quareno.got.protocol.LostPlaceSetHomeCityRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceSetHomeCityRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceSetHomeCityRequest), instance.GetType());
      System.Int32 arr = instance.homeId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)arr, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Reads field 1 into homeId. A stream without field 1 leaves homeId as it was on the instance.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceSetHomeCityRequest Read(global::com.quareno.got.protocol.LostPlaceSetHomeCityRequest instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetHomeCityRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Int32 val = source.ReadInt32();
                instance.homeId = val;
              }
              break;
            }
          default:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetHomeCityRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((ProtoBuf.IExtensible)instance);
              break;
            }
        }
      }
      if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetHomeCityRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    private static void Write(com.quareno.got.protocol.LostPlaceSetHomeCityResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceSetHomeCityResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceSetHomeCityResponse), instance.GetType());
      System.Int32 arr = instance.homeId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)arr, dest);
      // homeCd follows homeId as field 2. Both are written unconditionally, so this response
      // always carries at least four bytes before any extension data.
      System.Int32 val = instance.homeCd;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)val, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Field 1 maps to homeId and field 2 to homeCd. As elsewhere, a field absent from the stream
    /// leaves its member unchanged.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceSetHomeCityResponse Read(global::com.quareno.got.protocol.LostPlaceSetHomeCityResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetHomeCityResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Int32 val = source.ReadInt32();
                instance.homeId = val;
              }
              break;
            }
          case 2:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetHomeCityResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              {
                System.Int32 val = source.ReadInt32();
                instance.homeCd = val;
              }
              break;
            }
          default:
            {
              if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetHomeCityResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((ProtoBuf.IExtensible)instance);
              break;
            }
        }
      }
      if (instance == null) { instance = new global::com.quareno.got.protocol.LostPlaceSetHomeCityResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    private static void Write(com.quareno.got.protocol.LostPlaceSetLabelRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceSetLabelRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceSetLabelRequest), instance.GetType());
      {
        // A null label is omitted entirely. A non-null label is nested as length-delimited field 1
        // through the RtsLabel overload of Write, framed by the same StartSubItem and EndSubItem
        // pair used for the season-card list.
        com.quareno.got.protocol.RtsLabel arr = instance.label;
        if (arr != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(arr, dest);
          Write(arr, dest);
          // EndSubItem writes the label's final length into the prefix reserved above, completing
          // the framing before warType is written.
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // warType is always written, and its header goes out before the switch, so the value has to
      // be one the switch recognises.
      com.quareno.got.protocol.AllianceWarTypeEnum val = instance.warType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      // Each named member maps to a fixed wire number from 0 to 15. For example, NONE_WAR is sent
      // as 0 and LOST_PLACE as 6. The mapping is spelled out member by member rather than taken
      // from the enum's underlying values.
      switch (val)
      {
        case AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
        case AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        case AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        case AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
        case AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
        case AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
        case AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
        case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
        case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
        case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
        case AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
        case AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
        // Any value outside the sixteen listed members, such as an arbitrary int cast to the enum,
        // reaches ThrowEnumException. That raises an error instead of writing an undefined number.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)val); break;
      }
      // As in the other Write methods, extension data comes last, after the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
  }
}
