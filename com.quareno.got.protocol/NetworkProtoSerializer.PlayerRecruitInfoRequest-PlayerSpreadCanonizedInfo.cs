/*
 * Converts a group of game protocol messages to and from the protobuf wire format by hand, with
 * one static Write and Read pair per type. Write emits the known fields in field-number order and
 * skips most zero or empty values. Nested messages are wrapped with StartSubItem and EndSubItem
 * around a recursive Write overload, and unknown-field extension data is appended last. Read loops
 * over field headers, creates the instance on the first field if the caller passed null, and
 * stores unrecognised field numbers as extension data so they can be written back.
 * PlayerRecruitInfoResponse reaches the PlayerSpreadCanonizedInfo, TaskInfo and IntPair overloads
 * this way, and PlayerSkinType is an enum written as a single varint field.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// The request type has no numbered fields here, so after the type check the only thing
        /// written is the extension data the instance carries.
        /// </summary>
        private static void Write(PlayerRecruitInfoRequest obj, global::ProtoBuf.ProtoWriter writer) {
            // The check compares exact runtime types, so an instance of a derived class is
            // rejected rather than written with only the base fields.
            if (obj.GetType() != typeof(PlayerRecruitInfoRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerRecruitInfoRequest), obj.GetType());
            }
            // This re-emits fields that Read stored as extension data. The cast requires the
            // message type to implement IExtensible.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Because the type has no known fields, every header the loop reads is stored as extension
        /// data. The loop ends when ReadFieldHeader returns 0 at the end of the message.
        /// </summary>
        private static PlayerRecruitInfoRequest Read(PlayerRecruitInfoRequest obj, global::ProtoBuf.ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                // The instance is created only when the first field arrives and the caller passed
                // null. A non-null obj is filled in place, so its existing data is merged with
                // what is read.
                if ((object)obj == null) {
                    var __typed__ = new PlayerRecruitInfoRequest();
                    // The new instance is registered with the reader through NoteObject before any
                    // of its content is read.
                    global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                    obj = __typed__;
                }
                reader.AppendExtensionData(obj);
            }
            // If the message has no fields, the loop body never runs. This fallback makes sure an
            // empty message still returns a new instance instead of null.
            if ((object)obj == null) {
                var __typed__ = new PlayerRecruitInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                obj = __typed__;
            }
            return obj;
        }
    
        /// <summary>
        /// Writes fields 1 to 8 in number order. Repeated fields get one header per element with no
        /// packing, so a null list and an empty list both produce no bytes for that field.
        /// </summary>
        private static void Write(PlayerRecruitInfoResponse obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PlayerRecruitInfoResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerRecruitInfoResponse), obj.GetType());
            }
            {
                // Each PlayerSpreadCanonizedInfo element becomes its own field 1 entry. Its header
                // byte is (1 << 3) | 2 = 0x0A, meaning field 1 with the length-delimited wire
                // type.
                var tmp = obj.spreadCanonizedInfo;
                if (tmp != null) {
                    foreach(var val in tmp) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem bracket the nested Write, so the element's
                        // bytes go out as one length-prefixed value inside this message.
                        global::ProtoBuf.SubItemToken token_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                        // Overload resolution picks the PlayerSpreadCanonizedInfo Write at the end
                        // of this class, which writes that element's own fields 1 to 11.
                        Write(val, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token_val, writer);
                    }
                }
            }
            {
                // ownerKey is written whenever it is not null. Unlike the name strings in the
                // other Write methods, an empty value still produces a field 2 entry with length
                // zero.
                var tmp = obj.ownerKey;
                if (tmp != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                // boxRewardId values are written unpacked, with a header before each value. For
                // example, the list [3, 7] becomes 0x18 0x03 0x18 0x07, where 0x18 is (3 << 3) |
                // 0.
                var tmp = obj.boxRewardId;
                if (tmp != null) {
                    foreach(var val in tmp) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                        // The value is a plain varint, so small non-negative numbers take one
                        // byte. A negative int32 is sign-extended and takes ten bytes under
                        // protobuf varint rules.
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                    }
                }
            }
            {
                // taskInfo elements are written as field 4 entries through the TaskInfo Write
                // overload. Each entry has header 0x22 and its own length prefix.
                var tmp = obj.taskInfo;
                if (tmp != null) {
                    foreach(var val in tmp) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                        Write(val, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token_val, writer);
                    }
                }
            }
            {
                // rewardTaskIds holds IntPair messages, and each one is nested as a separate field
                // 5 entry with header 0x2A.
                var tmp = obj.rewardTaskIds;
                if (tmp != null) {
                    foreach(var val in tmp) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                        Write(val, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token_val, writer);
                    }
                }
            }
            {
                // A zero seasonId is skipped and costs no bytes, so a reader leaves the value as
                // the instance already has it. For example, seasonId 5 is written as 0x30 0x05,
                // since (6 << 3) | 0 = 48.
                var tmp = obj.seasonId;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                // beginTime and endTime follow the same zero-skip rule as seasonId. Their header
                // bytes are 0x38 and 0x40.
                var tmp = obj.beginTime;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                var tmp = obj.endTime;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            // Extension data is appended after all known fields, so fields stored from unknown
            // numbers keep their bytes but move to the end.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Read dispatches on the field number, so fields may arrive in any order. When a scalar
        /// field appears twice, the last value read is the one kept.
        /// </summary>
        private static PlayerRecruitInfoResponse Read(PlayerRecruitInfoResponse obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerRecruitInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // Items are collected into tmp. When obj already holds a list, tmp starts
                        // as that list, so reading into a populated instance appends to it rather
                        // than replacing it.
                        var tmp = obj.spreadCanonizedInfo;
                        if(tmp == null) {
                            tmp = new global::System.Collections.Generic.List<PlayerSpreadCanonizedInfo>();
                        }
                        // The field number is kept so that TryReadFieldHeader only continues while
                        // the next header has the same number. A run of consecutive field 1
                        // entries is read in one pass, and any other number returns control to the
                        // outer loop.
                        var field = reader.FieldNumber;
                        do {
                            var __item__ = tmp;
                            // Each element is a length-prefixed sub-message. Passing null to Read
                            // makes it build a new PlayerSpreadCanonizedInfo, and EndSubItem
                            // closes the element's bounds before the next header is read.
                            global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            PlayerSpreadCanonizedInfo ___tmp = Read((PlayerSpreadCanonizedInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(val, reader);
                            __item__.Add(___tmp);
                        } while (reader.TryReadFieldHeader(field));
                    } break;
                    case 2: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerRecruitInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // If ReadString returns null, any ownerKey already on the instance stays
                        // as it is.
                        var val = reader.ReadString();
                        if (val != null) {
                            obj.ownerKey = val;
                        }
                    } break;
                    case 3: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerRecruitInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var tmp = obj.boxRewardId;
                        if(tmp == null) {
                            tmp = new global::System.Collections.Generic.List<int>();
                        }
                        {
                            var __item__ = tmp;
                            // Both encodings of a repeated int field are accepted. Unpacked
                            // varints, as Write produces them, come one per header. A packed block
                            // uses the String wire type and holds many varints under a single
                            // header.
                            if (reader.WireType != global::ProtoBuf.WireType.String) {
                                var field = reader.FieldNumber;
                                // This branch handles the unpacked form, with one varint per
                                // header. Consecutive field 3 headers are consumed by
                                // TryReadFieldHeader without going back through the switch.
                                do {
                                    __item__.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(field));
                            } 
                            else {
                                // This branch handles the packed form. For example, [3, 7] arrives
                                // as 0x1A 0x02 0x03 0x07: header (3 << 3) | 2, a length of 2, and
                                // then the two varints.
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // HasSubValue keeps returning true while bytes remain inside the
                                // packed block, so each pass reads one more varint.
                                while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                    __item__.Add(reader.ReadInt32());
                                }

                            	// Closing the packed block makes the outer loop resume reading
                            	// right after the block's length.
                            	global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }}
                    } break;
                    case 4: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerRecruitInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // This case has the same shape as field 1, but the elements are TaskInfo
                        // messages built by the TaskInfo Read overload starting from null.
                        var tmp = obj.taskInfo;
                        if(tmp == null) {
                            tmp = new global::System.Collections.Generic.List<TaskInfo>();
                        }
                        var field = reader.FieldNumber;
                        do {
                            var __item__ = tmp;
                            global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            TaskInfo ___tmp = Read((TaskInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(val, reader);
                            __item__.Add(___tmp);
                        } while (reader.TryReadFieldHeader(field));
                    } break;
                    case 5: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerRecruitInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // rewardTaskIds elements are IntPair sub-messages, read one per
                        // consecutive field 5 header.
                        var tmp = obj.rewardTaskIds;
                        if(tmp == null) {
                            tmp = new global::System.Collections.Generic.List<IntPair>();
                        }
                        var field = reader.FieldNumber;
                        do {
                            var __item__ = tmp;
                            global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            IntPair ___tmp = Read((IntPair)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(val, reader);
                            __item__.Add(___tmp);
                        } while (reader.TryReadFieldHeader(field));
                    } break;
                    case 6: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerRecruitInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // seasonId, beginTime and endTime are read as plain varints into int. When
                        // a field is repeated, the later value overwrites the earlier one.
                        var val = reader.ReadInt32();
                        obj.seasonId = val;
                    } break;
                    case 7: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerRecruitInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.beginTime = val;
                    } break;
                    case 8: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerRecruitInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.endTime = val;
                    } break;
                    default: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerRecruitInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
						// Any field number other than 1 to 8 is stored as extension data. Write
						// appends that data back after the known fields.
						reader.AppendExtensionData(obj); } break;
                }
            }
            // If the message was empty, the result is still a new instance and never null, just as
            // in the request Read.
            if ((object)obj == null) {
                var __typed__ = new PlayerRecruitInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                obj = __typed__;
            }
            return obj;
        }
    
        /// <summary>
        /// Writes PlayerSecretGiftInfo fields 1 to 6, with no repeated or nested fields. Zero
        /// numbers and null or empty strings are left out.
        /// </summary>
        private static void Write(PlayerSecretGiftInfo obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PlayerSecretGiftInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerSecretGiftInfo), obj.GetType());
            }
            {
                // pid is 64-bit, so it is written with WriteInt64 under header 0x08. A pid of zero
                // is omitted.
                var tmp = obj.pid;
                if (tmp != default(long)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
                }
            }
            {
                // playerName and icon are skipped when null or empty. After a round trip, an empty
                // value is simply absent, and Read leaves the instance's own value in place.
                var tmp = obj.playerName;
                if (tmp != null && tmp != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                var tmp = obj.icon;
                if (tmp != null && tmp != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                // iconBox, giftNum and rank are int32 varints under headers 0x20, 0x28 and 0x30.
                // Each one is skipped when it is zero.
                var tmp = obj.iconBox;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                var tmp = obj.giftNum;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                var tmp = obj.rank;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Each known field is assigned directly as it is read, and any other field number goes to
        /// extension data.
        /// </summary>
        private static PlayerSecretGiftInfo Read(PlayerSecretGiftInfo obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSecretGiftInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // ReadInt64 matches the 64-bit write, so the full range of pid comes back
                        // unchanged.
                        var val = reader.ReadInt64();
                        obj.pid = val;
                    } break;
                    case 2: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSecretGiftInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // If ReadString returns null, the current playerName is kept. The icon
                        // case below works the same way.
                        var val = reader.ReadString();
                        if (val != null) {
                            obj.playerName = val;
                        }
                    } break;
                    case 3: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSecretGiftInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadString();
                        if (val != null) {
                            obj.icon = val;
                        }
                    } break;
                    case 4: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSecretGiftInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // iconBox, giftNum and rank are each read as int32. A value that was
                        // omitted because it was zero is never seen here.
                        var val = reader.ReadInt32();
                        obj.iconBox = val;
                    } break;
                    case 5: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSecretGiftInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.giftNum = val;
                    } break;
                    case 6: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSecretGiftInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.rank = val;
                    } break;
                    default: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSecretGiftInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
						// Field numbers outside 1 to 6 are stored as extension data on the
						// instance.
						reader.AppendExtensionData(obj); } break;
                }
            }
            // An empty message still yields a new instance rather than null.
            if ((object)obj == null) {
                var __typed__ = new PlayerSecretGiftInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                obj = __typed__;
            }
            return obj;
        }
    
        /// <summary>
        /// Writes PlayerSkinPlan fields 1 to 8. planId is the only field written unconditionally,
        /// so every output contains field 1. The other ints are skipped at zero, and isUse is
        /// skipped when it is false.
        /// </summary>
        private static void Write(PlayerSkinPlan obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PlayerSkinPlan)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerSkinPlan), obj.GetType());
            }
            {
                // planId is written even when it is zero. A zero planId becomes the two bytes 0x08
                // 0x00.
                var tmp = obj.planId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
            {
                var tmp = obj.name;
                if (tmp != null && tmp != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                // castleSkinId and marchSkinId are written as varints under headers 0x18 and 0x20.
                // Each is left out when it is zero.
                var tmp = obj.castleSkinId;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                var tmp = obj.marchSkinId;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                // isUse is written only when it is true, as 0x28 0x01. A false value is omitted,
                // so Read leaves isUse as the instance already holds it.
                var tmp = obj.isUse;
                if(tmp == true) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
                }
            }
            {
                // The show ids and shieldSkinId use fields 6 to 8, with headers 0x30, 0x38 and
                // 0x40, and follow the same zero-skip rule.
                var tmp = obj.castleSkinShowId;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                var tmp = obj.shieldSkinId;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                var tmp = obj.shieldSkinShowId;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads PlayerSkinPlan fields into the instance, creating it on the first field when obj
        /// is null.
        /// </summary>
        private static PlayerSkinPlan Read(PlayerSkinPlan obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSkinPlan();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // planId is assigned each time field 1 appears, and the last occurrence
                        // wins.
                        var val = reader.ReadInt32();
                        obj.planId = val;
                    } break;
                    case 2: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSkinPlan();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadString();
                        if (val != null) {
                            obj.name = val;
                        }
                    } break;
                    case 3: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSkinPlan();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.castleSkinId = val;
                    } break;
                    case 4: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSkinPlan();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.marchSkinId = val;
                    } break;
                    case 5: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSkinPlan();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // ReadBoolean decodes the varint that WriteBoolean produced for field 5.
                        var val = reader.ReadBoolean();
                        obj.isUse = val;
                    } break;
                    case 6: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSkinPlan();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.castleSkinShowId = val;
                    } break;
                    case 7: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSkinPlan();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.shieldSkinId = val;
                    } break;
                    case 8: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSkinPlan();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.shieldSkinShowId = val;
                    } break;
                    default: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSkinPlan();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
						// Field numbers outside 1 to 8 are stored as extension data for Write to
						// append back.
						reader.AppendExtensionData(obj); } break;
                }
            }
            // If no fields were present, a new instance is returned rather than null.
            if ((object)obj == null) {
                var __typed__ = new PlayerSkinPlan();
                global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                obj = __typed__;
            }
            return obj;
        }
    
        /// <summary>
        /// Writes its own field header 1, then the numeric value of one of the three known members.
        /// Any other value, such as an int cast to the enum, goes to ThrowEnumException instead of
        /// being written.
        /// </summary>
        private static void Write(PlayerSkinType obj, global::ProtoBuf.ProtoWriter writer) {
            // The header is written before the switch, so it is already in the output when the
            // ThrowEnumException path is taken.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj) {
                case PlayerSkinType.CASTLE_SKIN_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)PlayerSkinType.CASTLE_SKIN_ID, writer); break;
                case PlayerSkinType.MARCH_SKIN_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)PlayerSkinType.MARCH_SKIN_ID, writer); break;
                case PlayerSkinType.SHIELD_SKIN_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)PlayerSkinType.SHIELD_SKIN_ID, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
    
        }
        /// <summary>
        /// Reads one varint and maps it back to one of the three members, and the obj parameter is
        /// not used. Any other number goes to ThrowEnumException.
        /// </summary>
        private static PlayerSkinType Read(PlayerSkinType obj, global::ProtoBuf.ProtoReader reader) {
                var __value__ = reader.ReadInt32();
                switch (__value__) {
                    case (int)PlayerSkinType.CASTLE_SKIN_ID: return PlayerSkinType.CASTLE_SKIN_ID;
                    case (int)PlayerSkinType.MARCH_SKIN_ID: return PlayerSkinType.MARCH_SKIN_ID;
                    case (int)PlayerSkinType.SHIELD_SKIN_ID: return PlayerSkinType.SHIELD_SKIN_ID;
                    default:
                        reader.ThrowEnumException(typeof(PlayerSkinType), __value__);
                    // This return is needed because the compiler cannot see that the call above
                    // ends the method.
                    return default(PlayerSkinType);
                }
    
        }
    
        /// <summary>
        /// Writes PlayerSpreadCanonizedInfo fields 1 to 11 in order. playerName is written when it
        /// is not null, even if empty, while playerIcon and allianceCode are also skipped when
        /// empty. playerId is written unconditionally.
        /// </summary>
        private static void Write(PlayerSpreadCanonizedInfo obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(PlayerSpreadCanonizedInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerSpreadCanonizedInfo), obj.GetType());
            }
            {
                var tmp = obj.playerName;
                if (tmp != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                // playerId has no default check, so even a zero id is written, as 0x10 0x00.
                var tmp = obj.playerId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
            }
            {
                // playerIcon is skipped when null or empty. This differs from playerName above,
                // which only checks for null.
                var tmp = obj.playerIcon;
                if (tmp != null && tmp != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                // cityHallLevel, weekActive, iconBox and totalPoint are int32 varints, each
                // skipped when zero.
                var tmp = obj.cityHallLevel;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                // lastLoginTime is 64-bit and written with WriteInt64 under header 0x28. A value
                // of zero is omitted.
                var tmp = obj.lastLoginTime;
                if (tmp != default(long)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
                }
            }
            {
                var tmp = obj.weekActive;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                // taskInfo elements are each written as a nested TaskInfo message under header
                // 0x3A, which is (7 << 3) | 2.
                var tmp = obj.taskInfo;
                if (tmp != null) {
                    foreach(var val in tmp) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                        Write(val, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token_val, writer);
                    }
                }
            }
            {
                var tmp = obj.iconBox;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                var tmp = obj.totalPoint;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            {
                // allianceCode uses field 10. Its header is (10 << 3) | 2 = 82 (0x52), which still
                // fits in one byte.
                var tmp = obj.allianceCode;
                if (tmp != null && tmp != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
                }
            }
            {
                // recruitTime uses field 11 with header (11 << 3) | 0 = 88 (0x58). Any value from
                // 1 to 127 adds one more byte.
                var tmp = obj.recruitTime;
                if (tmp != default(int)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads fields 1 to 11 in any order into the instance, creating it on the first field when
        /// obj is null.
        /// </summary>
        private static PlayerSpreadCanonizedInfo Read(PlayerSpreadCanonizedInfo obj, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadString();
                        if (val != null) {
                            obj.playerName = val;
                        }
                    } break;
                    case 2: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // playerId is read as a 64-bit varint, matching the WriteInt64 in Write.
                        var val = reader.ReadInt64();
                        obj.playerId = val;
                    } break;
                    case 3: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadString();
                        if (val != null) {
                            obj.playerIcon = val;
                        }
                    } break;
                    case 4: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.cityHallLevel = val;
                    } break;
                    case 5: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // lastLoginTime is read with ReadInt64, matching its 64-bit write.
                        var val = reader.ReadInt64();
                        obj.lastLoginTime = val;
                    } break;
                    case 6: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.weekActive = val;
                    } break;
                    case 7: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // taskInfo items are collected into tmp, which starts as the instance's
                        // existing list when it has one. The loop reads consecutive field 7
                        // entries in one pass, the same way as in the response Read.
                        var tmp = obj.taskInfo;
                        if(tmp == null) {
                            tmp = new global::System.Collections.Generic.List<TaskInfo>();
                        }
                        var field = reader.FieldNumber;
                        do {
                            var __item__ = tmp;
                            global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            TaskInfo ___tmp = Read((TaskInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(val, reader);
                            __item__.Add(___tmp);
                        } while (reader.TryReadFieldHeader(field));
                    } break;
                    case 8: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.iconBox = val;
                    } break;
                    case 9: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.totalPoint = val;
                    } break;
                    case 10: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        // If ReadString returns null, the current allianceCode is kept.
                        var val = reader.ReadString();
                        if (val != null) {
                            obj.allianceCode = val;
                        }
                    } break;
                    case 11: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
                        var val = reader.ReadInt32();
                        obj.recruitTime = val;
                    } break;
                    default: {
                        if ((object)obj == null) {
                            var __typed__ = new PlayerSpreadCanonizedInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                            obj = __typed__;
                        }
						// Field numbers outside 1 to 11 are stored as extension data, and Write
						// appends them after the known fields.
						reader.AppendExtensionData(obj); } break;
                }
            }
            // An empty sub-message still produces a new instance. This matters when the response
            // Read adds each element to its list, because the element is never null.
            if ((object)obj == null) {
                var __typed__ = new PlayerSpreadCanonizedInfo();
                global::ProtoBuf.ProtoReader.NoteObject(__typed__, reader);
                obj = __typed__;
            }
            return obj;
        }
    
    }

}
#pragma warning restore CS1591, CS0612, CS3021
