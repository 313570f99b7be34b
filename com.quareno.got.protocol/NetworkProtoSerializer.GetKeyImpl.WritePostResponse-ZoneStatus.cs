/*
 * Encodes and decodes a set of message types and two enums in the protobuf wire format, as one
 * part of a protobuf-net TypeModel. Each message type has a Write and Read pair. Write first
 * rejects subclasses, then emits fields in field-number order. Nested messages are framed as
 * length-prefixed sub-items, and Write recurses into the overload for the nested type. Read loops
 * over field headers until the reader reports zero, creates the target object only when needed,
 * and always returns an instance. Unknown field numbers are kept as extension data and replayed by
 * Write, so a decode and re-encode round trip keeps them. GetKeyImpl maps a runtime type to the
 * key this model uses for it.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel{
        /// <summary>
        /// Encodes a WritePostResponse. postId is always written as varint field 1, even when zero.
        /// postInfo is written as length-prefixed field 2 only when it is not null. For example,
        /// postId 300 becomes header byte 0x08 followed by varint bytes 0xAC 0x02.
        /// </summary>
        static void Write(WritePostResponse instance, ProtoBuf.ProtoWriter writer){
            var actual=instance.GetType();
            // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
            // throw instead of being written with just the base fields.
            if(actual!=typeof(WritePostResponse)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WritePostResponse),actual);}
            long _key;
            _key=instance.postId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(_key, writer);
            HistorianPost _entity;
            _entity=instance.postInfo;
            if(_entity!=null){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken _token;
                // StartSubItem and EndSubItem frame the nested message with a length prefix. The
                // recursive Write into the HistorianPost overload must happen between them, and
                // the token returned here must be the one passed to EndSubItem.
                _token=ProtoBuf.ProtoWriter.StartSubItem(_entity, writer);
                Write(_entity, writer);
                ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
            }
            // Writes back any fields that Read stored under numbers it had no case for, so they
            // survive a decode and re-encode.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes into instance, creating one on demand. Passing an existing object merges the
        /// incoming fields into it. The loop ends when ReadFieldHeader returns zero, which happens
        /// at the end of the current sub-item or of the stream.
        /// </summary>
        static WritePostResponse Read(WritePostResponse instance, ProtoBuf.ProtoReader reader){
            int _fieldNumber;
            while((_fieldNumber=reader.ReadFieldHeader())>0){
                switch(_fieldNumber){
                    case 1:
                        // The object is created lazily and registered with NoteObject before its
                        // fields are filled. The same line is repeated in every case so that
                        // whichever field arrives first creates it.
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new WritePostResponse(),reader);}
                        long _key;
                        _key=reader.ReadInt64();
                        instance.postId=_key;
                    break;
                    case 2:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new WritePostResponse(),reader);}
                        HistorianPost _entity;
                        _entity=instance.postInfo;
                        ProtoBuf.SubItemToken _token;
                        _token=ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing the current postInfo lets the nested Read update an existing
                        // HistorianPost in place instead of replacing it.
                        var _subValue_1_1=Read(_entity, reader);
                        ProtoBuf.ProtoReader.EndSubItem(_token, reader);
                        _entity=_subValue_1_1;
                        if(_entity!=null){
                            instance.postInfo=_entity;
                        }
                    break;
                    default:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new WritePostResponse(),reader);}
                        // Unknown field numbers are stored on the instance as extension data
                        // instead of being skipped. This is what the AppendExtensionData call in
                        // Write later replays.
                        reader.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty message has no field headers, so the loop never runs. This line still
            // yields a default object rather than null.
            if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new WritePostResponse(),reader);}
            return instance;
        }
        /// <summary>
        /// Encodes the upgrade request. type is always written as varint field 1. Each of the five
        /// strings, fields 2 to 6, is written only when it is neither null nor empty, so on the
        /// wire an empty string looks the same as an absent field.
        /// </summary>
        static void Write(QuarenoUpgradeAccountRequest instance, ProtoBuf.ProtoWriter writer){
            var actual=instance.GetType();
            if(actual!=typeof(QuarenoUpgradeAccountRequest)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QuarenoUpgradeAccountRequest),actual);}
            int _key;
            _key=instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A negative type is still encoded, but like any protobuf int32 varint it then takes
            // ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(_key, writer);
            string _entity;
            _entity=instance.mobile;
            if(_entity!=null && _entity!=""){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_entity, writer);
            }
            _entity=instance.code;
            if(_entity!=null && _entity!=""){
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_entity, writer);
            }
            _entity=instance.newUsername;
            if(_entity!=null && _entity!=""){
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_entity, writer);
            }
            _entity=instance.password;
            if(_entity!=null && _entity!=""){
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_entity, writer);
            }
            _entity=instance.rePassword;
            if(_entity!=null && _entity!=""){
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_entity, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Each case assigns one property by its field number. Fields may arrive in any order, and
        /// a number seen twice overwrites the earlier value.
        /// </summary>
        static QuarenoUpgradeAccountRequest Read(QuarenoUpgradeAccountRequest instance, ProtoBuf.ProtoReader reader){
            int _fieldNumber;
            while((_fieldNumber=reader.ReadFieldHeader())>0){
                switch(_fieldNumber){
                    case 1:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new QuarenoUpgradeAccountRequest(),reader);}
                        int _key;
                        _key=reader.ReadInt32();
                        instance.type=_key;
                    break;
                    case 2:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new QuarenoUpgradeAccountRequest(),reader);}
                        // _entity is declared in case 2 but reused by cases 3 to 6, because C#
                        // scopes a switch-section local to the whole switch block.
                        string _entity;
                        _entity=reader.ReadString();
                        // Only a non-null string is assigned; otherwise the property keeps
                        // whatever it already held.
                        if(_entity!=null){
                            instance.mobile=_entity;
                        }
                    break;
                    case 3:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new QuarenoUpgradeAccountRequest(),reader);}
                        _entity=reader.ReadString();
                        if(_entity!=null){
                            instance.code=_entity;
                        }
                    break;
                    case 4:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new QuarenoUpgradeAccountRequest(),reader);}
                        _entity=reader.ReadString();
                        if(_entity!=null){
                            instance.newUsername=_entity;
                        }
                    break;
                    case 5:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new QuarenoUpgradeAccountRequest(),reader);}
                        _entity=reader.ReadString();
                        if(_entity!=null){
                            instance.password=_entity;
                        }
                    break;
                    case 6:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new QuarenoUpgradeAccountRequest(),reader);}
                        _entity=reader.ReadString();
                        if(_entity!=null){
                            instance.rePassword=_entity;
                        }
                    break;
                    default:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new QuarenoUpgradeAccountRequest(),reader);}
                        reader.AppendExtensionData(instance);
                    break;
                }
            }
            if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new QuarenoUpgradeAccountRequest(),reader);}
            return instance;
        }
        /// <summary>
        /// The response has no declared fields, so writing it consists only of the exact-type check
        /// and any extension data captured when it was read.
        /// </summary>
        static void Write(QuarenoUpgradeAccountResponse instance, ProtoBuf.ProtoWriter writer){
            var actual=instance.GetType();
            if(actual!=typeof(QuarenoUpgradeAccountResponse)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QuarenoUpgradeAccountResponse),actual);}
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        static QuarenoUpgradeAccountResponse Read(QuarenoUpgradeAccountResponse instance, ProtoBuf.ProtoReader reader){
            // Every incoming field is unknown to this type and goes straight into extension data.
            // The instance is created on the first field, or after the loop for an empty message.
            while(reader.ReadFieldHeader()>0){
                if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new QuarenoUpgradeAccountResponse(),reader);}
                reader.AppendExtensionData(instance);
            }
            if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new QuarenoUpgradeAccountResponse(),reader);}
            return instance;
        }
        /// <summary>
        /// Writes its own field-1 header, then a fixed number per member, 1 through 14 in the order
        /// of the cases. Any other value, such as an integer cast to YZShopType that matches no
        /// member, goes to ThrowEnumException.
        /// </summary>
        static void Write(YZShopType instance, ProtoBuf.ProtoWriter writer){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch(instance){
                case YZShopType.BURNING_CRUSADE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case YZShopType.DRAGON_EXCHANGE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case YZShopType.DRAGON_EGG_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case YZShopType.DRAGON_ICE_EGG_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case YZShopType.NEW_PVE_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case YZShopType.NEW_LIGHT_KING_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case YZShopType.SUPPORT_DRAGON_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case YZShopType.PVE_PLUS_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case YZShopType.SUPPORT_DRAGON_2_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case YZShopType.ONE_YUAN_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case YZShopType.SAPPHIRE_SKIN_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case YZShopType.DRAGON_SKILL_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case YZShopType.DRAGON_SKIN_SKILL_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case YZShopType.DRAGON_DISCOUNT_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
                    break;
            }
        }
        /// <summary>
        /// The value parameter is not consulted. The raw int32 is matched against each member's own
        /// numeric value, and a number that matches no member is passed to ThrowEnumException.
        /// </summary>
        static YZShopType Read(YZShopType value, ProtoBuf.ProtoReader reader){
            int rawValue=reader.ReadInt32();
            switch(rawValue){
                case (int)YZShopType.BURNING_CRUSADE_SHOP: return YZShopType.BURNING_CRUSADE_SHOP;
                case (int)YZShopType.DRAGON_EXCHANGE_SHOP: return YZShopType.DRAGON_EXCHANGE_SHOP;
                case (int)YZShopType.DRAGON_EGG_SHOP: return YZShopType.DRAGON_EGG_SHOP;
                case (int)YZShopType.DRAGON_ICE_EGG_SHOP: return YZShopType.DRAGON_ICE_EGG_SHOP;
                case (int)YZShopType.NEW_PVE_SHOP: return YZShopType.NEW_PVE_SHOP;
                case (int)YZShopType.NEW_LIGHT_KING_SHOP: return YZShopType.NEW_LIGHT_KING_SHOP;
                case (int)YZShopType.SUPPORT_DRAGON_SHOP: return YZShopType.SUPPORT_DRAGON_SHOP;
                case (int)YZShopType.PVE_PLUS_SHOP: return YZShopType.PVE_PLUS_SHOP;
                case (int)YZShopType.SUPPORT_DRAGON_2_SHOP: return YZShopType.SUPPORT_DRAGON_2_SHOP;
                case (int)YZShopType.ONE_YUAN_SHOP: return YZShopType.ONE_YUAN_SHOP;
                case (int)YZShopType.SAPPHIRE_SKIN_SHOP: return YZShopType.SAPPHIRE_SKIN_SHOP;
                case (int)YZShopType.DRAGON_SKILL_SHOP: return YZShopType.DRAGON_SKILL_SHOP;
                case (int)YZShopType.DRAGON_SKIN_SKILL_SHOP: return YZShopType.DRAGON_SKIN_SKILL_SHOP;
                case (int)YZShopType.DRAGON_DISCOUNT_SHOP: return YZShopType.DRAGON_DISCOUNT_SHOP;
                // ThrowEnumException throws, so the default return after it exists only to satisfy
                // the compiler's rule that every path returns a value.
                default: reader.ThrowEnumException(typeof(YZShopType), rawValue); return default(YZShopType);
            }
        }
        /// <summary>
        /// Both apparatusId and num are written unconditionally as varint fields 1 and 2. A zero
        /// still costs two bytes: the header plus a single 0x00.
        /// </summary>
        static void Write(ZoneApparatusInfo instance, ProtoBuf.ProtoWriter writer){
            var actual=instance.GetType();
            if(actual!=typeof(ZoneApparatusInfo)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZoneApparatusInfo),actual);}
            int _key;
            _key=instance.apparatusId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(_key, writer);
            _key=instance.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(_key, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// _key declared in case 1 is reused by case 2 because both share the switch-block scope. A
        /// message missing field 1 or 2 leaves that property as it was.
        /// </summary>
        static ZoneApparatusInfo Read(ZoneApparatusInfo instance, ProtoBuf.ProtoReader reader){
            int _fieldNumber;
            while((_fieldNumber=reader.ReadFieldHeader())>0){
                switch(_fieldNumber){
                    case 1:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneApparatusInfo(),reader);}
                        int _key;
                        _key=reader.ReadInt32();
                        instance.apparatusId=_key;
                    break;
                    case 2:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneApparatusInfo(),reader);}
                        _key=reader.ReadInt32();
                        instance.num=_key;
                    break;
                    default:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneApparatusInfo(),reader);}
                        reader.AppendExtensionData(instance);
                    break;
                }
            }
            if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneApparatusInfo(),reader);}
            return instance;
        }
        /// <summary>
        /// A single-field message: heroId is always written as varint field 1, followed by any
        /// preserved unknown fields.
        /// </summary>
        static void Write(ZoneHeroInfo instance, ProtoBuf.ProtoWriter writer){
            var actual=instance.GetType();
            if(actual!=typeof(ZoneHeroInfo)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZoneHeroInfo),actual);}
            int _key;
            _key=instance.heroId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(_key, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        static ZoneHeroInfo Read(ZoneHeroInfo instance, ProtoBuf.ProtoReader reader){
            int _fieldNumber;
            while((_fieldNumber=reader.ReadFieldHeader())>0){
                switch(_fieldNumber){
                    case 1:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneHeroInfo(),reader);}
                        int _key;
                        _key=reader.ReadInt32();
                        instance.heroId=_key;
                    break;
                    default:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneHeroInfo(),reader);}
                        reader.AppendExtensionData(instance);
                    break;
                }
            }
            if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneHeroInfo(),reader);}
            return instance;
        }
        /// <summary>
        /// zoneId and status are written as plain int32 fields 1 and 2; status does not go through
        /// the ZoneStatus enum writer. Each element of monters is then written as its own field-3
        /// entry. A null list writes nothing for field 3.
        /// </summary>
        static void Write(ZoneInfo instance, ProtoBuf.ProtoWriter writer){
            var actual=instance.GetType();
            if(actual!=typeof(ZoneInfo)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZoneInfo),actual);}
            int _key;
            _key=instance.zoneId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(_key, writer);
            _key=instance.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(_key, writer);
            var _repElemValue_1=instance.monters;
            if(_repElemValue_1!=null){
                // Each element gets its own header. Three monsters produce three 0x1A tags, each
                // followed by that element's length and bytes, which is the unpacked repeated
                // encoding.
                foreach(var _repeatedEntity_1 in _repElemValue_1){
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken _token;
                    _token=ProtoBuf.ProtoWriter.StartSubItem(_repeatedEntity_1, writer);
                    Write(_repeatedEntity_1, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(_token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        static ZoneInfo Read(ZoneInfo instance, ProtoBuf.ProtoReader reader){
            int _fieldNumber;
            while((_fieldNumber=reader.ReadFieldHeader())>0){
                switch(_fieldNumber){
                    case 1:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneInfo(),reader);}
                        int _key;
                        _key=reader.ReadInt32();
                        instance.zoneId=_key;
                    break;
                    case 2:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneInfo(),reader);}
                        _key=reader.ReadInt32();
                        instance.status=_key;
                    break;
                    case 3:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneInfo(),reader);}
                        // When monters already holds a list, decoded elements are appended to it,
                        // so reading into an existing ZoneInfo adds entries rather than replacing
                        // them.
                        var _lengthPrefixed_1=instance.monters;
                        if(_lengthPrefixed_1==null){_lengthPrefixed_1=new List<MonsterInfo>();}
                        // The current field number is captured so the do-while can keep consuming
                        // consecutive entries of the same repeated field without going back
                        // through the outer switch.
                        int _fieldNumber_1=reader.FieldNumber;
                        do{
                            ProtoBuf.SubItemToken _token;
                            _token=ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the MonsterInfo reader build a fresh object for
                            // each element instead of merging into a previous one.
                            var _subValue_1_1=Read((MonsterInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(_token, reader);
                            _lengthPrefixed_1.Add(_subValue_1_1);
                        }while(reader.TryReadFieldHeader(_fieldNumber_1));
                    break;
                    default:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneInfo(),reader);}
                        reader.AppendExtensionData(instance);
                    break;
                }
            }
            if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneInfo(),reader);}
            return instance;
        }
        /// <summary>
        /// Same layout as ZoneApparatusInfo: soldierId and num are written unconditionally as
        /// varint fields 1 and 2, then any extension data.
        /// </summary>
        static void Write(ZoneSoldierInfo instance, ProtoBuf.ProtoWriter writer){
            var actual=instance.GetType();
            if(actual!=typeof(ZoneSoldierInfo)){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZoneSoldierInfo),actual);}
            int _key;
            _key=instance.soldierId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(_key, writer);
            _key=instance.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(_key, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        static ZoneSoldierInfo Read(ZoneSoldierInfo instance, ProtoBuf.ProtoReader reader){
            int _fieldNumber;
            while((_fieldNumber=reader.ReadFieldHeader())>0){
                switch(_fieldNumber){
                    case 1:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneSoldierInfo(),reader);}
                        int _key;
                        _key=reader.ReadInt32();
                        instance.soldierId=_key;
                    break;
                    case 2:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneSoldierInfo(),reader);}
                        _key=reader.ReadInt32();
                        instance.num=_key;
                    break;
                    default:
                        if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneSoldierInfo(),reader);}
                        reader.AppendExtensionData(instance);
                    break;
                }
            }
            if(instance==null){ProtoBuf.ProtoReader.NoteObject(instance=new ZoneSoldierInfo(),reader);}
            return instance;
        }
        /// <summary>
        /// Maps the three members to 0, 1 and 2 under a field-1 header. MANOR_ALLIEGIANCE is
        /// written explicitly as 0 rather than being omitted; any other value throws through
        /// ThrowEnumException.
        /// </summary>
        static void Write(ZoneStatus instance, ProtoBuf.ProtoWriter writer){
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch(instance){
                case ZoneStatus.MANOR_ALLIEGIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case ZoneStatus.MANOR_REBEL:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case ZoneStatus.MANOR_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
                    break;
            }
        }
        /// <summary>
        /// Reads the raw number and returns the member whose numeric value matches it. Any other
        /// number throws through ThrowEnumException, and the default return after it is never
        /// reached.
        /// </summary>
        static ZoneStatus Read(ZoneStatus value, ProtoBuf.ProtoReader reader){
            int rawValue=reader.ReadInt32();
            switch(rawValue){
                case (int)ZoneStatus.MANOR_ALLIEGIANCE: return ZoneStatus.MANOR_ALLIEGIANCE;
                case (int)ZoneStatus.MANOR_REBEL: return ZoneStatus.MANOR_REBEL;
                case (int)ZoneStatus.MANOR_OPEN: return ZoneStatus.MANOR_OPEN;
                default: reader.ThrowEnumException(typeof(ZoneStatus), rawValue); return default(ZoneStatus);
            }
        }

        /// <summary>
        /// Resolves a type to the integer key this model dispatches on, using the knownTypes
        /// lookup. A type not registered there gets -1, the value the base model reads as a type
        /// this model cannot handle.
        /// </summary>
        protected override int GetKeyImpl(Type type){
            int tag;
            if(knownTypes.TryGetValue(type, out tag)){return tag;}
            return -1;
        }
        /// <summary>
        /// Returning false tells the protobuf-net base model not to include the DateTimeKind when
        /// it writes DateTime values.
        /// </summary>
        protected override bool SerializeDateTimeKind(){return false;}
    }
}
