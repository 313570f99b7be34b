/*
 * Encodes and decodes the protocol-buffer wire form of a group of camp-setting messages, as Write
 * and Read overload pairs on the partial NetworkProtoSerializer type model. Each Write first
 * requires the exact runtime type. It then writes scalar fields only when they differ from their
 * default, and writes each list element or nested message as a length-delimited sub-item by
 * calling the matching Write overload. It ends by appending any stored unknown fields. Each Read
 * loops over field headers until the body ends, creates and registers the target on first need,
 * merges fields into it, and keeps unrecognised fields as extension data. Nesting runs through
 * overload calls: setting info holds camp infos and alliance infos, camp infos hold alliance
 * infos, and the get, quit and setting responses each wrap one info, all sharing only the writer
 * or reader passed down.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using pb = global::ProtoBuf;
namespace com.quareno.got.protocol {

    public sealed partial class NetworkProtoSerializer : pb::Meta.TypeModel {

        /// <summary>
        /// Writes a camp info as the camp (field 1), one record per alliance entry (field 2) and
        /// isRed (field 3), then any retained unknown fields. obj must be non-null because GetType
        /// is called on it before anything else.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceActivityMatchCampInfo obj, pb::ProtoWriter writer) {
            // An exact type match is required, so an instance of a derived type throws here
            // instead of being written as its base.
            if((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampInfo), obj.GetType());
            var _1 = obj.camp;
            // LP_HEI_AN_1 is treated as the default and costs no bytes. A reader that sees no
            // field 1 leaves camp at whatever its target already holds. For example, camp =
            // LP_LIE_YAN_5 writes a field-1 varint header followed by the value 5.
            if(_1 != global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HEI_AN_1) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                // Each known member maps to its fixed wire number 1 through 8 by name rather than
                // by cast, so the wire value does not depend on the enum's underlying numbers. Any
                // value outside the eight members throws through ThrowEnumException. The
                // LP_HEI_AN_1 case cannot be reached here because the guard above skips it.
                switch(_1) {
                    case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HEI_AN_1: pb::ProtoWriter.WriteInt32((int)1, writer); break;
                    case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HUI_MIE_2: pb::ProtoWriter.WriteInt32((int)2, writer); break;
                    case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LEI_TING_3: pb::ProtoWriter.WriteInt32((int)3, writer); break;
                    case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_WU_JIN_4: pb::ProtoWriter.WriteInt32((int)4, writer); break;
                    case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LIE_YAN_5: pb::ProtoWriter.WriteInt32((int)5, writer); break;
                    case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_YONG_HEN_6: pb::ProtoWriter.WriteInt32((int)6, writer); break;
                    case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_BING_7: pb::ProtoWriter.WriteInt32((int)7, writer); break;
                    case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_SHEN_PAN_8: pb::ProtoWriter.WriteInt32((int)8, writer); break;
                    default: pb::ProtoWriter.ThrowEnumException(writer, _1); break;
                }
            }
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart. Each element becomes its own field-2 record: a header, then a
            // length-delimited body produced by the alliance-info Write.
            if(obj.allianceInfo != null) {
                foreach (var item in obj.allianceInfo) {
                    pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                    // StartSubItem returns a token that EndSubItem needs to close the nested body
                    // and settle its length. The two calls must stay paired around the nested
                    // Write, in this order.
                    var _3_token = pb::ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    pb::ProtoWriter.EndSubItem(_3_token, writer);
                }
            }
            var _2 = obj.isRed;
            // false is the default and is omitted, so only true produces a field-3 record of one
            // varint byte.
            if(_2 != default(bool)) {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteBoolean(_2, writer);
            }
            // Re-emits the unknown fields that Read stored on this object, so field numbers this
            // code has no case for survive a read-then-write round trip.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges fields from the reader into obj, or into a new instance when obj is null, and
        /// returns that instance. It never returns null, even for an empty body.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceActivityMatchCampInfo Read(global::com.quareno.got.protocol.LostPlaceActivityMatchCampInfo obj, pb::ProtoReader reader) {
            int fieldNumber;
            // Scratch slot for the decoded camp. It reaches obj.camp only after a recognised wire
            // value, because unknown values throw inside the switch first.
            global::com.quareno.got.protocol.LostPlaceWarCamp _1 = default(global::com.quareno.got.protocol.LostPlaceWarCamp);
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order, and a repeated scalar field overwrites the
            // earlier value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // The object is created only when the first field arrives and is
                        // registered with the reader through NoteObject before its content is
                        // read.
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampInfo(), reader);
                        var _1_value = reader.ReadInt32();
                        // Reverses the writer's mapping: wire values 1 to 8 become the eight camp
                        // members. Any other number, such as 0 or 9, throws instead of storing an
                        // undefined enum value.
                        switch (_1_value) {
                            case (int)1: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HEI_AN_1; break;
                            case (int)2: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HUI_MIE_2; break;
                            case (int)3: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LEI_TING_3; break;
                            case (int)4: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_WU_JIN_4; break;
                            case (int)5: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LIE_YAN_5; break;
                            case (int)6: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_YONG_HEN_6; break;
                            case (int)7: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_BING_7; break;
                            case (int)8: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_SHEN_PAN_8; break;
                            default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceWarCamp), _1_value); break;
                        }
                        obj.camp = _1;
                    break;
                    case 2:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampInfo(), reader);
                        // When obj.allianceInfo already holds a list, entries decoded here are
                        // appended to it rather than replacing it. This holds even when field-2
                        // records are separated by other fields.
                        var _3_list = obj.allianceInfo;
                        if(_3_list == null) _3_list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceActivityMatchCampAllianceInfo>();
                        // Keeps the current field number so TryReadFieldHeader can consume a run
                        // of back-to-back field-2 records in this one loop. The outer loop has
                        // already read the first record's header, hence do-while rather than
                        // while.
                        var _3 = reader.FieldNumber;
                        do {
                            var _3_token = pb::ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh alliance entry for
                            // each record instead of merging into a previous one.
                            var _3_item = Read((global::com.quareno.got.protocol.LostPlaceActivityMatchCampAllianceInfo)null, reader);
                            // Closes the length-delimited body with the token from StartSubItem,
                            // returning the reader to this message's bounds before the next entry
                            // or field.
                            pb::ProtoReader.EndSubItem(_3_token, reader);
                            _3_list.Add(_3_item);
                        } while (reader.TryReadFieldHeader(_3));
                    break;
                    case 3:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampInfo(), reader);
                        obj.isRed = reader.ReadBoolean();
                    break;
                    default:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampInfo(), reader);
                        // Unknown field numbers are neither dropped nor treated as errors. They
                        // are stored on obj, and the Write above re-emits them through
                        // AppendExtensionData.
                        reader.AppendExtensionData(obj);
                    break;
                }
            }
            // An empty body reaches here with obj still null, so a zero-length message still
            // yields a registered instance with no fields set by this method.
            if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampInfo(), reader);
            return obj;
        }

        /// <summary>
        /// The get request has no known fields, so only retained unknown fields are written. An
        /// instance with no stored extension data encodes to an empty body.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetRequest obj, pb::ProtoWriter writer) {
            if((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetRequest)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetRequest), obj.GetType());
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field number takes the default branch and is kept as extension data. An object is
        /// returned even when the body is empty.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetRequest Read(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetRequest obj, pb::ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetRequest(), reader);
                        reader.AppendExtensionData(obj);
                    break;
                }
            }
            if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetRequest(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested info as field 1 only when it is non-null. A null info writes nothing,
        /// and Read then leaves its target's info as it was.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetResponse obj, pb::ProtoWriter writer) {
            if((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetResponse)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetResponse), obj.GetType());
            if(obj.info != null) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                var _2_token = pb::ProtoWriter.StartSubItem(obj.info, writer);
                Write(obj.info, writer);
                pb::ProtoWriter.EndSubItem(_2_token, writer);
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes the response by merging field 1 into the nested info and keeping all other field
        /// numbers as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetResponse Read(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetResponse obj, pb::ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetResponse(), reader);
                        var _1_token = pb::ProtoReader.StartSubItem(reader);
                        // Passes the current obj.info, so a second field-1 record, or a target
                        // that already holds an info, is merged into that object rather than
                        // replaced. The result is assigned back because the nested Read creates a
                        // new instance when given null.
                        var _1 = Read(obj.info, reader);
                        pb::ProtoReader.EndSubItem(_1_token, reader);
                        if((object)_1 != null) obj.info = _1;
                    break;
                    default:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetResponse(), reader);
                        reader.AppendExtensionData(obj);
                    break;
                }
            }
            if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingGetResponse(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the setting info in field order 1 to 7, covering the level, isRed, the two Int32
        /// counts, the camp list, the unselected-alliance list and the power-score limit. Zero,
        /// false, null and the first level are omitted.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo obj, pb::ProtoWriter writer) {
            if((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo), obj.GetType());
            var _1 = obj.level;
            // LOST_PLACE_SUPER_LEAGUE is the omitted default, as LP_HEI_AN_1 is for the camp.
            // LOST_PLACE_YI_LEAGUE, for example, is written as varint 3.
            if(_1 != global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                // Any level outside the three named members throws. The first case cannot be
                // reached because the guard above skips it.
                switch(_1) {
                    case global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE: pb::ProtoWriter.WriteInt32((int)1, writer); break;
                    case global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_JIA_LEAGUE: pb::ProtoWriter.WriteInt32((int)2, writer); break;
                    case global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_YI_LEAGUE: pb::ProtoWriter.WriteInt32((int)3, writer); break;
                    default: pb::ProtoWriter.ThrowEnumException(writer, _1); break;
                }
            }
            var _2 = obj.isRed;
            if(_2 != default(bool)) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteBoolean(_2, writer);
            }
            var _3 = obj.allianceSize;
            // allianceSize and campMaxAlliance are plain Int32 varints. A value of 0 is omitted
            // and a value such as 20 takes one byte, while a negative value takes ten bytes
            // because int32 is sign-extended to 64 bits on the wire.
            if(_3 != default(int)) {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(_3, writer);
            }
            var _4 = obj.campMaxAlliance;
            if(_4 != default(int)) {
                pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(_4, writer);
            }
            // Each camp entry becomes a field-5 record whose body comes from the camp-info Write
            // above, which in turn writes its own nested alliance records.
            if(obj.campInfo != null) {
                foreach (var item in obj.campInfo) {
                    pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, writer);
                    var _5_token = pb::ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    pb::ProtoWriter.EndSubItem(_5_token, writer);
                }
            }
            // Unselected alliances use the same alliance-info Write as a camp's allianceInfo list.
            // The two lists share one element encoding and differ only in the field number and the
            // message that holds them.
            if(obj.notSelectedAlliances != null) {
                foreach (var item in obj.notSelectedAlliances) {
                    pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, writer);
                    var _6_token = pb::ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    pb::ProtoWriter.EndSubItem(_6_token, writer);
                }
            }
            var _7 = obj.overallPowerScoreLimit;
            // The power-score limit is a 64-bit varint. 0 is omitted, so on read an absent field 7
            // leaves the target's existing value in place.
            if(_7 != default(long)) {
                pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt64(_7, writer);
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges the seven known fields into obj, or into a new instance when obj is null, and
        /// keeps all other field numbers as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo Read(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo obj, pb::ProtoReader reader) {
            int fieldNumber;
            // Scratch slot for the level decode, written only after a recognised wire value.
            global::com.quareno.got.protocol.LostPlaceMatchLevelEnum _1 = default(global::com.quareno.got.protocol.LostPlaceMatchLevelEnum);
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo(), reader);
                        var _1_value = reader.ReadInt32();
                        // Wire values 1, 2 and 3 map to the three league levels. Anything else
                        // throws before obj.level is touched.
                        switch (_1_value) {
                            case (int)1: _1 = global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE; break;
                            case (int)2: _1 = global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_JIA_LEAGUE; break;
                            case (int)3: _1 = global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_YI_LEAGUE; break;
                            default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceMatchLevelEnum), _1_value); break;
                        }
                        obj.level = _1;
                    break;
                    case 2:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo(), reader);
                        obj.isRed = reader.ReadBoolean();
                    break;
                    case 3:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo(), reader);
                        obj.allianceSize = reader.ReadInt32();
                    break;
                    case 4:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo(), reader);
                        obj.campMaxAlliance = reader.ReadInt32();
                    break;
                    case 5:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo(), reader);
                        // Camp entries are appended to an existing campInfo list when one is
                        // present. Each record is decoded into a new camp-info instance through
                        // the nested Read, which also decodes that camp's alliance entries.
                        var _5_list = obj.campInfo;
                        if(_5_list == null) _5_list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceActivityMatchCampInfo>();
                        // Same run-reading pattern as in the camp info: the outer loop has already
                        // read the first header, and TryReadFieldHeader pulls in each following
                        // field-5 record.
                        var _5 = reader.FieldNumber;
                        do {
                            var _5_token = pb::ProtoReader.StartSubItem(reader);
                            var _5_item = Read((global::com.quareno.got.protocol.LostPlaceActivityMatchCampInfo)null, reader);
                            pb::ProtoReader.EndSubItem(_5_token, reader);
                            _5_list.Add(_5_item);
                        } while (reader.TryReadFieldHeader(_5));
                    break;
                    case 6:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo(), reader);
                        // Mirrors the field-5 loop but decodes alliance entries. Each entry again
                        // starts from null, so no two records share an instance.
                        var _6_list = obj.notSelectedAlliances;
                        if(_6_list == null) _6_list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceActivityMatchCampAllianceInfo>();
                        var _6 = reader.FieldNumber;
                        do {
                            var _6_token = pb::ProtoReader.StartSubItem(reader);
                            var _6_item = Read((global::com.quareno.got.protocol.LostPlaceActivityMatchCampAllianceInfo)null, reader);
                            pb::ProtoReader.EndSubItem(_6_token, reader);
                            _6_list.Add(_6_item);
                        } while (reader.TryReadFieldHeader(_6));
                    break;
                    case 7:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo(), reader);
                        // ReadInt64 matches the Int64 varint written for field 7, so the full
                        // 64-bit range round-trips.
                        obj.overallPowerScoreLimit = reader.ReadInt64();
                    break;
                    default:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo(), reader);
                        reader.AppendExtensionData(obj);
                    break;
                }
            }
            // Guarantees a non-null result even when the body has no fields at all.
            if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingInfo(), reader);
            return obj;
        }

        /// <summary>
        /// Writes isKick as field 1 and targetAllianceId as field 2, each only when non-default. A
        /// request with isKick false and id 0 therefore has an empty body apart from any extension
        /// data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitRequest obj, pb::ProtoWriter writer) {
            if((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitRequest)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitRequest), obj.GetType());
            var _1 = obj.isKick;
            if(_1 != default(bool)) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteBoolean(_1, writer);
            }
            var _2 = obj.targetAllianceId;
            // An alliance id of 0 cannot be told apart on the wire from an absent id.
            if(_2 != default(long)) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt64(_2, writer);
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes the two scalar fields by number. A later record of the same field overwrites the
        /// earlier value.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitRequest Read(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitRequest obj, pb::ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitRequest(), reader);
                        obj.isKick = reader.ReadBoolean();
                    break;
                    case 2:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitRequest(), reader);
                        obj.targetAllianceId = reader.ReadInt64();
                    break;
                    default:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitRequest(), reader);
                        reader.AppendExtensionData(obj);
                    break;
                }
            }
            if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitRequest(), reader);
            return obj;
        }

        /// <summary>
        /// The nested info takes field 1 here, so isKick and targetAllianceId sit at fields 2 and
        /// 3, one higher than in the quit request. The two messages cannot be decoded with each
        /// other's Read.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitResponse obj, pb::ProtoWriter writer) {
            if((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitResponse)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitResponse), obj.GetType());
            if(obj.info != null) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                var _2_token = pb::ProtoWriter.StartSubItem(obj.info, writer);
                Write(obj.info, writer);
                pb::ProtoWriter.EndSubItem(_2_token, writer);
            }
            var _3 = obj.isKick;
            if(_3 != default(bool)) {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteBoolean(_3, writer);
            }
            var _4 = obj.targetAllianceId;
            if(_4 != default(long)) {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt64(_4, writer);
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes the quit response. Field 1 is merged into the nested info, fields 2 and 3 are
        /// scalars, and anything else is kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitResponse Read(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitResponse obj, pb::ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitResponse(), reader);
                        var _1_token = pb::ProtoReader.StartSubItem(reader);
                        // Merges into any existing info, as in the get response, and assigns the
                        // result back because a null info produces a new instance.
                        var _1 = Read(obj.info, reader);
                        pb::ProtoReader.EndSubItem(_1_token, reader);
                        if((object)_1 != null) obj.info = _1;
                    break;
                    case 2:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitResponse(), reader);
                        obj.isKick = reader.ReadBoolean();
                    break;
                    case 3:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitResponse(), reader);
                        obj.targetAllianceId = reader.ReadInt64();
                    break;
                    default:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitResponse(), reader);
                        reader.AppendExtensionData(obj);
                    break;
                }
            }
            if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingQuitResponse(), reader);
            return obj;
        }

        /// <summary>
        /// Unlike the camp in a camp info, the camp is written unconditionally here. Even
        /// LP_HEI_AN_1 produces a field-1 record with the value 1.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingRequest obj, pb::ProtoWriter writer) {
            if((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingRequest)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingRequest), obj.GetType());
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            switch(obj.camp) {
                case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HEI_AN_1: pb::ProtoWriter.WriteInt32((int)1, writer); break;
                case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HUI_MIE_2: pb::ProtoWriter.WriteInt32((int)2, writer); break;
                case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LEI_TING_3: pb::ProtoWriter.WriteInt32((int)3, writer); break;
                case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_WU_JIN_4: pb::ProtoWriter.WriteInt32((int)4, writer); break;
                case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LIE_YAN_5: pb::ProtoWriter.WriteInt32((int)5, writer); break;
                case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_YONG_HEN_6: pb::ProtoWriter.WriteInt32((int)6, writer); break;
                case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_BING_7: pb::ProtoWriter.WriteInt32((int)7, writer); break;
                case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_SHEN_PAN_8: pb::ProtoWriter.WriteInt32((int)8, writer); break;
                // Any camp value outside the eight named members throws through
                // ThrowEnumException.
                default: pb::ProtoWriter.ThrowEnumException(writer, obj.camp); break;
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes the camp through the same 1-to-8 mapping. If field 1 is absent, the object's
        /// camp keeps whatever value it already had.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingRequest Read(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingRequest obj, pb::ProtoReader reader) {
            int fieldNumber;
            global::com.quareno.got.protocol.LostPlaceWarCamp _1 = default(global::com.quareno.got.protocol.LostPlaceWarCamp);
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingRequest(), reader);
                        var _1_value = reader.ReadInt32();
                        switch (_1_value) {
                            case (int)1: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HEI_AN_1; break;
                            case (int)2: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HUI_MIE_2; break;
                            case (int)3: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LEI_TING_3; break;
                            case (int)4: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_WU_JIN_4; break;
                            case (int)5: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LIE_YAN_5; break;
                            case (int)6: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_YONG_HEN_6; break;
                            case (int)7: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_BING_7; break;
                            case (int)8: _1 = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_SHEN_PAN_8; break;
                            default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceWarCamp), _1_value); break;
                        }
                        obj.camp = _1;
                    break;
                    default:
                        if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingRequest(), reader);
                        reader.AppendExtensionData(obj);
                    break;
                }
            }
            if((object)obj == null) pb::ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingRequest(), reader);
            return obj;
        }

        /// <summary>
        /// Wraps one nested info as field 1, omitted when null, followed by any retained unknown
        /// fields. The body is framed by the same StartSubItem and EndSubItem pairing used
        /// elsewhere.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingResponse obj, pb::ProtoWriter writer) {
            if((object)obj.GetType() != typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingResponse)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceActivityMatchCampSettingResponse), obj.GetType());
            if(obj.info != null) {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                var _2_token = pb::ProtoWriter.StartSubItem(obj.info, writer);
                Write(obj.info, writer);
                pb::ProtoWriter.EndSubItem(_2_token, writer);
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}

#endregion
