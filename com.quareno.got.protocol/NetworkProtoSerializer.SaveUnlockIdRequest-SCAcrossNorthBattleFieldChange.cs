/*
 * Converts a set of protocol messages to and from the Protocol Buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with one static Write and one static Read overload
 * per message type. Each Write checks that the instance has exactly the expected runtime type. It
 * then emits the known fields in field-number order, skips most scalars equal to zero and null
 * nested messages, and ends by appending any stored unknown fields. Each Read loops over field
 * headers, creates the target object lazily on the first field, dispatches on the field number,
 * and keeps unrecognised fields as extension data. Nested messages reach the matching overload of
 * the other message type inside a length-delimited sub-item, opened with StartSubItem and closed
 * with EndSubItem.
 */
using ProtoBuf;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges the fields found in source into instance and returns it; instance may be null, in
    /// which case a new object is built. Field 1 is a repeated int32, and every other field number
    /// is kept as extension data.
    /// </summary>
    private static com.quareno.got.protocol.SaveUnlockIdRequest Read(com.quareno.got.protocol.SaveUnlockIdRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends the
      // loop; the header it consumes also sets source.WireType and source.FieldNumber for the
      // branches below.
      while ((num = source.ReadFieldHeader()) > 0) {
        if (num == 1) {
          // The object is created only once a field arrives, and NoteObject registers it with the
          // reader before its content is read, so the reader knows the object being filled.
          if ((object)instance == null) {
            com.quareno.got.protocol.SaveUnlockIdRequest next;
            next = new com.quareno.got.protocol.SaveUnlockIdRequest();
            ProtoBuf.ProtoReader.NoteObject(next, source);
            instance = next;
          }
          global::System.Collections.Generic.List<int> collection;
          // When instance.unlockIds already holds a list, values go onto the end of it, so a
          // second occurrence of field 1 in the stream extends it rather than replacing it.
          if ((collection = instance.unlockIds) == null) {
            collection = new global::System.Collections.Generic.List<int>();
          }
          // A wire type other than String means the unpacked form, in which every element carries
          // its own field-1 header followed by a varint.
          if (source.WireType != ProtoBuf.WireType.String) {
            int num1 = source.FieldNumber;
            // The header already consumed covers the first value. TryReadFieldHeader moves past
            // the next header only when it has the same field number, so a run such as 08 03 08 05
            // yields 3 then 5, and a different header is left for the outer loop.
            do {
              collection.Add(source.ReadInt32());
            } while(source.TryReadFieldHeader(num1));
          } else {
            // The String wire type means the packed form: one length-prefixed block of bare
            // varints. For example, 0A 02 03 05 is field 1, length 2, and values 3 and 5;
            // HasSubValue stays true until that length is used up.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
              collection.Add(source.ReadInt32());
            }
            // EndSubItem must pair with the StartSubItem above so the reader drops the block's
            // length limit and carries on with the enclosing message.
            ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
        } else {
          if ((object)instance == null) {
            com.quareno.got.protocol.SaveUnlockIdRequest next;
            next = new com.quareno.got.protocol.SaveUnlockIdRequest();
            ProtoBuf.ProtoReader.NoteObject(next, source);
            instance = next;
          }
          // An unrecognised field is copied into the instance's extension store rather than thrown
          // away, so a later Write can emit it again through AppendExtensionData.
          source.AppendExtensionData(instance);
        }
      }
      // An empty message, or an empty sub-item, has no fields and never enters the loop, so this
      // returns a fresh default object instead of null.
      if ((object)instance == null) {
        com.quareno.got.protocol.SaveUnlockIdRequest next;
        next = new com.quareno.got.protocol.SaveUnlockIdRequest();
        ProtoBuf.ProtoReader.NoteObject(next, source);
        instance = next;
      }
      return instance;
    }
    /// <summary>
    /// Writes the message as field 1 (the guide type enum), field 2 (id) and field 3
    /// (fastConditionIndex). Fields 1 and 2 are written on every call, and field 3 only when it is
    /// not zero.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SaveVideoGuideRequest instance, ProtoBuf.ProtoWriter dest) {
      // The check compares exact types, so an instance of a derived class throws here instead of
      // being written as the base message.
      if (((object)instance).GetType() != typeof(SaveVideoGuideRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SaveVideoGuideRequest), ((object)instance).GetType());
      }
      com.quareno.got.protocol.VideoGuideType obj = (com.quareno.got.protocol.VideoGuideType)instance.type;
      // Unlike most scalars in this class, field 1 has no zero check and is written even when the
      // enum holds its default value.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // NORTHWAR_GUIDE is the only mapped member and goes on the wire as 1; for example, type
      // NORTHWAR_GUIDE, id 7 and fastConditionIndex 0 produce the bytes 08 01 10 07.
      switch (obj) {
      case com.quareno.got.protocol.VideoGuideType.NORTHWAR_GUIDE:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      default:
        // Any enum value without a case, including the default when it is not NORTHWAR_GUIDE,
        // raises protobuf-net's enum exception instead of writing a number.
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj);
        break;
      }
      // id is written even when it is 0, so a reader sees field 2 on every message this method
      // produces.
      int val0 = (int)instance.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
      // A zero fastConditionIndex is left out, so the reader leaves that property at whatever
      // value the target object already holds.
      if ((int)instance.fastConditionIndex != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)instance.fastConditionIndex, dest);
      }
      // Any unknown fields captured by an earlier Read are written after the known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as an enum, fields 2 and 3 as int32, and sends any other field to extension
    /// data; fields can arrive in any order, and for a repeated scalar the last occurrence wins.
    /// </summary>
    private static com.quareno.got.protocol.SaveVideoGuideRequest Read(com.quareno.got.protocol.SaveVideoGuideRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      // type is set only inside the field-1 branch; when field 1 is missing, instance.type is
      // never assigned and keeps its existing value.
      com.quareno.got.protocol.VideoGuideType type = default(com.quareno.got.protocol.VideoGuideType);
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if ((object)instance == null) {
              com.quareno.got.protocol.SaveVideoGuideRequest next;
              next = new com.quareno.got.protocol.SaveVideoGuideRequest();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            // Only the wire value 1 maps to a member; any other number, 0 included, goes to
            // ThrowEnumException.
            int enumValue = source.ReadInt32();
            switch (enumValue) {
              case 1:
                type = global::com.quareno.got.protocol.VideoGuideType.NORTHWAR_GUIDE;
                break;
              default:
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.VideoGuideType), enumValue);
                break;
            }
            // The assignment runs after the switch, so the property receives the value that has
            // just been mapped.
            instance.type = type;
            break;
          case 2: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SaveVideoGuideRequest next;
              next = new com.quareno.got.protocol.SaveVideoGuideRequest();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            // The value is read as a varint int32; a negative int32 written by a standard protobuf
            // writer takes ten bytes on the wire and still reads back correctly here.
            int num2 = source.ReadInt32();
            instance.id = num2;
            break;
          }
          case 3: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SaveVideoGuideRequest next;
              next = new com.quareno.got.protocol.SaveVideoGuideRequest();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            // fastConditionIndex is set only when field 3 is present, and the writer omits that
            // field for 0.
            int num2 = source.ReadInt32();
            instance.fastConditionIndex = num2;
            break;
          }
          default:
            if ((object)instance == null) {
              com.quareno.got.protocol.SaveVideoGuideRequest next;
              next = new com.quareno.got.protocol.SaveVideoGuideRequest();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if ((object)instance == null) {
        com.quareno.got.protocol.SaveVideoGuideRequest next;
        next = new com.quareno.got.protocol.SaveVideoGuideRequest();
        ProtoBuf.ProtoReader.NoteObject(next, source);
        instance = next;
      }
      return instance;
    }
    /// <summary>
    /// The message has no known fields, so after the type check the only output is any stored
    /// extension data; an instance without any gives an empty message.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SaveVideoGuideResponse instance, ProtoBuf.ProtoWriter dest) {
      if (((object)instance).GetType() != typeof(SaveVideoGuideResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SaveVideoGuideResponse), ((object)instance).GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field header leads to the extension store, because this message defines no field
    /// numbers of its own.
    /// </summary>
    private static com.quareno.got.protocol.SaveVideoGuideResponse Read(com.quareno.got.protocol.SaveVideoGuideResponse instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if ((object)instance == null) {
          com.quareno.got.protocol.SaveVideoGuideResponse next;
          next = new com.quareno.got.protocol.SaveVideoGuideResponse();
          ProtoBuf.ProtoReader.NoteObject(next, source);
          instance = next;
        }
        source.AppendExtensionData(instance);
      }
      // An empty payload, the usual case for this message, still returns a new object rather than
      // null.
      if ((object)instance == null) {
        com.quareno.got.protocol.SaveVideoGuideResponse next;
        next = new com.quareno.got.protocol.SaveVideoGuideResponse();
        ProtoBuf.ProtoReader.NoteObject(next, source);
        instance = next;
      }
      return instance;
    }
    /// <summary>
    /// Writes two optional nested messages, heroes as field 1 and dragons as field 2, each
    /// length-delimited, and then formationPos as field 3 when it is not zero.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SaveWallHeroesRequest instance, ProtoBuf.ProtoWriter dest) {
      if (((object)instance).GetType() != typeof(SaveWallHeroesRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SaveWallHeroesRequest), ((object)instance).GetType());
      }
      com.quareno.got.protocol.WallHero heroes = (com.quareno.got.protocol.WallHero)instance.heroes;
      if (heroes != null) {
        // The String wire type together with StartSubItem makes the writer put a length prefix
        // before the nested bytes that the Write call below produces.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroes, dest);
        Write(heroes, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // A null dragons property writes nothing at all for field 2, so the reader cannot tell it
      // apart from an absent field.
      com.quareno.got.protocol.WallDragon dragons = (com.quareno.got.protocol.WallDragon)instance.dragons;
      if (dragons != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragons, dest);
        Write(dragons, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // formationPos is left out when it is 0.
      int val0 = (int)instance.formationPos;
      if (val0 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads heroes and dragons as nested sub-items and formationPos as int32, and sends any other
    /// field to extension data.
    /// </summary>
    private static com.quareno.got.protocol.SaveWallHeroesRequest Read(com.quareno.got.protocol.SaveWallHeroesRequest instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if ((object)instance == null) {
              com.quareno.got.protocol.SaveWallHeroesRequest next;
              next = new com.quareno.got.protocol.SaveWallHeroesRequest();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            {
              com.quareno.got.protocol.WallHero value;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // The existing instance.heroes is passed in, so when it is already set the nested
              // Read merges into that object, and a second field-1 block updates it rather than
              // replacing it.
              com.quareno.got.protocol.WallHero obj = Read(instance.heroes, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              value = obj;
              // Only a non-null result is assigned, so a property that is already set is never
              // cleared by this branch.
              if ((object)value != null) {
                instance.heroes = value;
              }
            }
            break;
          case 2:
            if ((object)instance == null) {
              com.quareno.got.protocol.SaveWallHeroesRequest next;
              next = new com.quareno.got.protocol.SaveWallHeroesRequest();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            {
              com.quareno.got.protocol.WallDragon value;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // dragons follows the same merge rule as heroes: the existing object is handed to
              // the nested Read and kept unless a non-null result comes back.
              com.quareno.got.protocol.WallDragon obj = Read(instance.dragons, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              value = obj;
              if ((object)value != null) {
                instance.dragons = value;
              }
            }
            break;
          case 3: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SaveWallHeroesRequest next;
              next = new com.quareno.got.protocol.SaveWallHeroesRequest();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            // formationPos is overwritten each time field 3 appears, so the last occurrence wins.
            int num2 = source.ReadInt32();
            instance.formationPos = num2;
            break;
          }
          default:
            if ((object)instance == null) {
              com.quareno.got.protocol.SaveWallHeroesRequest next;
              next = new com.quareno.got.protocol.SaveWallHeroesRequest();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if ((object)instance == null) {
        com.quareno.got.protocol.SaveWallHeroesRequest next;
        next = new com.quareno.got.protocol.SaveWallHeroesRequest();
        ProtoBuf.ProtoReader.NoteObject(next, source);
        instance = next;
      }
      return instance;
    }
    /// <summary>
    /// Uses the same field numbers and wire types as SaveWallHeroesRequest, so the bytes one type
    /// writes can be read as the other.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SaveWallHeroesResponse instance, ProtoBuf.ProtoWriter dest) {
      if (((object)instance).GetType() != typeof(SaveWallHeroesResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SaveWallHeroesResponse), ((object)instance).GetType());
      }
      // A null heroes skips field 1 entirely, in the same way as in the request writer.
      com.quareno.got.protocol.WallHero heroes = (com.quareno.got.protocol.WallHero)instance.heroes;
      if (heroes != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroes, dest);
        Write(heroes, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      com.quareno.got.protocol.WallDragon dragons = (com.quareno.got.protocol.WallDragon)instance.dragons;
      if (dragons != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragons, dest);
        Write(dragons, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // formationPos 0 is left out, as in the request.
      int val0 = (int)instance.formationPos;
      if (val0 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the request reader: nested heroes and dragons are merged into any existing objects,
    /// and formationPos is read as int32.
    /// </summary>
    private static com.quareno.got.protocol.SaveWallHeroesResponse Read(com.quareno.got.protocol.SaveWallHeroesResponse instance, ProtoBuf.ProtoReader source) {
      int num2;
      while ((num2 = source.ReadFieldHeader()) > 0) {
        switch (num2) {
          case 1:
            if ((object)instance == null) {
              com.quareno.got.protocol.SaveWallHeroesResponse next;
              next = new com.quareno.got.protocol.SaveWallHeroesResponse();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            {
              com.quareno.got.protocol.WallHero value;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // The nested Read receives the current heroes, which may be null, and returns the
              // object it filled or created.
              com.quareno.got.protocol.WallHero obj = Read(instance.heroes, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              value = obj;
              if ((object)value != null) {
                instance.heroes = value;
              }
            }
            break;
          case 2:
            if ((object)instance == null) {
              com.quareno.got.protocol.SaveWallHeroesResponse next;
              next = new com.quareno.got.protocol.SaveWallHeroesResponse();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            {
              com.quareno.got.protocol.WallDragon value;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // The result is assigned only when it is not null, as in the heroes branch.
              com.quareno.got.protocol.WallDragon obj = Read(instance.dragons, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              value = obj;
              if ((object)value != null) {
                instance.dragons = value;
              }
            }
            break;
          case 3: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SaveWallHeroesResponse next;
              next = new com.quareno.got.protocol.SaveWallHeroesResponse();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            // A repeated field 3 overwrites the earlier value.
            int num3 = source.ReadInt32();
            instance.formationPos = num3;
            break;
          }
          default:
            if ((object)instance == null) {
              com.quareno.got.protocol.SaveWallHeroesResponse next;
              next = new com.quareno.got.protocol.SaveWallHeroesResponse();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if ((object)instance == null) {
        com.quareno.got.protocol.SaveWallHeroesResponse next;
        next = new com.quareno.got.protocol.SaveWallHeroesResponse();
        ProtoBuf.ProtoReader.NoteObject(next, source);
        instance = next;
      }
      return instance;
    }
    /// <summary>
    /// Writes the int32 list stage as field 1 and the 64-bit totalChargeNum as field 2, followed by
    /// any extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCAccumulateChargeInfo instance, ProtoBuf.ProtoWriter dest) {
      if (((object)instance).GetType() != typeof(SCAccumulateChargeInfo)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAccumulateChargeInfo), ((object)instance).GetType());
      }
      // The list is written unpacked, with a separate header for each element: stage [3, 5] and
      // totalChargeNum 0 produce 08 03 08 05. A null or empty list writes nothing.
      global::System.Collections.Generic.List<int> list = (global::System.Collections.Generic.List<int>)instance.stage;
      if (list != null) {
        global::System.Collections.Generic.List<int>.Enumerator en = list.GetEnumerator();
        while (en.MoveNext()) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(en.Current, dest);
        }
      }
      // totalChargeNum is written as a 64-bit varint and left out when it is 0.
      long val0 = (long)instance.totalChargeNum;
      if (val0 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val0, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads stage from either the packed or the unpacked encoding and totalChargeNum as int64.
    /// </summary>
    private static com.quareno.got.protocol.SCAccumulateChargeInfo Read(com.quareno.got.protocol.SCAccumulateChargeInfo instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAccumulateChargeInfo next;
              next = new com.quareno.got.protocol.SCAccumulateChargeInfo();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            {
              global::System.Collections.Generic.List<int> collection;
              // When instance.stage already holds a list, values go onto the end of it, so
              // repeated field-1 entries extend it.
              if ((collection = instance.stage) == null) {
                collection = new global::System.Collections.Generic.List<int>();
              }
              // A non-String wire type means the per-element headers that the Write above
              // produces; String means a packed block coming from another writer.
              if (source.WireType != ProtoBuf.WireType.String) {
                int num2 = source.FieldNumber;
                do {
                  // Reading stops at the first header whose field number differs from num2, and
                  // the outer loop handles that header next.
                  collection.Add(source.ReadInt32());
                } while(source.TryReadFieldHeader(num2));
              } else {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // In the packed form, values are read until the block's declared length is used
                // up.
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                  collection.Add(source.ReadInt32());
                }
                ProtoBuf.ProtoReader.EndSubItem(token, source);
              }
            }
            break;
          case 2: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAccumulateChargeInfo next;
              next = new com.quareno.got.protocol.SCAccumulateChargeInfo();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            // The value is read as a 64-bit varint, matching WriteInt64 on the writing side.
            long num2 = source.ReadInt64();
            instance.totalChargeNum = num2;
            break;
          }
          default:
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAccumulateChargeInfo next;
              next = new com.quareno.got.protocol.SCAccumulateChargeInfo();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if ((object)instance == null) {
        com.quareno.got.protocol.SCAccumulateChargeInfo next;
        next = new com.quareno.got.protocol.SCAccumulateChargeInfo();
        ProtoBuf.ProtoReader.NoteObject(next, source);
        instance = next;
      }
      return instance;
    }
    /// <summary>
    /// The field numbers, wire types and zero-skipping match SCAccumulateChargeInfo exactly, so the
    /// two types share one encoding.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCAccumulateChargeInfoNew instance, ProtoBuf.ProtoWriter dest) {
      if (((object)instance).GetType() != typeof(SCAccumulateChargeInfoNew)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAccumulateChargeInfoNew), ((object)instance).GetType());
      }
      // stage is written unpacked, with one header per element; a null list is skipped.
      global::System.Collections.Generic.List<int> list = (global::System.Collections.Generic.List<int>)instance.stage;
      if (list != null) {
        global::System.Collections.Generic.List<int>.Enumerator en = list.GetEnumerator();
        while (en.MoveNext()) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(en.Current, dest);
        }
      }
      // totalChargeNum is left out when it is 0.
      long val0 = (long)instance.totalChargeNum;
      if (val0 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val0, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the same layout as the SCAccumulateChargeInfo reader: stage from either encoding,
    /// then totalChargeNum as int64.
    /// </summary>
    private static com.quareno.got.protocol.SCAccumulateChargeInfoNew Read(com.quareno.got.protocol.SCAccumulateChargeInfoNew instance, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAccumulateChargeInfoNew next;
              next = new com.quareno.got.protocol.SCAccumulateChargeInfoNew();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            {
              global::System.Collections.Generic.List<int> collection;
              if ((collection = instance.stage) == null) {
                collection = new global::System.Collections.Generic.List<int>();
              }
              // The unpacked branch reads consecutive field-1 values; the packed branch reads a
              // length-delimited block.
              if (source.WireType != ProtoBuf.WireType.String) {
                int num2 = source.FieldNumber;
                do {
                  collection.Add(source.ReadInt32());
                } while(source.TryReadFieldHeader(num2));
              } else {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                  collection.Add(source.ReadInt32());
                }
                ProtoBuf.ProtoReader.EndSubItem(token, source);
              }
            }
            break;
          case 2: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAccumulateChargeInfoNew next;
              next = new com.quareno.got.protocol.SCAccumulateChargeInfoNew();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            // A repeated field 2 overwrites the earlier value.
            long num2 = source.ReadInt64();
            instance.totalChargeNum = num2;
            break;
          }
          default:
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAccumulateChargeInfoNew next;
              next = new com.quareno.got.protocol.SCAccumulateChargeInfoNew();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if ((object)instance == null) {
        com.quareno.got.protocol.SCAccumulateChargeInfoNew next;
        next = new com.quareno.got.protocol.SCAccumulateChargeInfoNew();
        ProtoBuf.ProtoReader.NoteObject(next, source);
        instance = next;
      }
      return instance;
    }
    /// <summary>
    /// Writes eleven scalar fields numbered 1 to 11 and leaves out each one that equals 0. Fields 7
    /// and 8 are 64-bit and the rest are 32-bit, all as varints.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCAcrossNorthActivity instance, ProtoBuf.ProtoWriter dest) {
      if (((object)instance).GetType() != typeof(SCAcrossNorthActivity)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAcrossNorthActivity), ((object)instance).GetType());
      }
      // Every check below uses the same rule: a zero value writes no bytes, so a message whose
      // fields are all zero and that has no extension data is empty.
      int val0 = (int)instance.activityId;
      if (val0 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
      }
      int val1 = (int)instance.endTime;
      if (val1 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
      }
      int val2 = (int)instance.rewardStageEndTime;
      if (val2 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
      }
      int val3 = (int)instance.todayAvgScore;
      if (val3 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
      }
      int val4 = (int)instance.avgScore;
      if (val4 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
      }
      int val5 = (int)instance.freeTicket;
      if (val5 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
      }
      // acrossNorthWarId and queueId use WriteInt64, so values beyond the int32 range survive the
      // round trip.
      long val6 = (long)instance.acrossNorthWarId;
      if (val6 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val6, dest);
      }
      long val7 = (long)instance.queueId;
      if (val7 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val7, dest);
      }
      int val8 = (int)instance.todayCount;
      if (val8 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
      }
      int val9 = (int)instance.totalCount;
      if (val9 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
      }
      // startTime is field 11 and written last, because output follows field number rather than
      // any grouping by meaning.
      int val10 = (int)instance.startTime;
      if (val10 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
      }
      // Extension data goes after field 11, so the known fields come first in the output.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 11 into the matching properties, with 64-bit reads for 7 and 8. A field
    /// missing from the input leaves its property unchanged, which is how the zero values the
    /// writer omits are represented.
    /// </summary>
    private static com.quareno.got.protocol.SCAcrossNorthActivity Read(com.quareno.got.protocol.SCAcrossNorthActivity instance, ProtoBuf.ProtoReader source) {
      int num;
      // Fields may arrive in any order; each case assigns directly, so when a field number
      // repeats, the last value read wins.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAcrossNorthActivity next;
              next = new com.quareno.got.protocol.SCAcrossNorthActivity();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            // Every 32-bit case reads a varint int32; a value outside the int32 range does not fit
            // these properties.
            int num2 = source.ReadInt32();
            instance.activityId = num2;
            break;
          }
          case 2: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAcrossNorthActivity next;
              next = new com.quareno.got.protocol.SCAcrossNorthActivity();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            int num3 = source.ReadInt32();
            instance.endTime = num3;
            break;
          }
          case 3: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAcrossNorthActivity next;
              next = new com.quareno.got.protocol.SCAcrossNorthActivity();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            int num4 = source.ReadInt32();
            instance.rewardStageEndTime = num4;
            break;
          }
          case 4: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAcrossNorthActivity next;
              next = new com.quareno.got.protocol.SCAcrossNorthActivity();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            int num5 = source.ReadInt32();
            instance.todayAvgScore = num5;
            break;
          }
          case 5: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAcrossNorthActivity next;
              next = new com.quareno.got.protocol.SCAcrossNorthActivity();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            int num6 = source.ReadInt32();
            instance.avgScore = num6;
            break;
          }
          case 6: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAcrossNorthActivity next;
              next = new com.quareno.got.protocol.SCAcrossNorthActivity();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            int num7 = source.ReadInt32();
            instance.freeTicket = num7;
            break;
          }
          case 7: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAcrossNorthActivity next;
              next = new com.quareno.got.protocol.SCAcrossNorthActivity();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            // Fields 7 and 8 are read with ReadInt64, matching the writer's WriteInt64.
            long num8 = source.ReadInt64();
            instance.acrossNorthWarId = num8;
            break;
          }
          case 8: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAcrossNorthActivity next;
              next = new com.quareno.got.protocol.SCAcrossNorthActivity();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            long num9 = source.ReadInt64();
            instance.queueId = num9;
            break;
          }
          case 9: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAcrossNorthActivity next;
              next = new com.quareno.got.protocol.SCAcrossNorthActivity();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            int num10 = source.ReadInt32();
            instance.todayCount = num10;
            break;
          }
          case 10: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAcrossNorthActivity next;
              next = new com.quareno.got.protocol.SCAcrossNorthActivity();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            int num11 = source.ReadInt32();
            instance.totalCount = num11;
            break;
          }
          case 11: {
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAcrossNorthActivity next;
              next = new com.quareno.got.protocol.SCAcrossNorthActivity();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            int num12 = source.ReadInt32();
            instance.startTime = num12;
            break;
          }
          // Field numbers above 11, or any other unknown number, are kept as extension data rather
          // than raising an error.
          default:
            if ((object)instance == null) {
              com.quareno.got.protocol.SCAcrossNorthActivity next;
              next = new com.quareno.got.protocol.SCAcrossNorthActivity();
              ProtoBuf.ProtoReader.NoteObject(next, source);
              instance = next;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Input with no fields still returns a new object, so callers receive a non-null instance.
      if ((object)instance == null) {
        com.quareno.got.protocol.SCAcrossNorthActivity next;
        next = new com.quareno.got.protocol.SCAcrossNorthActivity();
        ProtoBuf.ProtoReader.NoteObject(next, source);
        instance = next;
      }
      return instance;
    }
    /// <summary>
    /// Writes acrossNorthWarId as field 1, each player summary as its own length-delimited field 2,
    /// and then frameId and bossComingFrameId as fields 3 and 4.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCAcrossNorthBattleFieldChange instance, ProtoBuf.ProtoWriter dest) {
      if (((object)instance).GetType() != typeof(SCAcrossNorthBattleFieldChange)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAcrossNorthBattleFieldChange), ((object)instance).GetType());
      }
      // acrossNorthWarId is a 64-bit varint and is left out when it is 0.
      long val0 = (long)instance.acrossNorthWarId;
      if (val0 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(val0, dest);
      }
      // A null playerList writes nothing; otherwise every element, in list order, gets its own
      // field-2 header and sub-item.
      global::System.Collections.Generic.List<com.quareno.got.protocol.AcrossNorthPlayerSummary> list = (global::System.Collections.Generic.List<com.quareno.got.protocol.AcrossNorthPlayerSummary>)instance.playerList;
      if (list != null) {
        global::System.Collections.Generic.List<com.quareno.got.protocol.AcrossNorthPlayerSummary>.Enumerator en = list.GetEnumerator();
        while (en.MoveNext()) {
          com.quareno.got.protocol.AcrossNorthPlayerSummary current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          // StartSubItem receives the current element, and the length prefix covers exactly the
          // bytes the nested Write produces before EndSubItem.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current = en.Current, dest);
          Write(current, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // frameId and bossComingFrameId are left out when they are 0, like the other scalars in this
      // class.
      int val1 = (int)instance.frameId;
      if (val1 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
      }
      int val2 = (int)instance.bossComingFrameId;
      if (val2 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
      }
      // Any stored unknown fields are appended last, after field 4.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
