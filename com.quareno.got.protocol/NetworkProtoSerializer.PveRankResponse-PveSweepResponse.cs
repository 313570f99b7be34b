/*
 * Converts the PvE ranking, recommendation, reward, story and sweep messages to and from the
 * protocol buffer wire format, as overloads on a protobuf-net TypeModel subclass. The Write
 * overloads emit known fields in ascending field-number order, then append stored extension data.
 * The Read overloads loop over field headers until the reader reports the end. They create the
 * target object lazily on the first field and fill it, or merge into an instance the caller passed
 * in. Nested messages are framed with StartSubItem and EndSubItem and handled by the matching
 * overload of this same class, so PveRecommendResponse relies on the PveRecommendPlayer pair and
 * PveSweepResponse on the PveReward Write. Beyond the reader or writer passed in, the methods
 * share no state.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a PveRankResponse. When the caller passes P_0, fields are merged into it; otherwise a
    /// new instance is created. Field 1 is an int rank type, field 2 is a repeated RankData
    /// message, and every other field number is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.PveRankResponse Read(global::com.quareno.got.protocol.PveRankResponse P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
      // has no bytes left, which ends the loop. For example, header byte 08 is field 1 (0x08 >> 3)
      // with the varint wire type (0x08 & 7 = 0).
      while ((num = P_1.ReadFieldHeader()) > 0) {
        // Dispatch is by field number alone. Each case then reads with the encoding that its field
        // uses in the matching Write.
        switch (num) {
          #line hidden
          case 1: {
            // The object is only created once a field is actually seen. NoteObject registers the
            // new instance with the reader before any of its fields are filled.
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRankResponse __typedNewObject = new global::com.quareno.got.protocol.PveRankResponse();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject, P_1);
              P_0 = __typedNewObject;
            }
            // Assigned as soon as it is read, so a second field-1 entry later in the same stream
            // overwrites the first: the last value wins.
            int newValue = P_1.ReadInt32();
            P_0.rankType = newValue;
            break;
          }
          
          #line hidden
          case 2: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRankResponse __typedNewObject0 = new global::com.quareno.got.protocol.PveRankResponse();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject0, P_1);
              P_0 = __typedNewObject0;
            }
            // When the object already holds a list, entries read here are appended after its
            // existing elements rather than replacing them.
            System.Collections.Generic.List<global::com.quareno.got.protocol.RankData> list = P_0.rankData;
            if (list == null) {
              list = new System.Collections.Generic.List<global::com.quareno.got.protocol.RankData>();
            }
            // Remembers the field number so that the do-while keeps consuming consecutive field-2
            // headers. A header for any other field stops the loop and is left for the outer
            // while.
            int _field = P_1.FieldNumber;
            do {
              System.Collections.Generic.List<global::com.quareno.got.protocol.RankData> listLocal = list;
              // Each RankData entry is length-delimited. StartSubItem limits the reader to that
              // entry's bytes, so the nested Read sees ReadFieldHeader return 0 at the entry's
              // end. EndSubItem then checks that limit and restores the enclosing one.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Passing null makes the RankData overload build a fresh object for each entry,
              // instead of merging every entry into one.
              global::com.quareno.got.protocol.RankData newValue0 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.RankData) null, P_1);
              ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              listLocal.Add(newValue0);
            } while (P_1.TryReadFieldHeader(_field));
            break;
          }
          
          #line hidden
          default: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRankResponse __typedNewObject1 = new global::com.quareno.got.protocol.PveRankResponse();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject1, P_1);
              P_0 = __typedNewObject1;
            }
            // Unknown fields are stored raw on the object instead of being dropped, so an
            // AppendExtensionData call during a later write can emit them again.
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
          
          #line hidden
        }
      }
      // Input with no fields at all, such as zero bytes, still produces a new object, so this
      // method never returns null.
      if (((object) P_0) == null) {
        global::com.quareno.got.protocol.PveRankResponse __typedNewObject2 = new global::com.quareno.got.protocol.PveRankResponse();
        ProtoBuf.ProtoReader.NoteObject(__typedNewObject2, P_1);
        P_0 = __typedNewObject2;
      }
      // When P_0 was supplied it is the same instance that comes back, now holding the merged
      // fields.
      return P_0;
    }
    /// <summary>
    /// Writes a PveRecommendPlayer as fields 1 to 6. The player id (int64) and pve id (int32) are
    /// written unconditionally. Nickname and icon are written only when non-null and non-empty, and
    /// iconBox and playerRelation only when non-zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveRecommendPlayer P_0, ProtoBuf.ProtoWriter P_1) {
      // Exact type check: an instance of a subclass throws rather than being written with only
      // these base fields, since this overload knows no subtype members.
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.PveRecommendPlayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.PveRecommendPlayer), P_0.GetType());
      // Field 1 is a varint. For example, playerId 300 is written as header 08 followed by bytes
      // AC 02.
      long? valueToWrite = P_0.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(valueToWrite.Value, P_1);
      int? valueToWrite0 = P_0.pveId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(valueToWrite0.Value, P_1);
      // An empty string is skipped just like null, so an empty nickname produces no field 3. When
      // written, field 3 is length-delimited: "ab" becomes 1A 02 61 62.
      if ((P_0.nickName != null) && (((string) P_0.nickName) != ""))  {
        string valueToWrite1 = P_0.nickName;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(valueToWrite1, P_1);
      }
      
      if ((P_0.icon != null) && (((string) P_0.icon) != ""))  {
        string valueToWrite2 = P_0.icon;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(valueToWrite2, P_1);
      }
      
      // Zero counts as absent here, so a value of 0 and a field that was never set look the same
      // on the wire.
      if ((P_0.iconBox != 0))  {
        int? valueToWrite3 = P_0.iconBox;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(valueToWrite3.Value, P_1);
      }
      
      if ((P_0.playerRelation != 0))  {
        int? valueToWrite4 = P_0.playerRelation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(valueToWrite4.Value, P_1);
      }
      
      // Extension data collected by an earlier Read is appended after all known fields, so unknown
      // fields survive a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads a PveRecommendPlayer. Its cases mirror the Write above field for field, so a field
    /// number changed in one must be changed in the other.
    /// </summary>
    private static global::com.quareno.got.protocol.PveRecommendPlayer Read(global::com.quareno.got.protocol.PveRecommendPlayer P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          #line hidden
          case 1: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRecommendPlayer __typedNewObject = new global::com.quareno.got.protocol.PveRecommendPlayer();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject, P_1);
              P_0 = __typedNewObject;
            }
            // Field 1 is the only 64-bit field of this message, which matches the WriteInt64 used
            // for it when writing.
            long newValue = P_1.ReadInt64();
            P_0.playerId = newValue;
            break;
          }
          
          #line hidden
          case 2: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRecommendPlayer __typedNewObject0 = new global::com.quareno.got.protocol.PveRecommendPlayer();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject0, P_1);
              P_0 = __typedNewObject0;
            }
            int newValue0 = P_1.ReadInt32();
            P_0.pveId = newValue0;
            break;
          }
          
          #line hidden
          case 3: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRecommendPlayer __typedNewObject1 = new global::com.quareno.got.protocol.PveRecommendPlayer();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject1, P_1);
              P_0 = __typedNewObject1;
            }
            string newValue1 = P_1.ReadString();
            // A null result leaves any nickname already on a merged object in place instead of
            // clearing it.
            if (((object) newValue1) != null) {
              P_0.nickName = newValue1;
            }
            break;
          }
          
          #line hidden
          case 4: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRecommendPlayer __typedNewObject2 = new global::com.quareno.got.protocol.PveRecommendPlayer();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject2, P_1);
              P_0 = __typedNewObject2;
            }
            string newValue2 = P_1.ReadString();
            if (((object) newValue2) != null) {
              P_0.icon = newValue2;
            }
            break;
          }
          
          #line hidden
          case 5: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRecommendPlayer __typedNewObject3 = new global::com.quareno.got.protocol.PveRecommendPlayer();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject3, P_1);
              P_0 = __typedNewObject3;
            }
            // A missing field 5, which Write produces for an iconBox of 0, leaves the field as the
            // object already had it.
            int newValue3 = P_1.ReadInt32();
            P_0.iconBox = newValue3;
            break;
          }
          
          #line hidden
          case 6: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRecommendPlayer __typedNewObject4 = new global::com.quareno.got.protocol.PveRecommendPlayer();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject4, P_1);
              P_0 = __typedNewObject4;
            }
            int newValue4 = P_1.ReadInt32();
            P_0.playerRelation = newValue4;
            break;
          }
          
          #line hidden
          default: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRecommendPlayer __typedNewObject5 = new global::com.quareno.got.protocol.PveRecommendPlayer();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject5, P_1);
              P_0 = __typedNewObject5;
            }
            // Any field number other than 1 to 6 is kept as extension data.
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
          
          #line hidden
        }
      }
      if (((object) P_0) == null) {
        global::com.quareno.got.protocol.PveRecommendPlayer __typedNewObject6 = new global::com.quareno.got.protocol.PveRecommendPlayer();
        ProtoBuf.ProtoReader.NoteObject(__typedNewObject6, P_1);
        P_0 = __typedNewObject6;
      }
      return P_0;
    }
    /// <summary>
    /// Writes the pve id list as unpacked repeated field 1, with one header per element: [5, 7]
    /// becomes 08 05 08 07. A null list and an empty list both produce no field 1 at all.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveRecommendRequest P_0, ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.PveRecommendRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.PveRecommendRequest), P_0.GetType());
      if ((P_0.pveId != null))  {
        // Elements are written in list order. The int? wrapper only carries each element to
        // WriteInt32 and is never null.
        foreach(int element in (System.Collections.Generic.IEnumerable<int>)P_0.pveId)
        {
          int? valueToWrite = element;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
          ProtoBuf.ProtoWriter.WriteInt32(valueToWrite.Value, P_1);
        }
      }
      
      // Unknown fields captured on read follow the list.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads a PveRecommendRequest, whose only known field is the repeated int list in field 1.
    /// Both the unpacked layout that Write produces and the packed layout are accepted.
    /// </summary>
    private static global::com.quareno.got.protocol.PveRecommendRequest Read(global::com.quareno.got.protocol.PveRecommendRequest P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          #line hidden
          case 1: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRecommendRequest __typedNewObject = new global::com.quareno.got.protocol.PveRecommendRequest();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject, P_1);
              P_0 = __typedNewObject;
            }
            // When the object already holds a list, incoming ids are appended after its existing
            // entries.
            System.Collections.Generic.List<int> list = P_0.pveId;
            if (list == null) {
              list = new System.Collections.Generic.List<int>();
            }
            // The wire type selects the layout. A varint header means one value per header, while
            // the length-delimited type marks a packed block: 0A 02 05 07 holds the values 5 and 7
            // in a two-byte block.
            if (P_1.WireType != ProtoBuf.WireType.String) {
              // Consecutive headers for field 1 are all consumed here, so 08 05 08 07 adds 5 and
              // then 7 in a single pass of the outer loop.
              int _field = P_1.FieldNumber;
              do {
                int newValue = P_1.ReadInt32();
                list.Add(newValue);
              } while (P_1.TryReadFieldHeader(_field));
            }
             else {
              // The packed block is read inside its own length limit, so the values cannot run
              // past the block into the next field.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
              // HasSubValue stays true until the block's length is used up, so the two-byte block
              // in the example yields exactly two ReadInt32 calls.
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1)) {
                int newValue0 = P_1.ReadInt32();
                list.Add(newValue0);
              }
              ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            }
            
            break;
          }
          
          #line hidden
          default: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRecommendRequest __typedNewObject0 = new global::com.quareno.got.protocol.PveRecommendRequest();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject0, P_1);
              P_0 = __typedNewObject0;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
          
          #line hidden
        }
      }
      if (((object) P_0) == null) {
        global::com.quareno.got.protocol.PveRecommendRequest __typedNewObject1 = new global::com.quareno.got.protocol.PveRecommendRequest();
        ProtoBuf.ProtoReader.NoteObject(__typedNewObject1, P_1);
        P_0 = __typedNewObject1;
      }
      return P_0;
    }
    /// <summary>
    /// Writes every player in the list as its own field-1 entry, encoded by the PveRecommendPlayer
    /// Write above. A null list writes no entries.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveRecommendResponse P_0, ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.PveRecommendResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.PveRecommendResponse), P_0.GetType());
      if ((P_0.players != null))  {
        foreach(global::com.quareno.got.protocol.PveRecommendPlayer element in (System.Collections.Generic.IEnumerable<global::com.quareno.got.protocol.PveRecommendPlayer>)P_0.players)
        {
          global::com.quareno.got.protocol.PveRecommendPlayer obj = element;
          // The header is 0A (field 1, length-delimited) because each player is a nested message.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
          // StartSubItem and EndSubItem bracket the nested Write so the entry gets its length
          // prefix. They must stay paired and in this order.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)obj, P_1);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads a PveRecommendResponse. Each field-1 entry becomes one PveRecommendPlayer, appended in
    /// stream order.
    /// </summary>
    private static global::com.quareno.got.protocol.PveRecommendResponse Read(global::com.quareno.got.protocol.PveRecommendResponse P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          #line hidden
          case 1: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRecommendResponse __typedNewObject = new global::com.quareno.got.protocol.PveRecommendResponse();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject, P_1);
              P_0 = __typedNewObject;
            }
            // When the object already holds a players list, entries are added after its existing
            // elements.
            System.Collections.Generic.List<global::com.quareno.got.protocol.PveRecommendPlayer> list = P_0.players;
            if (list == null) {
              list = new System.Collections.Generic.List<global::com.quareno.got.protocol.PveRecommendPlayer>();
            }
            int _field = P_1.FieldNumber;
            do {
              System.Collections.Generic.List<global::com.quareno.got.protocol.PveRecommendPlayer> listLocal = list;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Each entry is read into a new object because null is passed in, so the list keeps
              // one element per entry even when two entries describe the same player.
              global::com.quareno.got.protocol.PveRecommendPlayer newValue = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PveRecommendPlayer) null, P_1);
              ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              listLocal.Add(newValue);
            } while (P_1.TryReadFieldHeader(_field));
            break;
          }
          
          #line hidden
          default: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveRecommendResponse __typedNewObject0 = new global::com.quareno.got.protocol.PveRecommendResponse();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject0, P_1);
              P_0 = __typedNewObject0;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
          
          #line hidden
        }
      }
      if (((object) P_0) == null) {
        global::com.quareno.got.protocol.PveRecommendResponse __typedNewObject1 = new global::com.quareno.got.protocol.PveRecommendResponse();
        ProtoBuf.ProtoReader.NoteObject(__typedNewObject1, P_1);
        P_0 = __typedNewObject1;
      }
      return P_0;
    }
    /// <summary>
    /// Writes the enum as field 1 with a varint from 1 to 4, so PVE_RECOMMEND_TYPE_3 becomes 08 03.
    /// The header is written before the switch, so a value outside the four members reaches
    /// ThrowEnumException with that header already emitted.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveRecommendType P_0, ProtoBuf.ProtoWriter P_1) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      // The numbers written come from this switch and not from the enum's underlying values, so
      // the wire numbers stay as listed even if the enum members are reordered.
      switch (P_0) {
        #line hidden
        case global::com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_1: {
          ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        }
        
        #line hidden
        case global::com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_2: {
          ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        }
        
        #line hidden
        case global::com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_3: {
          ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
          break;
        }
        
        #line hidden
        case global::com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_4: {
          ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
          break;
        }
        
        #line hidden
        default: {
          ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) P_0);
          break;
        }
        
      }
    }
    /// <summary>
    /// Reads the varint and maps it back through the same 1-to-4 table that Write uses. P_0 is not
    /// consulted, since an enum value has nothing to merge into.
    /// </summary>
    private static global::com.quareno.got.protocol.PveRecommendType Read(global::com.quareno.got.protocol.PveRecommendType P_0, ProtoBuf.ProtoReader P_1) {
      int num = P_1.ReadInt32();
      switch (num) {
        #line hidden
        case 1: {
          return global::com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_1;
        }
        
        #line hidden
        case 2: {
          return global::com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_2;
        }
        
        #line hidden
        case 3: {
          return global::com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_3;
        }
        
        #line hidden
        case 4: {
          return global::com.quareno.got.protocol.PveRecommendType.PVE_RECOMMEND_TYPE_4;
        }
        
        #line hidden
        // An unmapped number such as 5 throws. The return after it only gives this path a value,
        // as C# requires every path to return.
        default: {
          P_1.ThrowEnumException(typeof (global::com.quareno.got.protocol.PveRecommendType), num);
          return default(global::com.quareno.got.protocol.PveRecommendType);
        }
        
      }
    }
    /// <summary>
    /// Writes a PveReward. Exp and gold are always written as fields 1 and 2, and the reward
    /// package is written as nested field 3 only when it is set.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveReward P_0, ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.PveReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.PveReward), P_0.GetType());
      // Exp and gold are written even when 0, unlike the zero-skipping ints of PveRecommendPlayer;
      // exp 0 still yields 08 00.
      int? valueToWrite = P_0.exp;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(valueToWrite.Value, P_1);
      int? valueToWrite0 = P_0.gold;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(valueToWrite0.Value, P_1);
      // The package is encoded by the DisplayAssetPackage overload inside a sub-item, so its bytes
      // sit behind a length prefix under field 3.
      if ((P_0.reward != null))  {
        global::com.quareno.got.protocol.DisplayAssetPackage obj = P_0.reward;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)obj, P_1);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads a PveReward. Field 3 merges into any reward the object already carries rather than
    /// replacing it.
    /// </summary>
    private static global::com.quareno.got.protocol.PveReward Read(global::com.quareno.got.protocol.PveReward P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          #line hidden
          case 1: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveReward __typedNewObject = new global::com.quareno.got.protocol.PveReward();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject, P_1);
              P_0 = __typedNewObject;
            }
            int newValue = P_1.ReadInt32();
            P_0.exp = newValue;
            break;
          }
          
          #line hidden
          case 2: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveReward __typedNewObject0 = new global::com.quareno.got.protocol.PveReward();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject0, P_1);
              P_0 = __typedNewObject0;
            }
            int newValue0 = P_1.ReadInt32();
            P_0.gold = newValue0;
            break;
          }
          
          #line hidden
          case 3: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveReward __typedNewObject1 = new global::com.quareno.got.protocol.PveReward();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject1, P_1);
              P_0 = __typedNewObject1;
            }
            // The existing package is handed to the nested Read, so repeated field-3 entries build
            // up one merged object, as protobuf expects for a singular message field.
            global::com.quareno.got.protocol.DisplayAssetPackage oldValue = P_0.reward;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
            global::com.quareno.got.protocol.DisplayAssetPackage newValue1 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldValue, P_1);
            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            global::com.quareno.got.protocol.DisplayAssetPackage value = newValue1;
            // A null result from the nested Read keeps the previous reward on the object.
            if (((object) value) != null) {
              P_0.reward = value;
            }
            break;
          }
          
          #line hidden
          default: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveReward __typedNewObject2 = new global::com.quareno.got.protocol.PveReward();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject2, P_1);
              P_0 = __typedNewObject2;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
          
          #line hidden
        }
      }
      if (((object) P_0) == null) {
        global::com.quareno.got.protocol.PveReward __typedNewObject3 = new global::com.quareno.got.protocol.PveReward();
        ProtoBuf.ProtoReader.NoteObject(__typedNewObject3, P_1);
        P_0 = __typedNewObject3;
      }
      return P_0;
    }
    /// <summary>
    /// Writes a PveStoryItemReceiveRequest as a single int field 1 plus extension data. pveId is
    /// written even when it is 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveStoryItemReceiveRequest P_0, ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.PveStoryItemReceiveRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.PveStoryItemReceiveRequest), P_0.GetType());
      int? valueToWrite = P_0.pveId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(valueToWrite.Value, P_1);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads the pve id from field 1. Every other field number goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.PveStoryItemReceiveRequest Read(global::com.quareno.got.protocol.PveStoryItemReceiveRequest P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          #line hidden
          case 1: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveStoryItemReceiveRequest __typedNewObject = new global::com.quareno.got.protocol.PveStoryItemReceiveRequest();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject, P_1);
              P_0 = __typedNewObject;
            }
            int newValue = P_1.ReadInt32();
            P_0.pveId = newValue;
            break;
          }
          
          #line hidden
          default: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveStoryItemReceiveRequest __typedNewObject0 = new global::com.quareno.got.protocol.PveStoryItemReceiveRequest();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject0, P_1);
              P_0 = __typedNewObject0;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
          
          #line hidden
        }
      }
      if (((object) P_0) == null) {
        global::com.quareno.got.protocol.PveStoryItemReceiveRequest __typedNewObject1 = new global::com.quareno.got.protocol.PveStoryItemReceiveRequest();
        ProtoBuf.ProtoReader.NoteObject(__typedNewObject1, P_1);
        P_0 = __typedNewObject1;
      }
      return P_0;
    }
    /// <summary>
    /// Same layout as the request above, with one unconditional int field 1. For equal ids and no
    /// extension data, both messages produce identical bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveStoryItemReceiveResponse P_0, ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.PveStoryItemReceiveResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.PveStoryItemReceiveResponse), P_0.GetType());
      int? valueToWrite = P_0.pveId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(valueToWrite.Value, P_1);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Mirrors the request reader, filling pveId from field 1.
    /// </summary>
    private static global::com.quareno.got.protocol.PveStoryItemReceiveResponse Read(global::com.quareno.got.protocol.PveStoryItemReceiveResponse P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          #line hidden
          case 1: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveStoryItemReceiveResponse __typedNewObject = new global::com.quareno.got.protocol.PveStoryItemReceiveResponse();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject, P_1);
              P_0 = __typedNewObject;
            }
            int newValue = P_1.ReadInt32();
            P_0.pveId = newValue;
            break;
          }
          
          #line hidden
          default: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveStoryItemReceiveResponse __typedNewObject0 = new global::com.quareno.got.protocol.PveStoryItemReceiveResponse();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject0, P_1);
              P_0 = __typedNewObject0;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
          
          #line hidden
        }
      }
      if (((object) P_0) == null) {
        global::com.quareno.got.protocol.PveStoryItemReceiveResponse __typedNewObject1 = new global::com.quareno.got.protocol.PveStoryItemReceiveResponse();
        ProtoBuf.ProtoReader.NoteObject(__typedNewObject1, P_1);
        P_0 = __typedNewObject1;
      }
      return P_0;
    }
    /// <summary>
    /// Writes the story id as field 1 unconditionally, so storyId 0 still produces 08 00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveStoryReadRequest P_0, ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.PveStoryReadRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.PveStoryReadRequest), P_0.GetType());
      int? valueToWrite = P_0.storyId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(valueToWrite.Value, P_1);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads the story id from field 1. A later field-1 entry overwrites an earlier one.
    /// </summary>
    private static global::com.quareno.got.protocol.PveStoryReadRequest Read(global::com.quareno.got.protocol.PveStoryReadRequest P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          #line hidden
          case 1: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveStoryReadRequest __typedNewObject = new global::com.quareno.got.protocol.PveStoryReadRequest();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject, P_1);
              P_0 = __typedNewObject;
            }
            int newValue = P_1.ReadInt32();
            P_0.storyId = newValue;
            break;
          }
          
          #line hidden
          default: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveStoryReadRequest __typedNewObject0 = new global::com.quareno.got.protocol.PveStoryReadRequest();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject0, P_1);
              P_0 = __typedNewObject0;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
          
          #line hidden
        }
      }
      if (((object) P_0) == null) {
        global::com.quareno.got.protocol.PveStoryReadRequest __typedNewObject1 = new global::com.quareno.got.protocol.PveStoryReadRequest();
        ProtoBuf.ProtoReader.NoteObject(__typedNewObject1, P_1);
        P_0 = __typedNewObject1;
      }
      return P_0;
    }
    /// <summary>
    /// This message has no known fields, so only stored extension data is written. With none
    /// stored, the output is empty.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveStoryReadResponse P_0, ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.PveStoryReadResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.PveStoryReadResponse), P_0.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// With no known fields there is no switch. Every field read is stored as extension data, and
    /// the object is created on the first one.
    /// </summary>
    private static global::com.quareno.got.protocol.PveStoryReadResponse Read(global::com.quareno.got.protocol.PveStoryReadResponse P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        if (((object) P_0) == null) {
          global::com.quareno.got.protocol.PveStoryReadResponse __typedNewObject = new global::com.quareno.got.protocol.PveStoryReadResponse();
          ProtoBuf.ProtoReader.NoteObject(__typedNewObject, P_1);
          P_0 = __typedNewObject;
        }
        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
      }
      if (((object) P_0) == null) {
        global::com.quareno.got.protocol.PveStoryReadResponse __typedNewObject0 = new global::com.quareno.got.protocol.PveStoryReadResponse();
        ProtoBuf.ProtoReader.NoteObject(__typedNewObject0, P_1);
        P_0 = __typedNewObject0;
      }
      return P_0;
    }
    /// <summary>
    /// Like PveStoryReadResponse, this message has no known fields, so Write emits only the
    /// extension data a previous Read kept.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveStoryRequest P_0, ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.PveStoryRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.PveStoryRequest), P_0.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Every incoming field is kept as extension data. Empty input still yields a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.PveStoryRequest Read(global::com.quareno.got.protocol.PveStoryRequest P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        if (((object) P_0) == null) {
          global::com.quareno.got.protocol.PveStoryRequest __typedNewObject = new global::com.quareno.got.protocol.PveStoryRequest();
          ProtoBuf.ProtoReader.NoteObject(__typedNewObject, P_1);
          P_0 = __typedNewObject;
        }
        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
      }
      if (((object) P_0) == null) {
        global::com.quareno.got.protocol.PveStoryRequest __typedNewObject0 = new global::com.quareno.got.protocol.PveStoryRequest();
        ProtoBuf.ProtoReader.NoteObject(__typedNewObject0, P_1);
        P_0 = __typedNewObject0;
      }
      return P_0;
    }
    /// <summary>
    /// Writes the story list as unpacked repeated field 1, the same layout as the pve id list of
    /// PveRecommendRequest.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveStoryResponse P_0, ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.PveStoryResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.PveStoryResponse), P_0.GetType());
      if ((P_0.stories != null))  {
        foreach(int element in (System.Collections.Generic.IEnumerable<int>)P_0.stories)
        {
          int? valueToWrite = element;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
          ProtoBuf.ProtoWriter.WriteInt32(valueToWrite.Value, P_1);
        }
      }
      
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads story ids from field 1, in either the unpacked form that Write produces or the packed
    /// form, appending them in stream order.
    /// </summary>
    private static global::com.quareno.got.protocol.PveStoryResponse Read(global::com.quareno.got.protocol.PveStoryResponse P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          #line hidden
          case 1: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveStoryResponse __typedNewObject = new global::com.quareno.got.protocol.PveStoryResponse();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject, P_1);
              P_0 = __typedNewObject;
            }
            // When the object already holds a stories list, new ids go after its existing ones.
            System.Collections.Generic.List<int> list = P_0.stories;
            if (list == null) {
              list = new System.Collections.Generic.List<int>();
            }
            // A packed block arrives with the length-delimited wire type. For example, 0A 03 01 02
            // 03 adds 1, 2 and 3.
            if (P_1.WireType != ProtoBuf.WireType.String) {
              int _field = P_1.FieldNumber;
              do {
                int newValue = P_1.ReadInt32();
                list.Add(newValue);
              } while (P_1.TryReadFieldHeader(_field));
            }
             else {
              // The block is read under its own length limit, and EndSubItem afterwards returns
              // the reader to the enclosing message.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1)) {
                int newValue0 = P_1.ReadInt32();
                list.Add(newValue0);
              }
              ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            }
            
            break;
          }
          
          #line hidden
          default: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveStoryResponse __typedNewObject0 = new global::com.quareno.got.protocol.PveStoryResponse();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject0, P_1);
              P_0 = __typedNewObject0;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
          
          #line hidden
        }
      }
      if (((object) P_0) == null) {
        global::com.quareno.got.protocol.PveStoryResponse __typedNewObject1 = new global::com.quareno.got.protocol.PveStoryResponse();
        ProtoBuf.ProtoReader.NoteObject(__typedNewObject1, P_1);
        P_0 = __typedNewObject1;
      }
      return P_0;
    }
    /// <summary>
    /// Writes a PveSweepRequest. The pve id and num are always written as fields 1 and 2, and the
    /// IntPair item is written as nested field 3 only when non-null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveSweepRequest P_0, ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.PveSweepRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.PveSweepRequest), P_0.GetType());
      int? valueToWrite = P_0.pveId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(valueToWrite.Value, P_1);
      // num is written even when 0. For example, num 10 gives header 10 followed by value 0A.
      int? valueToWrite0 = P_0.num;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(valueToWrite0.Value, P_1);
      // A null item writes no field 3, so a reader merging into an existing object leaves that
      // object's item untouched.
      if ((P_0.item != null))  {
        global::com.quareno.got.protocol.IntPair obj = P_0.item;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)obj, P_1);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads a PveSweepRequest. Field 3 is merged into any existing item through the IntPair
    /// reader.
    /// </summary>
    private static global::com.quareno.got.protocol.PveSweepRequest Read(global::com.quareno.got.protocol.PveSweepRequest P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          #line hidden
          case 1: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveSweepRequest __typedNewObject = new global::com.quareno.got.protocol.PveSweepRequest();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject, P_1);
              P_0 = __typedNewObject;
            }
            int newValue = P_1.ReadInt32();
            P_0.pveId = newValue;
            break;
          }
          
          #line hidden
          case 2: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveSweepRequest __typedNewObject0 = new global::com.quareno.got.protocol.PveSweepRequest();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject0, P_1);
              P_0 = __typedNewObject0;
            }
            int newValue0 = P_1.ReadInt32();
            P_0.num = newValue0;
            break;
          }
          
          #line hidden
          case 3: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveSweepRequest __typedNewObject1 = new global::com.quareno.got.protocol.PveSweepRequest();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject1, P_1);
              P_0 = __typedNewObject1;
            }
            // Passing the current item lets a second field-3 entry update the same IntPair instead
            // of producing another one.
            global::com.quareno.got.protocol.IntPair oldValue = P_0.item;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
            global::com.quareno.got.protocol.IntPair newValue1 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldValue, P_1);
            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            global::com.quareno.got.protocol.IntPair value = newValue1;
            // A null result keeps whatever item the object already had.
            if (((object) value) != null) {
              P_0.item = value;
            }
            break;
          }
          
          #line hidden
          default: {
            if (((object) P_0) == null) {
              global::com.quareno.got.protocol.PveSweepRequest __typedNewObject2 = new global::com.quareno.got.protocol.PveSweepRequest();
              ProtoBuf.ProtoReader.NoteObject(__typedNewObject2, P_1);
              P_0 = __typedNewObject2;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
          
          #line hidden
        }
      }
      if (((object) P_0) == null) {
        global::com.quareno.got.protocol.PveSweepRequest __typedNewObject3 = new global::com.quareno.got.protocol.PveSweepRequest();
        ProtoBuf.ProtoReader.NoteObject(__typedNewObject3, P_1);
        P_0 = __typedNewObject3;
      }
      return P_0;
    }
    /// <summary>
    /// Writes a PveSweepResponse: the pve state as nested field 1 when set, then each reward as its
    /// own nested field-2 entry through the PveReward Write above, then extension data. A null pve
    /// or reward list is simply omitted.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PveSweepResponse P_0, ProtoBuf.ProtoWriter P_1) {
      if (P_0.GetType() != typeof (global::com.quareno.got.protocol.PveSweepResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.PveSweepResponse), P_0.GetType());
      // The Pve overload encodes the state inside a sub-item, giving it a length prefix under
      // header 0A.
      if ((P_0.pve != null))  {
        global::com.quareno.got.protocol.Pve obj = P_0.pve;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)obj, P_1);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      
      // Each reward is a separate length-delimited entry, so a list of three rewards yields three
      // field-2 headers (0x12) in list order.
      if ((P_0.rewards != null))  {
        foreach(global::com.quareno.got.protocol.PveReward element in (System.Collections.Generic.IEnumerable<global::com.quareno.got.protocol.PveReward>)P_0.rewards)
        {
          global::com.quareno.got.protocol.PveReward obj0 = element;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem((object)obj0, P_1);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj0, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token0, P_1);
        }
      }
      
      // Extension data comes last, after every reward, so unknown fields follow all known ones in
      // the output.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
  }
}
