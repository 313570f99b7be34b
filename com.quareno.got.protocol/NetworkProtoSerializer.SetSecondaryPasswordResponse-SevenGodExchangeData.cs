/*
 * Converts a set of protocol message types to and from the protobuf wire format through
 * protobuf-net, with one static Write and one static Read overload per message type on a partial
 * TypeModel. Each Write checks the exact runtime type, emits fields in ascending field-number
 * order, and ends by re-emitting any stored extension data. Nested messages are written and read
 * as length-delimited sub-items by calling the overload that matches the element's type. Each Read
 * loops over field headers until the reader reports zero, dispatches on the field number, creates
 * the target object only when the caller passed none, and keeps unrecognised fields as extension
 * data. Some writers emit zero or false values and others skip them, so the wire output differs
 * between message types that look alike.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {

        /// <summary>
        /// Decodes a single enum-valued field into the caller's instance, or into a new one when
        /// the caller passes null. Passing an existing object merges the message into it rather
        /// than replacing it.
        /// </summary>
        private static global::com.quareno.got.protocol.SetSecondaryPasswordResponse Read(global::com.quareno.got.protocol.SetSecondaryPasswordResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Declared outside the loop and reassigned for each field 1 seen, so when field 1
            // appears more than once the last occurrence is the value stored.
            global::com.quareno.got.protocol.SecondaryPasswordStatus status = default(global::com.quareno.got.protocol.SecondaryPasswordStatus);
            // ReadFieldHeader returns zero at the end of the message, or at the end of the
            // enclosing sub-item when this is a nested read, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance keeps any members this message does not carry.
                    if (((object)instance) == null)
                    {
                        global::com.quareno.got.protocol.SetSecondaryPasswordResponse created = new global::com.quareno.got.protocol.SetSecondaryPasswordResponse();
                        // Registers the new object with the reader before its fields are filled
                        // in, as protobuf-net requires for its object tracking.
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int value = source.ReadInt32();
                    // The wire integer is mapped case by case onto named members: for example 2
                    // becomes STATUS_VERIFIED. Any value outside 0 to 3, such as 7, goes to
                    // ThrowEnumException, so decoding fails and instance.status is not assigned
                    // for that field.
                    switch (value)
                    {
                        case 0: status = global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_UNSET; break;
                        case 1: status = global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_NOT_VERIFY; break;
                        case 2: status = global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_VERIFIED; break;
                        case 3: status = global::com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_RESET_VERIFIED; break;
                        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.SecondaryPasswordStatus), value); break;
                    }
                    instance.status = status;
                }
                else
                {
                    if (((object)instance) == null)
                    {
                        global::com.quareno.got.protocol.SetSecondaryPasswordResponse created = new global::com.quareno.got.protocol.SetSecondaryPasswordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field numbers other than 1 are not discarded; the raw field is stored on the
                    // instance as extension data so it is kept with the object.
                    source.AppendExtensionData(instance);
                }
            }
            // A message with no fields at all never enters the loop body, so this step makes sure
            // the caller always gets an object back and never null.
            if (((object)instance) == null)
            {
                global::com.quareno.got.protocol.SetSecondaryPasswordResponse created = new global::com.quareno.got.protocol.SetSecondaryPasswordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Both fields are written even when they hold zero, so a request with position 0 still
        /// sends field 1 with value 0, unlike the response writer below, which skips zeros.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SetShowHeroRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact declared type is accepted; a subclass instance is rejected, because
            // its extra members would have no field numbers here and would be silently dropped.
            if (!object.ReferenceEquals(instance.GetType(), typeof(global::com.quareno.got.protocol.SetShowHeroRequest)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetShowHeroRequest), instance.GetType());
            }
            int position = instance.position;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(position, dest);
            int heroId = instance.heroId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(heroId, dest);
            // Extension data captured when the object was read is written last, after the known
            // fields, so unknown fields picked up on input are sent on again.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fields may arrive in any order; each case overwrites its member, so a repeated field
        /// number leaves the last value read. Fields that are absent keep the instance's current
        /// value.
        /// </summary>
        private static global::com.quareno.got.protocol.SetShowHeroRequest Read(global::com.quareno.got.protocol.SetShowHeroRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SetShowHeroRequest created = new global::com.quareno.got.protocol.SetShowHeroRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int position = source.ReadInt32();
                        instance.position = position;
                        break;
                    case 2:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SetShowHeroRequest created = new global::com.quareno.got.protocol.SetShowHeroRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int heroId = source.ReadInt32();
                        instance.heroId = heroId;
                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SetShowHeroRequest created = new global::com.quareno.got.protocol.SetShowHeroRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)instance) == null)
            {
                global::com.quareno.got.protocol.SetShowHeroRequest created = new global::com.quareno.got.protocol.SetShowHeroRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Zero values are left off the wire. For example position 0, heroId 5, decoration2Id 0
        /// emits only field 2, encoded as the tag byte 0x10 (field 2, varint) followed by 0x05.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SetShowHeroResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (!object.ReferenceEquals(instance.GetType(), typeof(global::com.quareno.got.protocol.SetShowHeroResponse)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetShowHeroResponse), instance.GetType());
            }
            int position = instance.position;
            if (position != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(position, dest);
            }
            int heroId = instance.heroId;
            if (heroId != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(heroId, dest);
            }
            int decoration2Id = instance.decoration2Id;
            if (decoration2Id != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(decoration2Id, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Because the writer omits zeros, a missing field here means zero on the sending side; a
        /// freshly created instance already holds zero, but a caller-supplied instance keeps
        /// whatever value it had.
        /// </summary>
        private static global::com.quareno.got.protocol.SetShowHeroResponse Read(global::com.quareno.got.protocol.SetShowHeroResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SetShowHeroResponse created = new global::com.quareno.got.protocol.SetShowHeroResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int position = source.ReadInt32();
                        instance.position = position;
                        break;
                    case 2:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SetShowHeroResponse created = new global::com.quareno.got.protocol.SetShowHeroResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int heroId = source.ReadInt32();
                        instance.heroId = heroId;
                        break;
                    case 3:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SetShowHeroResponse created = new global::com.quareno.got.protocol.SetShowHeroResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int decoration2Id = source.ReadInt32();
                        instance.decoration2Id = decoration2Id;
                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SetShowHeroResponse created = new global::com.quareno.got.protocol.SetShowHeroResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)instance) == null)
            {
                global::com.quareno.got.protocol.SetShowHeroResponse created = new global::com.quareno.got.protocol.SetShowHeroResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// The flag is always written, including false, so the receiver sees field 1 even when skip
        /// is off.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SetSkipSecondaryPasswordRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (!object.ReferenceEquals(instance.GetType(), typeof(global::com.quareno.got.protocol.SetSkipSecondaryPasswordRequest)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetSkipSecondaryPasswordRequest), instance.GetType());
            }
            bool skip = instance.skip;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(skip, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// ReadBoolean decodes the varint; field 1 updates skip and any other field number goes to
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SetSkipSecondaryPasswordRequest Read(global::com.quareno.got.protocol.SetSkipSecondaryPasswordRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (((object)instance) == null)
                    {
                        global::com.quareno.got.protocol.SetSkipSecondaryPasswordRequest created = new global::com.quareno.got.protocol.SetSkipSecondaryPasswordRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    bool skip = source.ReadBoolean();
                    instance.skip = skip;
                }
                else
                {
                    if (((object)instance) == null)
                    {
                        global::com.quareno.got.protocol.SetSkipSecondaryPasswordRequest created = new global::com.quareno.got.protocol.SetSkipSecondaryPasswordRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (((object)instance) == null)
            {
                global::com.quareno.got.protocol.SetSkipSecondaryPasswordRequest created = new global::com.quareno.got.protocol.SetSkipSecondaryPasswordRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Same layout as the request: field 1 is always written as a boolean varint, then any
        /// stored extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SetSkipSecondaryPasswordResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (!object.ReferenceEquals(instance.GetType(), typeof(global::com.quareno.got.protocol.SetSkipSecondaryPasswordResponse)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetSkipSecondaryPasswordResponse), instance.GetType());
            }
            bool skip = instance.skip;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(skip, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the request reader: field 1 sets skip, and an empty message still yields a new
        /// object with skip at its default.
        /// </summary>
        private static global::com.quareno.got.protocol.SetSkipSecondaryPasswordResponse Read(global::com.quareno.got.protocol.SetSkipSecondaryPasswordResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (((object)instance) == null)
                    {
                        global::com.quareno.got.protocol.SetSkipSecondaryPasswordResponse created = new global::com.quareno.got.protocol.SetSkipSecondaryPasswordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    bool skip = source.ReadBoolean();
                    instance.skip = skip;
                }
                else
                {
                    if (((object)instance) == null)
                    {
                        global::com.quareno.got.protocol.SetSkipSecondaryPasswordResponse created = new global::com.quareno.got.protocol.SetSkipSecondaryPasswordResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (((object)instance) == null)
            {
                global::com.quareno.got.protocol.SetSkipSecondaryPasswordResponse created = new global::com.quareno.got.protocol.SetSkipSecondaryPasswordResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Field 1 is omitted entirely when info is null; otherwise the nested SwitchFilterInfo is
        /// written as a length-delimited sub-message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SetSwitchFilterRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (!object.ReferenceEquals(instance.GetType(), typeof(global::com.quareno.got.protocol.SetSwitchFilterRequest)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetSwitchFilterRequest), instance.GetType());
            }
            global::com.quareno.got.protocol.SwitchFilterInfo item = instance.info;
            if (((object)item) != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens a length-prefixed block and returns a token; EndSubItem with
                // that token closes it once the nested Write has emitted its fields. The two calls
                // must stay paired in this order.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 1 is decoded as a nested SwitchFilterInfo that is merged into the existing info,
        /// if any, rather than replacing it.
        /// </summary>
        private static global::com.quareno.got.protocol.SetSwitchFilterRequest Read(global::com.quareno.got.protocol.SetSwitchFilterRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (((object)instance) == null)
                    {
                        global::com.quareno.got.protocol.SetSwitchFilterRequest created = new global::com.quareno.got.protocol.SetSwitchFilterRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current info object is handed to the nested Read so that a second
                    // occurrence of field 1, or a caller-supplied object, is updated in place
                    // field by field.
                    global::com.quareno.got.protocol.SwitchFilterInfo item = instance.info;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    var item2 = Read((global::com.quareno.got.protocol.SwitchFilterInfo)(item), source);
                    ProtoReader.EndSubItem(token, source);
                    global::com.quareno.got.protocol.SwitchFilterInfo info = item2;
                    // The member is assigned only when the nested read produced an object; since
                    // the nested Read always creates one when given null, this normally sets info.
                    if (((object)info) != null)
                    {
                        instance.info = info;
                    }
                }
                else
                {
                    if (((object)instance) == null)
                    {
                        global::com.quareno.got.protocol.SetSwitchFilterRequest created = new global::com.quareno.got.protocol.SetSwitchFilterRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (((object)instance) == null)
            {
                global::com.quareno.got.protocol.SetSwitchFilterRequest created = new global::com.quareno.got.protocol.SetSwitchFilterRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// The list is written as repeated, non-packed entries: each element gets its own field-1
        /// header and length prefix, so three infos produce three separate field-1 blocks. A null
        /// list and an empty list both write nothing.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SetSwitchFilterResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (!object.ReferenceEquals(instance.GetType(), typeof(global::com.quareno.got.protocol.SetSwitchFilterResponse)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetSwitchFilterResponse), instance.GetType());
            }
            List<global::com.quareno.got.protocol.SwitchFilterInfo> infos = instance.infos;
            if (infos != null)
            {
                foreach (global::com.quareno.got.protocol.SwitchFilterInfo item in infos)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 1 entries are collected as list elements; every other field number is kept as
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SetSwitchFilterResponse Read(global::com.quareno.got.protocol.SetSwitchFilterResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (((object)instance) == null)
                    {
                        global::com.quareno.got.protocol.SetSwitchFilterResponse created = new global::com.quareno.got.protocol.SetSwitchFilterResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }

                    // The list starts from instance.infos, or from a new list when that member is
                    // null.
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.SwitchFilterInfo> items = instance.infos;
                    if (items == null)
                        items = new List<global::com.quareno.got.protocol.SwitchFilterInfo>();
                    // The field number already consumed by the outer ReadFieldHeader is kept so
                    // that following headers can be compared with it.
                    int field = source.FieldNumber;
                    // The first pass uses the header the outer loop already read;
                    // TryReadFieldHeader then consumes the next header only when it has the same
                    // number. For fields 1, 1, 1, 2 this loop reads three elements, and field 2 is
                    // left for the outer loop.
                    do
                    {
                        // AddInfos
                        List<global::com.quareno.got.protocol.SwitchFilterInfo> list = items;
                        ProtoBuf.SubItemToken token2        = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh SwitchFilterInfo for
                        // every entry, so elements are never merged into one another.
                        var item2                           = Read((global::com.quareno.got.protocol.SwitchFilterInfo)(null), source);
                        ProtoReader.EndSubItem(token2, source);
                        list.Add(item2);
                    }
                    while (source.TryReadFieldHeader(field));

                }
                else
                {
                    if (((object)instance) == null)
                    {
                        global::com.quareno.got.protocol.SetSwitchFilterResponse created = new global::com.quareno.got.protocol.SetSwitchFilterResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (((object)instance) == null)
            {
                global::com.quareno.got.protocol.SetSwitchFilterResponse created = new global::com.quareno.got.protocol.SetSwitchFilterResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Same repeated-entry layout as the switch filter list: one field-1 sub-message per
        /// SettingPair, and nothing at all for a null or empty settingList.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SettingOperateRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (!object.ReferenceEquals(instance.GetType(), typeof(global::com.quareno.got.protocol.SettingOperateRequest)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SettingOperateRequest), instance.GetType());
            }
            List<global::com.quareno.got.protocol.SettingPair> settings = instance.settingList;
            if (settings != null)
            {
                foreach (global::com.quareno.got.protocol.SettingPair item in settings)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Consecutive field-1 entries are gathered by the inner do/while; field-1 entries
        /// separated by other fields are picked up on later passes of the outer loop.
        /// </summary>
        private static global::com.quareno.got.protocol.SettingOperateRequest Read(global::com.quareno.got.protocol.SettingOperateRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (((object)instance) == null)
                    {
                        global::com.quareno.got.protocol.SettingOperateRequest created = new global::com.quareno.got.protocol.SettingOperateRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }

                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.SettingPair> items = instance.settingList;
                    if (items == null)
                        items = new List<global::com.quareno.got.protocol.SettingPair>();
                    // Saved so that TryReadFieldHeader continues only while the next header
                    // repeats this same number.
                    int field = source.FieldNumber;
                    do
                    {
                        // AddSettings
                        List<global::com.quareno.got.protocol.SettingPair> list = items;
                        ProtoBuf.SubItemToken token2        = ProtoReader.StartSubItem(source);
                        // Each SettingPair is decoded from null, so the nested reader always
                        // creates a new object for it.
                        var item2                           = Read((global::com.quareno.got.protocol.SettingPair)(null), source);
                        ProtoReader.EndSubItem(token2, source);
                        list.Add(item2);
                    }
                    while (source.TryReadFieldHeader(field));

                }
                else
                {
                    if (((object)instance) == null)
                    {
                        global::com.quareno.got.protocol.SettingOperateRequest created = new global::com.quareno.got.protocol.SettingOperateRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (((object)instance) == null)
            {
                global::com.quareno.got.protocol.SettingOperateRequest created = new global::com.quareno.got.protocol.SettingOperateRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// This message declares no fields of its own, so the only output is whatever extension
        /// data the instance carries; an instance with none produces an empty body.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SettingOperateResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (!object.ReferenceEquals(instance.GetType(), typeof(global::com.quareno.got.protocol.SettingOperateResponse)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SettingOperateResponse), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// The field number is never examined: every field that arrives is stored as extension
        /// data, because no member is mapped to any number.
        /// </summary>
        private static global::com.quareno.got.protocol.SettingOperateResponse Read(global::com.quareno.got.protocol.SettingOperateResponse instance, global::ProtoBuf.ProtoReader source)
        {

            while (source.ReadFieldHeader() > 0)
            {
                if (((object)instance) == null)
                {
                    global::com.quareno.got.protocol.SettingOperateResponse created = new global::com.quareno.got.protocol.SettingOperateResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if (((object)instance) == null)
            {
                global::com.quareno.got.protocol.SettingOperateResponse created = new global::com.quareno.got.protocol.SettingOperateResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// id and status are always written, including zero, while param1 is written only when it
        /// is neither null nor empty. For id 3, status 0 and param1 "", the output holds fields 1
        /// and 2 only.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SettingPair instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (!object.ReferenceEquals(instance.GetType(), typeof(global::com.quareno.got.protocol.SettingPair)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SettingPair), instance.GetType());
            }
            int id = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
            int status = instance.status;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(status, dest);
            string param1 = instance.param1;
            if (param1 != null && param1 != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(param1, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fields 1 to 3 set id, status and param1 in whatever order they arrive; a missing param1
        /// leaves the member as it was.
        /// </summary>
        private static global::com.quareno.got.protocol.SettingPair Read(global::com.quareno.got.protocol.SettingPair instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SettingPair created = new global::com.quareno.got.protocol.SettingPair();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int id = source.ReadInt32();
                        instance.id = id;
                        break;
                    case 2:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SettingPair created = new global::com.quareno.got.protocol.SettingPair();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int status = source.ReadInt32();
                        instance.status = status;
                        break;
                    case 3:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SettingPair created = new global::com.quareno.got.protocol.SettingPair();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // ReadString decodes a length-prefixed UTF-8 value, and the member is
                        // updated only when a non-null string comes back.
                        string param1 = source.ReadString();
                        if (param1 != null)
                        {
                            instance.param1 = param1;
                        }
                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SettingPair created = new global::com.quareno.got.protocol.SettingPair();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)instance) == null)
            {
                global::com.quareno.got.protocol.SettingPair created = new global::com.quareno.got.protocol.SettingPair();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// exchangeId is omitted when zero; each SevenGodExchangeShareReq in reqList follows as its
        /// own length-delimited field-2 entry, and a null list writes none.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (!object.ReferenceEquals(instance.GetType(), typeof(global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest), instance.GetType());
            }
            int exchangeId = instance.exchangeId;
            if (exchangeId != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(exchangeId, dest);
            }
            List<global::com.quareno.got.protocol.SevenGodExchangeShareReq> reqList = instance.reqList;
            if (reqList != null)
            {
                foreach (global::com.quareno.got.protocol.SevenGodExchangeShareReq item in reqList)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Field 1 sets exchangeId; field 2 entries are gathered through the same repeated-read
        /// loop used for the other lists; anything else goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest Read(global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest created = new global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int exchangeId = source.ReadInt32();
                        instance.exchangeId = exchangeId;
                        break;
                    case 2:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest created = new global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeShareReq> items = instance.reqList;
                        if (items == null)
                            items = new List<global::com.quareno.got.protocol.SevenGodExchangeShareReq>();
                        // The do/while below reads a run of consecutive field-2 entries, each into
                        // a new element, and stops at the first header with a different number.
                        int field = source.FieldNumber;
                        do
                        {
                            // AddReqList
                            List<global::com.quareno.got.protocol.SevenGodExchangeShareReq> list = items;
                            ProtoBuf.SubItemToken token2        = ProtoReader.StartSubItem(source);
                            // The null argument asks the nested reader for a new element every
                            // time.
                            var item2                           = Read((global::com.quareno.got.protocol.SevenGodExchangeShareReq)(null), source);
                            ProtoReader.EndSubItem(token2, source);
                            list.Add(item2);
                        }
                        while (source.TryReadFieldHeader(field));

                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest created = new global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)instance) == null)
            {
                global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest created = new global::com.quareno.got.protocol.SevenGodExchangeChatShareRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// No declared fields: only extension data is written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SevenGodExchangeChatShareResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (!object.ReferenceEquals(instance.GetType(), typeof(global::com.quareno.got.protocol.SevenGodExchangeChatShareResponse)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SevenGodExchangeChatShareResponse), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// All incoming fields are kept as extension data, and an empty message still returns a new
        /// object.
        /// </summary>
        private static global::com.quareno.got.protocol.SevenGodExchangeChatShareResponse Read(global::com.quareno.got.protocol.SevenGodExchangeChatShareResponse instance, global::ProtoBuf.ProtoReader source)
        {

            while (source.ReadFieldHeader() > 0)
            {
                if (((object)instance) == null)
                {
                    global::com.quareno.got.protocol.SevenGodExchangeChatShareResponse created = new global::com.quareno.got.protocol.SevenGodExchangeChatShareResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if (((object)instance) == null)
            {
                global::com.quareno.got.protocol.SevenGodExchangeChatShareResponse created = new global::com.quareno.got.protocol.SevenGodExchangeChatShareResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes up to eight fields in number order and skips every member that holds its default:
        /// a null nested message or list, a zero id or time, or the OPEN status.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SevenGodExchangeData instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (!object.ReferenceEquals(instance.GetType(), typeof(global::com.quareno.got.protocol.SevenGodExchangeData)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SevenGodExchangeData), instance.GetType());
            }
            // playerInfo becomes field 1 as a nested length-delimited message, or is left out when
            // null.
            global::com.quareno.got.protocol.SevenGodExchangePlayer item = instance.playerInfo;
            if (((object)item) != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int exchangeId = instance.exchangeId;
            if (exchangeId != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(exchangeId, dest);
            }
            // needItemIds and giveItemIds share the IntPair element type; only their field
            // numbers, 3 and 4, tell them apart on the wire, so those numbers must not be swapped.
            List<global::com.quareno.got.protocol.IntPair> needItemIds = instance.needItemIds;
            if (needItemIds != null)
            {
                foreach (global::com.quareno.got.protocol.IntPair item2 in needItemIds)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token2 = ProtoWriter.StartSubItem(item2, dest);
                    Write(item2, dest);
                    ProtoWriter.EndSubItem(token2, dest);
                }
            }
            List<global::com.quareno.got.protocol.IntPair> giveItemIds = instance.giveItemIds;
            if (giveItemIds != null)
            {
                foreach (global::com.quareno.got.protocol.IntPair item3 in giveItemIds)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token3 = ProtoWriter.StartSubItem(item3, dest);
                    Write(item3, dest);
                    ProtoWriter.EndSubItem(token3, dest);
                }
            }
            // Both timestamps are 64-bit varints and are omitted when zero, so a zero createTime
            // or endTime cannot be told apart from an absent one on the wire.
            long createTime = instance.createTime;
            if (createTime != default(long))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(createTime, dest);
            }
            long endTime = instance.endTime;
            if (endTime != default(long))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(endTime, dest);
            }
            global::com.quareno.got.protocol.SevenGodExchangeStatus status = instance.status;
            // OPEN is never written; any other status is written as field 7 with a wire number
            // taken from the case that matches, not from the enum's numeric value. For example
            // SUCCESS writes field 7 with value 2.
            if (status != global::com.quareno.got.protocol.SevenGodExchangeStatus.SEVEN_GOD_EXCHANGE_STATUS_OPEN)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                global::com.quareno.got.protocol.SevenGodExchangeStatus value = status;
                switch (value)
                {
                    case global::com.quareno.got.protocol.SevenGodExchangeStatus.SEVEN_GOD_EXCHANGE_STATUS_OPEN: ProtoWriter.WriteInt32(1, dest); break;
                    case global::com.quareno.got.protocol.SevenGodExchangeStatus.SEVEN_GOD_EXCHANGE_STATUS_SUCCESS: ProtoWriter.WriteInt32(2, dest); break;
                    case global::com.quareno.got.protocol.SevenGodExchangeStatus.SEVEN_GOD_EXCHANGE_STATUS_OUT: ProtoWriter.WriteInt32(3, dest); break;
                    case global::com.quareno.got.protocol.SevenGodExchangeStatus.SEVEN_GOD_EXCHANGE_STATUS_CANCEL: ProtoWriter.WriteInt32(4, dest); break;
                    // A status that matches none of the named members, such as an integer cast to
                    // the enum, makes ThrowEnumException fail the write.
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
            // Each SevenGodExchangeSwitchInfo is written as its own field-8 sub-message, after the
            // status field.
            List<global::com.quareno.got.protocol.SevenGodExchangeSwitchInfo> switchInfo = instance.switchInfo;
            if (switchInfo != null)
            {
                foreach (global::com.quareno.got.protocol.SevenGodExchangeSwitchInfo item4 in switchInfo)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    SubItemToken token4 = ProtoWriter.StartSubItem(item4, dest);
                    Write(item4, dest);
                    ProtoWriter.EndSubItem(token4, dest);
                }
            }
            // Stored unknown fields go out last, after fields 1 to 8.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
