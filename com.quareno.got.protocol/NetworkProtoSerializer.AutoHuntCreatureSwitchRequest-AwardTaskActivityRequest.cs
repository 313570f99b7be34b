/*
 * Converts a set of game protocol messages and two enums to and from the protobuf wire format,
 * using the protobuf-net reader and writer. Each message type has a Write overload that emits its
 * known fields in field-number order and then replays any unknown fields kept from an earlier
 * read, and a Read overload that loops over field headers and fills an instance. Nested messages
 * are written and read between StartSubItem and EndSubItem calls, which pass control to the
 * overload for the inner type and keep its bytes within a length-prefixed block. Most Write
 * methods leave out zero, false, null and enum-zero values, while some fields are always written.
 * Read methods create their instance only when it is first needed and merge into an instance that
 * is passed in, so fields missing from the input keep their previous values.
 */
namespace com.quareno.got.protocol { 				
	public  sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel  {
		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message
		/// or sub-item. Field 1 is read as a boolean into switchOn. Any other field number is kept
		/// as extension data.
		/// </summary>
		private static com.quareno.got.protocol.AutoHuntCreatureSwitchRequest Read(com.quareno.got.protocol.AutoHuntCreatureSwitchRequest instance, global::ProtoBuf.ProtoReader reader){
			int num;
			while((num = reader.ReadFieldHeader()) > 0){
				switch(num){
				// The object is created only when the first field arrives. Registering it with
				// NoteObject before reading lets the reader link later references to this object.
				case 1:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AutoHuntCreatureSwitchRequest()), reader);
					}
					bool b__3 = reader.ReadBoolean();
					instance.switchOn = b__3;
					break;
				// Unknown field numbers are stored on the instance, not dropped. The matching
				// Write replays them through AppendExtensionData, so a read-then-write round trip
				// keeps them.
				default:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AutoHuntCreatureSwitchRequest()), reader);
					}
					reader.AppendExtensionData(((com.quareno.got.protocol.AutoHuntCreatureSwitchRequest)instance));
					break;
				}
			}
			// An empty payload never enters the loop. Without this step the method would return
			// null, but here it returns a new default object.
			if((object)instance == null){
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AutoHuntCreatureSwitchRequest()), reader);
			}
			return (com.quareno.got.protocol.AutoHuntCreatureSwitchRequest)instance;
		}
		/// <summary>
		/// Emits fields 1 to 5 in order and leaves out each value equal to its default. A default
		/// response therefore serializes to only its extension data, which may be no bytes at all.
		/// </summary>
		private static  void Write(com.quareno.got.protocol.AutoHuntCreatureSwitchResponse instance, global::ProtoBuf.ProtoWriter writer){
			// Only the exact type is accepted, because a subclass could carry fields this method
			// does not know how to write. A derived instance raises an unexpected-subtype
			// exception before any bytes are written.
			if((object)instance.GetType() != typeof(com.quareno.got.protocol.AutoHuntCreatureSwitchResponse)){
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AutoHuntCreatureSwitchResponse), instance.GetType());
			}
			com.quareno.got.protocol.AutoHuntCreatureSetting value__ = instance.setting;
			// A null setting produces no bytes. A reader that merges into an existing instance
			// then leaves that instance's setting unchanged.
			if(value__ != null){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// Field 1 uses the length-delimited wire type. StartSubItem reserves a length
				// prefix, the nested Write fills the body, and EndSubItem completes the prefix, so
				// the token must be passed back to the same writer.
				global::ProtoBuf.SubItemToken token__ = global::ProtoBuf.ProtoWriter.StartSubItem((object)value__, writer);
				NetworkProtoSerializer.Write(value__, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token__, writer);
			}
			bool value__2 = instance.switchOn;
			// false is not written, so a reader starting from a new instance gets false from the
			// field default and not from the stream.
			if(value__2){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(value__2, writer);
			}
			int value__3 = instance.finishedKillCount;
			// Zero is skipped. For example, finishedKillCount 0 adds no bytes, while 7 adds a
			// field-3 header followed by a one-byte varint.
			if(value__3 != 0){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value__3, writer);
			}
			int value__4 = instance.targetKillCount;
			if(value__4 != 0){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value__4, writer);
			}
			com.quareno.got.protocol.AutoHuntCreatureCloseReason value__5 = instance.closeReason;
			// Reason 0 is left out like the other defaults, so only 1 through 12 reach the switch
			// below. A value outside that range, such as 13, hits the default branch and raises an
			// enum exception after the field-5 header has already been written.
			if(value__5 != (com.quareno.got.protocol.AutoHuntCreatureCloseReason)0){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				switch(value__5){
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)0:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)1:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)2:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)3:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)4:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)5:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)6:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)7:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
					break;
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)8:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
					break;
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)9:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
					break;
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)10:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
					break;
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)11:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
					break;
				case (com.quareno.got.protocol.AutoHuntCreatureCloseReason)12:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value__5);
					break;
				}
			}
			// Unknown fields captured by an earlier Read are appended after all known fields.
			// Their order relative to the known fields is therefore not kept.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		/// <summary>
		/// Reads fields 1 to 5 into a response, creating it on first use. For field 1 it merges
		/// into the existing nested setting, and it checks that each closeReason number belongs to
		/// the enum.
		/// </summary>
		private static com.quareno.got.protocol.AutoHuntCreatureSwitchResponse Read(com.quareno.got.protocol.AutoHuntCreatureSwitchResponse instance, global::ProtoBuf.ProtoReader reader){
			int num;
			// Holds the decoded close reason and is declared outside the loop. If field 5 appears
			// twice, the last valid occurrence decides the value.
			var val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)0;
			while((num = reader.ReadFieldHeader()) > 0){
				switch(num){
				case 1:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AutoHuntCreatureSwitchResponse()), reader);
					}
					// The current setting is handed to the nested Read, which merges into it or
					// starts a new one. A repeated field 1 therefore combines with the earlier one
					// and does not replace it.
					com.quareno.got.protocol.AutoHuntCreatureSetting value__ = instance.setting;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. EndSubItem then checks that the nested read stopped exactly at the
					// end of the block.
					global::ProtoBuf.SubItemToken token__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					com.quareno.got.protocol.AutoHuntCreatureSetting value__2 = Read(value__, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token__, reader);
					value__ = value__2;
					// The stored setting is overwritten only when the nested Read returns an
					// object, so a null result keeps the previous one.
					if((object)value__ != null){
						instance.setting = value__;
					}
					break;
				case 2:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AutoHuntCreatureSwitchResponse()), reader);
					}
					bool b__2 = reader.ReadBoolean();
					instance.switchOn = b__2;
					break;
				case 3:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AutoHuntCreatureSwitchResponse()), reader);
					}
					int i__3 = reader.ReadInt32();
					instance.finishedKillCount = i__3;
					break;
				case 4:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AutoHuntCreatureSwitchResponse()), reader);
					}
					int i__4 = reader.ReadInt32();
					instance.targetKillCount = i__4;
					break;
				case 5:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AutoHuntCreatureSwitchResponse()), reader);
					}
					int i__5 = reader.ReadInt32();
					// Maps the wire integer to the enum and accepts 0 through 12, including 0,
					// which the matching Write never emits. Any other number, such as -1 or 13,
					// raises an enum exception, and closeReason is not assigned.
					switch(i__5){
					case 0:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)0;
						break;
					case 1:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)1;
						break;
					case 2:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)2;
						break;
					case 3:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)3;
						break;
					case 4:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)4;
						break;
					case 5:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)5;
						break;
					case 6:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)6;
						break;
					case 7:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)7;
						break;
					case 8:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)8;
						break;
					case 9:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)9;
						break;
					case 10:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)10;
						break;
					case 11:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)11;
						break;
					case 12:val__5 = (com.quareno.got.protocol.AutoHuntCreatureCloseReason)12;
						break;
					default:reader.ThrowEnumException(typeof(com.quareno.got.protocol.AutoHuntCreatureCloseReason), i__5);
						break;
					}
					// Reached only after a valid mapping, because the default branch raises an
					// exception before this assignment.
					instance.closeReason = val__5;
					break;
				// Field numbers other than 1 to 5 are kept as extension data so that Write can
				// re-emit them.
				default:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AutoHuntCreatureSwitchResponse()), reader);
					}
					reader.AppendExtensionData(((com.quareno.got.protocol.AutoHuntCreatureSwitchResponse)instance));
					break;
				}
			}
			if((object)instance == null){
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AutoHuntCreatureSwitchResponse()), reader);
			}
			return (com.quareno.got.protocol.AutoHuntCreatureSwitchResponse)instance;
		}

		/// <summary>
		/// Writes each list element as its own field-1 entry with its own header, which is the
		/// unpacked form. For example, [5, 9] gives header, 5, header, 9. Both a null list and an
		/// empty list produce no bytes.
		/// </summary>
		private static  void Write(com.quareno.got.protocol.AwakeData instance, global::ProtoBuf.ProtoWriter writer){
			if((object)instance.GetType() != typeof(com.quareno.got.protocol.AwakeData)){
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AwakeData), instance.GetType());
			}
			global::System.Collections.Generic.List<int> value__ = instance.@params;
			if(value__ != null){
				// Negative values are still written with WriteInt32, so each takes the long varint
				// form on the wire.
				foreach(int item__ in value__){
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item__, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		/// <summary>
		/// Reads field 1 as a list of integers and accepts both encodings a repeated field can
		/// arrive in: one length-delimited packed block, or one header per value.
		/// </summary>
		private static com.quareno.got.protocol.AwakeData Read(com.quareno.got.protocol.AwakeData instance, global::ProtoBuf.ProtoReader reader){
			int num;
			while((num = reader.ReadFieldHeader()) > 0){
				switch(num){
				case 1:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwakeData()), reader);
					}
					// Values are added to the list already held by the instance when there is one,
					// so reading into an existing object adds to its contents rather than
					// replacing them.
					global::System.Collections.Generic.List<int> value__ = instance.@params;
					value__ = value__ ?? new global::System.Collections.Generic.List<int>();
					// A length-delimited wire type means a packed block. HasSubValue stays true
					// while bytes remain inside the block, so a block holding 5 and 9 adds exactly
					// two items and then stops.
					if(reader.WireType == global::ProtoBuf.WireType.String){
						global::ProtoBuf.SubItemToken token__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)){
							value__.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token__, reader);
					}
					else{
						// Unpacked form: the header of the first value has already been consumed
						// by the outer loop. TryReadFieldHeader consumes the next header only if
						// it has the same field number. Any other header is left in place for the
						// outer ReadFieldHeader to handle.
						int expected__ = reader.FieldNumber;
						do{
							value__.Add(reader.ReadInt32());
							continue;
						}while(reader.TryReadFieldHeader(expected__))/* expected field, keep reading */;
					}
					break;
				default:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwakeData()), reader);
					}
					reader.AppendExtensionData(((com.quareno.got.protocol.AwakeData)instance));
					break;
				}
			}
			if((object)instance == null){
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwakeData()), reader);
			}
			return (com.quareno.got.protocol.AwakeData)instance;
		}

		/// <summary>
		/// Writes the enum as field 1 followed by its number. Only 1, 2 and 3 are mapped, so any
		/// other value, including the default 0, raises an enum exception after the header has been
		/// written.
		/// </summary>
		private static  void Write(com.quareno.got.protocol.AwakeHeroQuality value, global::ProtoBuf.ProtoWriter writer){
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(value){
			case (com.quareno.got.protocol.AwakeHeroQuality)1:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case (com.quareno.got.protocol.AwakeHeroQuality)2:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case (com.quareno.got.protocol.AwakeHeroQuality)3:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
			}
		}

		/// <summary>
		/// Reads one integer and maps 1, 2 or 3 to the enum. Any other number raises an enum
		/// exception, so the final return 0 is reached only if that call returns without throwing.
		/// </summary>
		private static com.quareno.got.protocol.AwakeHeroQuality Read(com.quareno.got.protocol.AwakeHeroQuality value, global::ProtoBuf.ProtoReader reader){
			int i__ = reader.ReadInt32();
			switch(i__){
			case 1:return (com.quareno.got.protocol.AwakeHeroQuality)1;
			case 2:return (com.quareno.got.protocol.AwakeHeroQuality)2;
			case 3:return (com.quareno.got.protocol.AwakeHeroQuality)3;
			default:reader.ThrowEnumException(typeof(com.quareno.got.protocol.AwakeHeroQuality), i__);
				return 0;
			}
		}

		/// <summary>
		/// Field 1 is left out when activityId is 0, but fields 2, 3 and 4 are always written. For
		/// example, activityId 0, day 0, resignin false and accumulate false still produce three
		/// fields: day 0 and two false booleans.
		/// </summary>
		private static  void Write(com.quareno.got.protocol.AwardLoginRewardRequest instance, global::ProtoBuf.ProtoWriter writer){
			if((object)instance.GetType() != typeof(com.quareno.got.protocol.AwardLoginRewardRequest)){
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AwardLoginRewardRequest), instance.GetType());
			}
			int value__ = instance.activityId;
			if(value__ != 0){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
			}
			int value__2 = instance.day;
			// day is written even when it is 0, so the reader always receives an explicit value
			// for it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value__2, writer);
			// Both booleans are written even when false, unlike the boolean fields in the response
			// types here.
			bool value__3 = instance.resignin;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(value__3, writer);
			bool value__4 = instance.accumulate;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(value__4, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		/// <summary>
		/// Reads fields 1 to 4 into the request, creating it on first use. Unknown fields go to
		/// extension data, and fields absent from the input keep the values of the instance passed
		/// in.
		/// </summary>
		private static com.quareno.got.protocol.AwardLoginRewardRequest Read(com.quareno.got.protocol.AwardLoginRewardRequest instance, global::ProtoBuf.ProtoReader reader){
			int num;
			while((num = reader.ReadFieldHeader()) > 0){
				switch(num){
				case 1:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardLoginRewardRequest()), reader);
					}
					int i__ = reader.ReadInt32();
					instance.activityId = i__;
					break;
				case 2:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardLoginRewardRequest()), reader);
					}
					int i__2 = reader.ReadInt32();
					instance.day = i__2;
					break;
				case 3:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardLoginRewardRequest()), reader);
					}
					bool b__3 = reader.ReadBoolean();
					instance.resignin = b__3;
					break;
				case 4:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardLoginRewardRequest()), reader);
					}
					bool b__4 = reader.ReadBoolean();
					instance.accumulate = b__4;
					break;
				default:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardLoginRewardRequest()), reader);
					}
					reader.AppendExtensionData(((com.quareno.got.protocol.AwardLoginRewardRequest)instance));
					break;
				}
			}
			if((object)instance == null){
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardLoginRewardRequest()), reader);
			}
			return (com.quareno.got.protocol.AwardLoginRewardRequest)instance;
		}

		/// <summary>
		/// Only day is written unconditionally. activityId and totalDay are left out when 0, and
		/// accumulate is left out when false.
		/// </summary>
		private static  void Write(com.quareno.got.protocol.AwardLoginRewardResponse instance, global::ProtoBuf.ProtoWriter writer){
			if((object)instance.GetType() != typeof(com.quareno.got.protocol.AwardLoginRewardResponse)){
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AwardLoginRewardResponse), instance.GetType());
			}
			int value__ = instance.activityId;
			if(value__ != 0){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
			}
			// day 0 is still written, so a reader can tell an explicit zero from an instance that
			// was never filled.
			int value__2 = instance.day;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value__2, writer);
			int value__3 = instance.totalDay;
			if(value__3 != 0){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value__3, writer);
			}
			bool value__4 = instance.accumulate;
			if(value__4){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(value__4, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		/// <summary>
		/// Reads fields 1 to 4 into the response. totalDay and accumulate are set only when
		/// present, so a merge into an existing instance keeps their old values when the sender
		/// left them out.
		/// </summary>
		private static com.quareno.got.protocol.AwardLoginRewardResponse Read(com.quareno.got.protocol.AwardLoginRewardResponse instance, global::ProtoBuf.ProtoReader reader){
			int num;
			while((num = reader.ReadFieldHeader()) > 0){
				switch(num){
				case 1:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardLoginRewardResponse()), reader);
					}
					int i__ = reader.ReadInt32();
					instance.activityId = i__;
					break;
				case 2:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardLoginRewardResponse()), reader);
					}
					int i__2 = reader.ReadInt32();
					instance.day = i__2;
					break;
				case 3:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardLoginRewardResponse()), reader);
					}
					int i__3 = reader.ReadInt32();
					instance.totalDay = i__3;
					break;
				case 4:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardLoginRewardResponse()), reader);
					}
					bool b__4 = reader.ReadBoolean();
					instance.accumulate = b__4;
					break;
				default:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardLoginRewardResponse()), reader);
					}
					reader.AppendExtensionData(((com.quareno.got.protocol.AwardLoginRewardResponse)instance));
					break;
				}
			}
			if((object)instance == null){
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardLoginRewardResponse()), reader);
			}
			return (com.quareno.got.protocol.AwardLoginRewardResponse)instance;
		}

		/// <summary>
		/// pos is always written as field 1, including 0, followed by any extension data.
		/// </summary>
		private static  void Write(com.quareno.got.protocol.AwardRequest instance, global::ProtoBuf.ProtoWriter writer){
			if((object)instance.GetType() != typeof(com.quareno.got.protocol.AwardRequest)){
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AwardRequest), instance.GetType());
			}
			int value__ = instance.pos;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		/// <summary>
		/// Reads field 1 into pos. A payload with no fields still returns a new request whose pos
		/// is the type's default.
		/// </summary>
		private static com.quareno.got.protocol.AwardRequest Read(com.quareno.got.protocol.AwardRequest instance, global::ProtoBuf.ProtoReader reader){
			int num;
			while((num = reader.ReadFieldHeader()) > 0){
				switch(num){
				case 1:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardRequest()), reader);
					}
					int i__ = reader.ReadInt32();
					instance.pos = i__;
					break;
				default:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardRequest()), reader);
					}
					reader.AppendExtensionData(((com.quareno.got.protocol.AwardRequest)instance));
					break;
				}
			}
			if((object)instance == null){
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardRequest()), reader);
			}
			return (com.quareno.got.protocol.AwardRequest)instance;
		}

		/// <summary>
		/// Writes alchemyInfo as a length-delimited nested message in field 1 only when it is
		/// non-null. A response with a null alchemyInfo and no extension data encodes to no bytes.
		/// </summary>
		private static  void Write(com.quareno.got.protocol.AwardResponse instance, global::ProtoBuf.ProtoWriter writer){
			if((object)instance.GetType() != typeof(com.quareno.got.protocol.AwardResponse)){
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AwardResponse), instance.GetType());
			}
			com.quareno.got.protocol.AlchemyInfo value__ = instance.alchemyInfo;
			if(value__ != null){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token__ = global::ProtoBuf.ProtoWriter.StartSubItem((object)value__, writer);
				NetworkProtoSerializer.Write(value__, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token__, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		private static com.quareno.got.protocol.AwardResponse Read(com.quareno.got.protocol.AwardResponse instance, global::ProtoBuf.ProtoReader reader){
			int num;
			while((num = reader.ReadFieldHeader()) > 0){
				switch(num){
				case 1:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardResponse()), reader);
					}
					// Merges into the existing alchemyInfo through the nested Read, with the
					// length checked by the sub-item calls in the same way as for setting in the
					// auto-hunt response.
					com.quareno.got.protocol.AlchemyInfo value__ = instance.alchemyInfo;
					global::ProtoBuf.SubItemToken token__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					com.quareno.got.protocol.AlchemyInfo value__2 = Read(value__, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token__, reader);
					value__ = value__2;
					// Assigns only a non-null result, so a previous alchemyInfo is not cleared
					// here.
					if((object)value__ != null){
						instance.alchemyInfo = value__;
					}
					break;
				default:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardResponse()), reader);
					}
					reader.AppendExtensionData(((com.quareno.got.protocol.AwardResponse)instance));
					break;
				}
			}
			if((object)instance == null){
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardResponse()), reader);
			}
			return (com.quareno.got.protocol.AwardResponse)instance;
		}

		/// <summary>
		/// awardType is always written, even when 0. stageId is written only when nonzero.
		/// </summary>
		private static  void Write(com.quareno.got.protocol.AwardStageSeekRequest instance, global::ProtoBuf.ProtoWriter writer){
			if((object)instance.GetType() != typeof(com.quareno.got.protocol.AwardStageSeekRequest)){
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AwardStageSeekRequest), instance.GetType());
			}
			int value__ = instance.awardType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
			int value__2 = instance.stageId;
			if(value__2 != 0){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value__2, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		/// <summary>
		/// Reads awardType from field 1 and stageId from field 2. Because a zero stageId is not
		/// sent, a merged instance keeps its previous stageId when the sender had 0.
		/// </summary>
		private static com.quareno.got.protocol.AwardStageSeekRequest Read(com.quareno.got.protocol.AwardStageSeekRequest instance, global::ProtoBuf.ProtoReader reader){
			int num;
			while((num = reader.ReadFieldHeader()) > 0){
				switch(num){
				case 1:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardStageSeekRequest()), reader);
					}
					int i__ = reader.ReadInt32();
					instance.awardType = i__;
					break;
				case 2:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardStageSeekRequest()), reader);
					}
					int i__2 = reader.ReadInt32();
					instance.stageId = i__2;
					break;
				default:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardStageSeekRequest()), reader);
					}
					reader.AppendExtensionData(((com.quareno.got.protocol.AwardStageSeekRequest)instance));
					break;
				}
			}
			if((object)instance == null){
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardStageSeekRequest()), reader);
			}
			return (com.quareno.got.protocol.AwardStageSeekRequest)instance;
		}

		/// <summary>
		/// Uses the same field layout and default rules as the seek request: awardType is always
		/// written and stageId only when nonzero.
		/// </summary>
		private static  void Write(com.quareno.got.protocol.AwardStageSeekResponse instance, global::ProtoBuf.ProtoWriter writer){
			if((object)instance.GetType() != typeof(com.quareno.got.protocol.AwardStageSeekResponse)){
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AwardStageSeekResponse), instance.GetType());
			}
			int value__ = instance.awardType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
			int value__2 = instance.stageId;
			if(value__2 != 0){
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(value__2, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		/// <summary>
		/// Reads the same two fields as the seek request, with the same lazy creation and
		/// extension-data handling.
		/// </summary>
		private static com.quareno.got.protocol.AwardStageSeekResponse Read(com.quareno.got.protocol.AwardStageSeekResponse instance, global::ProtoBuf.ProtoReader reader){
			int num;
			while((num = reader.ReadFieldHeader()) > 0){
				switch(num){
				case 1:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardStageSeekResponse()), reader);
					}
					int i__ = reader.ReadInt32();
					instance.awardType = i__;
					break;
				case 2:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardStageSeekResponse()), reader);
					}
					int i__2 = reader.ReadInt32();
					instance.stageId = i__2;
					break;
				default:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardStageSeekResponse()), reader);
					}
					reader.AppendExtensionData(((com.quareno.got.protocol.AwardStageSeekResponse)instance));
					break;
				}
			}
			if((object)instance == null){
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardStageSeekResponse()), reader);
			}
			return (com.quareno.got.protocol.AwardStageSeekResponse)instance;
		}

		/// <summary>
		/// Both fields are written unconditionally, so even activityId 0 and taskId 0 produce two
		/// field entries.
		/// </summary>
		private static  void Write(com.quareno.got.protocol.AwardTaskActivityRequest instance, global::ProtoBuf.ProtoWriter writer){
			if((object)instance.GetType() != typeof(com.quareno.got.protocol.AwardTaskActivityRequest)){
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AwardTaskActivityRequest), instance.GetType());
			}
			int value__ = instance.activityId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value__, writer);
			int value__2 = instance.taskId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value__2, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}

		/// <summary>
		/// Reads activityId from field 1 and taskId from field 2. If a field number repeats, the
		/// last value wins, because each occurrence overwrites the previous assignment.
		/// </summary>
		private static com.quareno.got.protocol.AwardTaskActivityRequest Read(com.quareno.got.protocol.AwardTaskActivityRequest instance, global::ProtoBuf.ProtoReader reader){
			int num;
			while((num = reader.ReadFieldHeader()) > 0){
				switch(num){
				case 1:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardTaskActivityRequest()), reader);
					}
					int i__ = reader.ReadInt32();
					instance.activityId = i__;
					break;
				case 2:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardTaskActivityRequest()), reader);
					}
					int i__2 = reader.ReadInt32();
					instance.taskId = i__2;
					break;
				default:if((object)instance == null){
						global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardTaskActivityRequest()), reader);
					}
					reader.AppendExtensionData(((com.quareno.got.protocol.AwardTaskActivityRequest)instance));
					break;
				}
			}
			if((object)instance == null){
				global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new com.quareno.got.protocol.AwardTaskActivityRequest()), reader);
			}
			return (com.quareno.got.protocol.AwardTaskActivityRequest)instance;
		}
	}
}
