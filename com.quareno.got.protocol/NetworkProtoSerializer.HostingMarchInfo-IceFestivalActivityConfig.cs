/*
 * Converts three message types to and from the protocol buffer wire format through overloaded
 * Write and Read methods on the serializer type model. The three types are HostingMarchInfo, which
 * holds three repeated nested messages; IceFestivalActivity, which holds eight optional nested
 * messages; and IceFestivalActivityConfig, which holds integers, strings, times and two enums.
 * Each Write emits known fields in ascending field-number order and skips values equal to their
 * defaults. It frames each nested message with StartSubItem and EndSubItem around the matching
 * overload, and finishes by re-emitting any unknown fields stored on the instance. Each Read loops
 * over field headers, creates its instance on the first field, dispatches on the field number, and
 * keeps unrecognised fields as extension data so a later Write can round-trip them. The field
 * numbers a Write emits are the ones the matching reader switches on, so the two sides must change
 * together.
 */
namespace com.quareno.got.protocol {
  using System;

  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes each list element as a separate length-delimited occurrence: heroes under field 1,
    /// soilders under field 2 and dragons under field 3. A list of two heroes therefore produces
    /// two field-1 entries, each with its own header and length prefix. A null list and an empty
    /// list both write nothing for their field, so they look the same on the wire. instance must
    /// not be null, because the GetType call below would throw NullReferenceException.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.HostingMarchInfo instance, global::ProtoBuf.ProtoWriter writer) {
      // Rejects derived types. This method knows only the fields declared for HostingMarchInfo, so
      // a subclass would lose its extra members; ThrowUnexpectedSubtype raises instead of writing
      // a partial object.
      if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.HostingMarchInfo)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.HostingMarchInfo), ((object)instance).GetType());
      }

      global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroInfo> heroes = instance.heroes;
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder> soilders;
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSimpleInfo> dragons;
      if (heroes != null) {
        // List<T>.Enumerator is a struct used directly, without going through IEnumerable.
        // Changing heroes while it is being written makes MoveNext throw
        // InvalidOperationException, and the finally block disposes the enumerator on that path as
        // well.
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroInfo>.Enumerator enumerator = heroes.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::com.quareno.got.protocol.HeroInfo current = enumerator.Current;
            // WireType.String marks the entry as length-delimited, which is how protocol buffers
            // encodes an embedded message. The header key is (field << 3) | wire type, so field 1
            // with wire type 2 is written as the single byte 10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens the nested message and returns a token, and EndSubItem needs that
            // token to close the message and settle its length prefix. The two calls must pair
            // exactly and in this order around the nested Write, or the byte counts of the
            // enclosing message go wrong.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)current, writer);
            // Dispatches to the HeroInfo overload of Write for the element's own fields; the
            // header and length framing around them are done here, not there.
            Write(current, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        } finally {
          enumerator.Dispose();
        }
      }

      // Uses the same framing as heroes, under field 2. The lists are written one after another,
      // so all soilders follow all heroes in the output.
      soilders = instance.soilders;
      if (soilders != null) {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder>.Enumerator enumerator0 = soilders.GetEnumerator();
        try {
          while (enumerator0.MoveNext()) {
            global::com.quareno.got.protocol.WorldMarchSoilder current0 = enumerator0.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem((object)current0, writer);
            Write(current0, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
          }
        } finally {
          enumerator0.Dispose();
        }
      }

      // Dragons go under field 3, after both other lists, with the same per-element header and
      // sub-item framing.
      dragons = instance.dragons;
      if (dragons != null) {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSimpleInfo>.Enumerator enumerator1 = dragons.GetEnumerator();
        try {
          while (enumerator1.MoveNext()) {
            global::com.quareno.got.protocol.DragonSimpleInfo current1 = enumerator1.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object)current1, writer);
            Write(current1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
          }
        } finally {
          enumerator1.Dispose();
        }
      }

      // Writes back any fields that Read kept through its default case, placed after the known
      // fields, so data with field numbers outside 1 to 3 survives a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the current message.
    /// It returns the object passed in, with entries appended to its existing lists, or a new
    /// HostingMarchInfo when null was passed. Fields 1 to 3 are repeated nested messages, and any
    /// other number is kept as extension data. Fields may arrive in any order and interleaved, and
    /// each occurrence is handled at the point where it appears.
    /// </summary>
    private static global::com.quareno.got.protocol.HostingMarchInfo Read(global::com.quareno.got.protocol.HostingMarchInfo instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The instance is created only when the first field arrives. NoteObject registers the
            // new object with the reader before any nested item is read into it.
            if ((object)instance == null) {
              HostingMarchInfo obj = new global::com.quareno.got.protocol.HostingMarchInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
              instance = obj;
            }

            // Elements are appended to the list that instance.heroes already holds, so reading
            // into an existing object adds to its heroes rather than replacing them.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroInfo> heroes = instance.heroes;
            if (heroes == null) {
              heroes = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroInfo>();
            }

            // Saves the current field number so the loop below keeps consuming elements only while
            // the next header carries that same number.
            int fieldNumber = reader.FieldNumber;
            // TryReadFieldHeader consumes the next header only when it matches fieldNumber;
            // otherwise it leaves the header for the outer ReadFieldHeader. A run of consecutive
            // field-1 entries is therefore read in this inner loop, while a field-1 entry that
            // comes after another field starts a new run through the switch. For example, headers
            // 1, 1, 2, 1 give two inner iterations, then case 2, then case 1 again.
            do {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroInfo> list = heroes;
              // StartSubItem reads the length prefix and limits the reader to the nested message.
              // EndSubItem restores the outer limit, so the nested Read stops at the end of this
              // element instead of running into the next sibling field.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passes null rather than an existing element as the starting object, so each entry
              // on the wire is read on its own. Two identical entries become two separate list
              // items.
              global::com.quareno.got.protocol.HeroInfo value = Read((global::com.quareno.got.protocol.HeroInfo)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(value);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          // Soilders use the same create-if-needed, append and consecutive-run pattern under field
          // 2, with their own saved field number.
          case 2: {
            if ((object)instance == null) {
              HostingMarchInfo obj0 = new global::com.quareno.got.protocol.HostingMarchInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj0, reader);
              instance = obj0;
            }

            global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder> soilders = instance.soilders;
            if (soilders == null) {
              soilders = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder>();
            }

            int fieldNumber0 = reader.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder> list0 = soilders;
              global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::com.quareno.got.protocol.WorldMarchSoilder value0 = Read((global::com.quareno.got.protocol.WorldMarchSoilder)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
              list0.Add(value0);
            } while (reader.TryReadFieldHeader(fieldNumber0));
            break;
          }
          // Dragons use the same pattern under field 3; entries are appended in wire order.
          case 3: {
            if ((object)instance == null) {
              HostingMarchInfo obj1 = new global::com.quareno.got.protocol.HostingMarchInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj1, reader);
              instance = obj1;
            }

            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSimpleInfo> dragons = instance.dragons;
            if (dragons == null) {
              dragons = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSimpleInfo>();
            }

            int fieldNumber1 = reader.FieldNumber;
            do {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSimpleInfo> list1 = dragons;
              global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::com.quareno.got.protocol.DragonSimpleInfo value1 = Read((global::com.quareno.got.protocol.DragonSimpleInfo)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
              list1.Add(value1);
            } while (reader.TryReadFieldHeader(fieldNumber1));
            break;
          }
          // An unknown field number is not an error. The instance is created if needed, and
          // AppendExtensionData stores the raw field on it; Write re-emits that data at its end.
          default:
            if ((object)instance == null) {
              HostingMarchInfo obj2 = new global::com.quareno.got.protocol.HostingMarchInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj2, reader);
              instance = obj2;
            }

            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
      }
      // For an empty message the loop body never runs, so this block still produces a non-null
      // result. For example, a zero-length nested HostingMarchInfo read with null as its starting
      // value returns a fresh, empty object.
      if ((object)instance == null) {
        HostingMarchInfo obj5 = new global::com.quareno.got.protocol.HostingMarchInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object)obj5, reader);
        instance = obj5;
      }

      return instance;
    }

    /// <summary>
    /// Writes up to eight optional nested messages under fields 1 to 8, in that order, each only
    /// when its reference is non-null. An IceFestivalActivity with only drownedGodPassActivity set
    /// produces a single field-7 entry, followed by any extension data. Each nested value goes
    /// through its own Write overload inside a StartSubItem and EndSubItem pair.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IceFestivalActivity instance, global::ProtoBuf.ProtoWriter writer) {
      // Same subtype guard as the other writers: only an exact IceFestivalActivity is accepted,
      // and any derived runtime type is rejected before anything is written.
      if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.IceFestivalActivity)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalActivity), ((object)instance).GetType());
      }

      global::com.quareno.got.protocol.IceFestivalSignActivity iceFestivalSignActivity = instance.iceFestivalSignActivity;
      global::com.quareno.got.protocol.IceFestivalHoardActivity iceFestivalHoardActivity;
      global::com.quareno.got.protocol.IceFestivalTaskActivity iceFestivalTaskActivity;
      global::com.quareno.got.protocol.IceQGKZActivity iceQGKZActivity;
      global::com.quareno.got.protocol.IceFireBattleActivity iceFireBattleActivity;
      global::com.quareno.got.protocol.ScienceGambleActivity scienceGambleActivity;
      global::com.quareno.got.protocol.DrownedGodPassActivity drownedGodPassActivity;
      global::com.quareno.got.protocol.IceFestivalRechargeActivity rechargeActivity;
      // A null member is left out entirely. Absence is the only way an unset activity is
      // represented, since no empty placeholder is written for it.
      if ((object)iceFestivalSignActivity != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)iceFestivalSignActivity, writer);
        Write(iceFestivalSignActivity, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }

      // Field 2 follows field 1 whatever the values are; the order comes from the sequence of
      // these blocks, not from the data.
      iceFestivalHoardActivity = instance.iceFestivalHoardActivity;
      if ((object)iceFestivalHoardActivity != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem((object)iceFestivalHoardActivity, writer);
        Write(iceFestivalHoardActivity, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
      }

      iceFestivalTaskActivity = instance.iceFestivalTaskActivity;
      if ((object)iceFestivalTaskActivity != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object)iceFestivalTaskActivity, writer);
        Write(iceFestivalTaskActivity, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
      }

      // Field 4 is written from iceQGKZActivity through the matching IceQGKZActivity overload.
      iceQGKZActivity = instance.iceQGKZActivity;
      if ((object)iceQGKZActivity != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem((object)iceQGKZActivity, writer);
        Write(iceQGKZActivity, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
      }

      iceFireBattleActivity = instance.iceFireBattleActivity;
      if ((object)iceFireBattleActivity != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem((object)iceFireBattleActivity, writer);
        Write(iceFireBattleActivity, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
      }

      // Field 6 holds scienceGambleActivity, framed the same way as the other seven members.
      scienceGambleActivity = instance.scienceGambleActivity;
      if ((object)scienceGambleActivity != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem((object)scienceGambleActivity, writer);
        Write(scienceGambleActivity, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
      }

      drownedGodPassActivity = instance.drownedGodPassActivity;
      if ((object)drownedGodPassActivity != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem((object)drownedGodPassActivity, writer);
        Write(drownedGodPassActivity, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
      }

      // Field 8 comes from the member named rechargeActivity, not a name following the iceFestival
      // prefix of its type. The reader stores field 8 back into that same member.
      rechargeActivity = instance.rechargeActivity;
      if ((object)rechargeActivity != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem((object)rechargeActivity, writer);
        Write(rechargeActivity, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
      }

      // Unknown fields kept by Read are appended last, after fields 1 to 8.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Each field here is a single nested message rather than a list. The current member is passed
    /// to the nested Read as its starting object, so if a field occurs twice, the second occurrence
    /// is read on top of what the first produced rather than starting from null. Field numbers
    /// outside 1 to 8 are kept as extension data, and an empty message still yields a new instance
    /// when null was passed.
    /// </summary>
    private static global::com.quareno.got.protocol.IceFestivalActivity Read(global::com.quareno.got.protocol.IceFestivalActivity instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The instance is created and registered on the first field that arrives, whichever
            // case that is; the same block is repeated in every case.
            if ((object)instance == null) {
              IceFestivalActivity obj = new global::com.quareno.got.protocol.IceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj, reader);
              instance = obj;
            }

            // Reads the current member first so it can be handed to the nested Read as its
            // starting value.
            global::com.quareno.got.protocol.IceFestivalSignActivity iceFestivalSignActivity = instance.iceFestivalSignActivity;
            // Limits the reader to the length of this nested message, so the nested Read stops at
            // its end; the token is passed back to EndSubItem.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.IceFestivalSignActivity value = Read(iceFestivalSignActivity, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::com.quareno.got.protocol.IceFestivalSignActivity result = value;
            // The member is replaced only when the nested Read returns non-null. A null result
            // leaves whatever was there before.
            if ((object)result != null) {
              instance.iceFestivalSignActivity = result;
            }
            break;
          case 2:
            if ((object)instance == null) {
              IceFestivalActivity obj0 = new global::com.quareno.got.protocol.IceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj0, reader);
              instance = obj0;
            }

            // Field 2 follows the same read, merge and store pattern into
            // iceFestivalHoardActivity.
            global::com.quareno.got.protocol.IceFestivalHoardActivity iceFestivalHoardActivity = instance.iceFestivalHoardActivity;
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.IceFestivalHoardActivity value0 = Read(iceFestivalHoardActivity, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
            global::com.quareno.got.protocol.IceFestivalHoardActivity result0 = value0;
            if ((object)result0 != null) {
              instance.iceFestivalHoardActivity = result0;
            }
            break;
          case 3:
            if ((object)instance == null) {
              IceFestivalActivity obj1 = new global::com.quareno.got.protocol.IceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj1, reader);
              instance = obj1;
            }

            global::com.quareno.got.protocol.IceFestivalTaskActivity iceFestivalTaskActivity = instance.iceFestivalTaskActivity;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.IceFestivalTaskActivity value1 = Read(iceFestivalTaskActivity, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            global::com.quareno.got.protocol.IceFestivalTaskActivity result1 = value1;
            if ((object)result1 != null) {
              instance.iceFestivalTaskActivity = result1;
            }
            break;
          case 4:
            if ((object)instance == null) {
              IceFestivalActivity obj2 = new global::com.quareno.got.protocol.IceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj2, reader);
              instance = obj2;
            }

            // Field 4 is read into iceQGKZActivity, starting from its current value.
            global::com.quareno.got.protocol.IceQGKZActivity iceQGKZActivity = instance.iceQGKZActivity;
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.IceQGKZActivity value2 = Read(iceQGKZActivity, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            global::com.quareno.got.protocol.IceQGKZActivity result2 = value2;
            if ((object)result2 != null) {
              instance.iceQGKZActivity = result2;
            }
            break;
          case 5:
            if ((object)instance == null) {
              IceFestivalActivity obj3 = new global::com.quareno.got.protocol.IceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj3, reader);
              instance = obj3;
            }

            global::com.quareno.got.protocol.IceFireBattleActivity iceFireBattleActivity = instance.iceFireBattleActivity;
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.IceFireBattleActivity value3 = Read(iceFireBattleActivity, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            global::com.quareno.got.protocol.IceFireBattleActivity result3 = value3;
            if ((object)result3 != null) {
              instance.iceFireBattleActivity = result3;
            }
            break;
          case 6:
            if ((object)instance == null) {
              IceFestivalActivity obj4 = new global::com.quareno.got.protocol.IceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj4, reader);
              instance = obj4;
            }

            // Field 6 fills scienceGambleActivity, passing its current value as the starting
            // object.
            global::com.quareno.got.protocol.ScienceGambleActivity scienceGambleActivity = instance.scienceGambleActivity;
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.ScienceGambleActivity value4 = Read(scienceGambleActivity, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
            global::com.quareno.got.protocol.ScienceGambleActivity result4 = value4;
            if ((object)result4 != null) {
              instance.scienceGambleActivity = result4;
            }
            break;
          case 7:
            if ((object)instance == null) {
              IceFestivalActivity obj5 = new global::com.quareno.got.protocol.IceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj5, reader);
              instance = obj5;
            }

            global::com.quareno.got.protocol.DrownedGodPassActivity drownedGodPassActivity = instance.drownedGodPassActivity;
            global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.DrownedGodPassActivity value5 = Read(drownedGodPassActivity, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
            global::com.quareno.got.protocol.DrownedGodPassActivity result5 = value5;
            if ((object)result5 != null) {
              instance.drownedGodPassActivity = result5;
            }
            break;
          case 8:
            if ((object)instance == null) {
              IceFestivalActivity obj6 = new global::com.quareno.got.protocol.IceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj6, reader);
              instance = obj6;
            }

            // Field 8 is read into rechargeActivity, the same member Write uses for field 8.
            global::com.quareno.got.protocol.IceFestivalRechargeActivity iceFestivalRechargeActivity = instance.rechargeActivity;
            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.IceFestivalRechargeActivity value6 = Read(iceFestivalRechargeActivity, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
            global::com.quareno.got.protocol.IceFestivalRechargeActivity result6 = value6;
            if ((object)result6 != null) {
              instance.rechargeActivity = result6;
            }
            break;
          // Unknown field numbers are stored on the instance through AppendExtensionData instead
          // of being discarded.
          default:
            if ((object)instance == null) {
              IceFestivalActivity obj7 = new global::com.quareno.got.protocol.IceFestivalActivity();
              global::ProtoBuf.ProtoReader.NoteObject((object)obj7, reader);
              instance = obj7;
            }

            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
      }
      // Guarantees a non-null result for a message that has no fields at all.
      if ((object)instance == null) {
        IceFestivalActivity obj8 = new global::com.quareno.got.protocol.IceFestivalActivity();
        global::ProtoBuf.ProtoReader.NoteObject((object)obj8, reader);
        instance = obj8;
      }

      return instance;
    }

    /// <summary>
    /// Writes the configuration fields 1 to 13 in order and omits each value that equals its
    /// default. The defaults are zero for id, sequence, noticeTime, startTime and endTime; null or
    /// empty for the six strings; and ICE_ACTIVITY_TYPE_SIGN and ICE_FESTIVAL_GROUP_ICE for the two
    /// enums. A config with only id 5 and a non-empty name emits just field 1 as a varint and field
    /// 3 as a string, followed by any extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.IceFestivalActivityConfig instance, global::ProtoBuf.ProtoWriter writer) {
      // Rejects derived runtime types so that no subclass data is silently dropped.
      if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.IceFestivalActivityConfig)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.IceFestivalActivityConfig), ((object)instance).GetType());
      }

      // id is written as a varint under field 1. For example, id 150 becomes the header byte 0x08
      // followed by 0x96 0x01. A negative value is sign-extended and takes ten bytes, as protocol
      // buffers does for int32.
      int id = instance.id;
      if (id != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }

      // sequence uses field 2 with the same varint encoding; a zero sequence is not written.
      int sequence = instance.sequence;
      if (sequence != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(sequence, writer);
      }

      string name = instance.name;
      // Null and empty strings are both skipped, so a reader cannot tell them apart. A non-empty
      // string is written as a length prefix followed by its UTF-8 bytes.
      if (name != null && !(name == "")) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(name, writer);
      }

      // icon, advanceNoticeIcon and advanceNoticeName use fields 4, 5 and 6 with the same
      // null-or-empty rule.
      string icon = instance.icon;
      if (icon != null && !(icon == "")) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
      }

      string advanceNoticeIcon = instance.advanceNoticeIcon;
      if (advanceNoticeIcon != null && !(advanceNoticeIcon == "")) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(advanceNoticeIcon, writer);
      }

      string advanceNoticeName = instance.advanceNoticeName;
      if (advanceNoticeName != null && !(advanceNoticeName == "")) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(advanceNoticeName, writer);
      }

      // The three times are 64-bit values written with WriteInt64 under fields 7, 8 and 9. Zero
      // means the field is omitted, so a stored zero cannot be told apart from an unset time.
      long noticeTime = instance.noticeTime;
      if (noticeTime != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(noticeTime, writer);
      }

      long startTime = instance.startTime;
      if (startTime != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
      }

      long endTime = instance.endTime;
      if (endTime != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
      }

      // The enum is written through an explicit switch to wire numbers rather than by casting, so
      // the output depends on this mapping and not on the C# member values. ICE_ACTIVITY_TYPE_SIGN
      // is skipped by this check, so field 10 appears only for other members. For example,
      // ICE_ACTIVITY_TYPE_EGG writes the header byte 80 (field 10, varint) and then the value 3.
      global::com.quareno.got.protocol.IceFestivalActivityType type = instance.type;
      if (type != global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_SIGN) {
        // The header is written before the switch picks the value, so the value that follows must
        // always be a single varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::com.quareno.got.protocol.IceFestivalActivityType activityType = type;
        switch (activityType) {
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_SIGN:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_HOARD:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_EGG:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_AWAKE_TASK:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_AWAKE_TURNTABLE:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_JUMP:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_TASK:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          // ICE_ACTIVITY_TYPE_MULTI_WHEEL_LOTTERY maps to 8. Type wire numbers run 1 to 22 in case
          // order with no gaps.
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_MULTI_WHEEL_LOTTERY:
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_DROP:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_EXCHANGE:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ANNIVERSARY_SPECIAL_DROP:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ANNIVERSARY_MALL:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_QGKZ:
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_SHOP:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_NOTICE:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_ANNIVERSARY_MEMOIRS:
            global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_FIRE_BATTLE_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_ANNIVERSARY_ACTIVITY_2:
            global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_ANNIVERSARY_ACTIVITY_3:
            global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_SIENCE_GAMBLE:
            global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_PASS:
            global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityType.ICE_ACTIVITY_TYPE_RECHARGE:
            global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
          // A value with no matching case, such as an integer cast to the enum, is passed to
          // ThrowEnumException after the field-10 header has already been written.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)activityType);
            break;
        }
      }

      // IceFestivalActivityGroup uses the same explicit mapping under field 11 and is omitted for
      // ICE_FESTIVAL_GROUP_ICE. Wire numbers run 1 to 50 in case order, except that one member
      // maps to 1000, so wire numbers need not be contiguous.
      global::com.quareno.got.protocol.IceFestivalActivityGroup group = instance.group;
      if (group != global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::com.quareno.got.protocol.IceFestivalActivityGroup activityGroup = group;
        switch (activityGroup) {
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_TWO_ANNIVERSARY:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SUMMER:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WELFARE_CENTER:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_AUTUMN:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_WHITE_WALKER:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_THREE_ANNIVERSARY:
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE1:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE2:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE3:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE4:
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE5:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.MATERIALS_EXCLUSIVE6:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_2:
            global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_3:
            global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_4:
            global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_5:
            global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_DRAGON_KW:
            global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_6:
            global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_7:
            global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_FIVE_ANNIVERSARY:
            global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_COMPANY_ANNIVERSARY:
            global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            break;
          // The numeric suffix in a group name is not its wire number: ICE_FESTIVAL_GROUP_ICE_11
          // writes 25 here, while ICE_FESTIVAL_GROUP_ICE_8 further down writes 30.
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_11:
            global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_12:
            global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_13:
            global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_14:
            global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_15:
            global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
            break;
          // ICE_FESTIVAL_GROUP_ICE_8 maps to 30, between ICE_15 at 29 and SEVEN_ANNIVERSARY at 31.
          // Any new mapping must avoid numbers already in use.
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_8:
            global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SEVEN_ANNIVERSARY:
            global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_10:
            global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_ONE_ANNIVERSARY:
            global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN1:
            global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN2:
            global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN3:
            global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN4:
            global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_TWO_ANNIVERSARY:
            global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN5:
            global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN6:
            global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN7:
            global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN8:
            global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN9:
            global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
            break;
          // Writes 1000, outside the 1 to 50 range of the other members. As a varint it takes two
          // bytes, 0xE8 0x07, where every other group value fits in one.
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_CN_BLACK_FRIDAY:
            global::ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
            break;
          // The sequence resumes at 44 after the 1000 entry, so wire numbers do not follow case
          // order at this point.
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.NEW_ICE_FESTIVAL_GROUP_ICE_CN10:
            global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_SILENCE_TREASURE:
            global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_16:
            global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_17:
            global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_18:
            global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_19:
            global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
            break;
          case global::com.quareno.got.protocol.IceFestivalActivityGroup.ICE_FESTIVAL_GROUP_ICE_20:
            global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
            break;
          // A group value with no case here throws through ThrowEnumException after the field-11
          // header has been written.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)activityGroup);
            break;
        }
      }

      // desc and eventBackgroundImage come after the enums as fields 12 and 13 and follow the same
      // null-or-empty rule as the other strings.
      string desc = instance.desc;
      if (desc != null && !(desc == "")) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(desc, writer);
      }

      string eventBackgroundImage = instance.eventBackgroundImage;
      if (eventBackgroundImage != null && !(eventBackgroundImage == "")) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(eventBackgroundImage, writer);
      }

      // Extension data kept from an earlier read goes last, after field 13, so unknown fields are
      // carried through unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
    }
  }
}
