/*
 * Reads and writes a run of protocol message types and one enum with protobuf-net, as part of the
 * NetworkProtoSerializer type model. Each Write first checks that the object is exactly the
 * declared type. It then emits fields in field-number order as tag and value pairs, writes nested
 * messages as length-prefixed sub-items through the matching Write overload, and last appends any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports none left, creates its target lazily, registers it with the reader, keeps unrecognised
 * fields as extension data, and returns a fresh default object when the input holds no fields.
 * Nested messages are read by handing the current child to the child's own Read overload between
 * StartSubItem and EndSubItem, so it can be filled in place. Most Write methods emit scalar fields
 * even when zero; the unseal response is the one whose Write skips zero and false values.
 */
using System;
using ProtoBuf;


namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a DragonStoneStorePurchaseResponse from the reader's current message, filling
        /// the instance passed in or a new one if it is null. Field 1 is the nested info message
        /// and field 2 is the exchangedTimes integer. Any other field number is kept as extension
        /// data rather than dropped. The returned object is never null, so callers can use it
        /// directly even for an empty message.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonStoneStorePurchaseResponse Read(global::com.quareno.got.protocol.DragonStoneStorePurchaseResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item has no more fields,
            // which ends the loop; each positive value is a field number whose value must be
            // consumed inside the switch before the next header is read.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is only built once a field actually arrives, so a caller that
                        // passes an existing instance has its fields overwritten in place and
                        // keeps any value the stream does not mention.
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonStoneStorePurchaseResponse obj = new global::com.quareno.got.protocol.DragonStoneStorePurchaseResponse();
                            // Registering the new object with the reader before any field is read
                            // into it lets protobuf-net's reference tracking see this object while
                            // its children are still being decoded.
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The current info, possibly null, goes to the DragonStoneExchangeInfo
                        // Read overload so an existing child can be filled in place instead of
                        // being discarded.
                        global::com.quareno.got.protocol.DragonStoneExchangeInfo info = instance.info;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // message; EndSubItem with the same token must follow the nested Read, or
                        // the outer loop would keep reading the child's bytes as if they were
                        // outer fields.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.DragonStoneExchangeInfo value = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(info, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::com.quareno.got.protocol.DragonStoneExchangeInfo value2 = value;
                        // Only a non-null result replaces the field, so if the nested reader
                        // yields null the previous info value stays on the instance.
                        if (value2 != null)
                        {
                            instance.info = value2;
                        }
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonStoneStorePurchaseResponse obj = new global::com.quareno.got.protocol.DragonStoneStorePurchaseResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The value is read as a varint Int32; if field 2 appears more than once,
                        // each occurrence overwrites the last, so the final one wins.
                        int exchangedTimes = source.ReadInt32();
                        instance.exchangedTimes = exchangedTimes;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonStoneStorePurchaseResponse obj = new global::com.quareno.got.protocol.DragonStoneStorePurchaseResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Unknown field numbers, for example a field 3 sent by a newer peer, are
                        // stored on the instance so that a later Write can put them back on the
                        // wire unchanged.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message, with no fields at all, never enters the loop body, so this block
            // still produces a registered default object instead of returning null.
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragonStoneStorePurchaseResponse obj = new global::com.quareno.got.protocol.DragonStoneStorePurchaseResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            // At this point the instance is either the caller's object with fields merged in or a
            // newly created one; both are returned the same way.
            return instance;
        }

        /// <summary>
        /// Encodes a DragonTalentInfo as field 1 id and field 2 level, both varint integers,
        /// followed by any extension data. Both fields are written every time, including when they
        /// are zero. Reading the result back through the matching Read restores both values.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonTalentInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The check is on the exact runtime type, so a subclass of DragonTalentInfo is
            // rejected here rather than being written with only the base fields.
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DragonTalentInfo);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonTalentInfo), instance.GetType());
            }
            int num = instance.id;
            // The header for field 1 with varint wire type encodes as (1 << 3) | 0 = 8, so id 5
            // becomes the bytes 0x08 0x05; field 2's header on the next write is 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            // Extension data comes last, after the known fields, so unknown fields captured by a
            // previous Read are carried through a read and write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DragonTalentInfo, mapping field 1 to id and field 2 to level, keeping other
        /// fields as extension data, and always returning a non-null object.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonTalentInfo Read(global::com.quareno.got.protocol.DragonTalentInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonTalentInfo obj = new global::com.quareno.got.protocol.DragonTalentInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Fields may arrive in any order; for example the bytes 0x10 0x03 0x08
                        // 0x05 set level to 3 and then id to 5, the same result as the reverse
                        // order.
                        int id = source.ReadInt32();
                        instance.id = id;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonTalentInfo obj = new global::com.quareno.got.protocol.DragonTalentInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int level = source.ReadInt32();
                        instance.level = level;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonTalentInfo obj = new global::com.quareno.got.protocol.DragonTalentInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragonTalentInfo obj = new global::com.quareno.got.protocol.DragonTalentInfo();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DragonTravelEndRequest as a single field 1 varint holding dragonId, then its
        /// extension data; a dragonId of 0 is still written as 0x08 0x00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonTravelEndRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DragonTravelEndRequest);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonTravelEndRequest), instance.GetType());
            }
            int num = instance.dragonId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DragonTravelEndRequest; with only one known field the switch becomes an if and
        /// else, but the lazy creation, extension data and empty-input rules are the same as in the
        /// other readers.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonTravelEndRequest Read(global::com.quareno.got.protocol.DragonTravelEndRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelEndRequest obj = new global::com.quareno.got.protocol.DragonTravelEndRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // ReadInt32 consumes the varint for field 1, so the loop's next
                    // ReadFieldHeader call starts at the following tag.
                    int dragonId = source.ReadInt32();
                    instance.dragonId = dragonId;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelEndRequest obj = new global::com.quareno.got.protocol.DragonTravelEndRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // Every field other than 1 goes to extension data, so this message keeps any
                    // extra fields it receives.
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragonTravelEndRequest obj = new global::com.quareno.got.protocol.DragonTravelEndRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DragonTravelEndResponse with the same single-field layout as the end request,
        /// so the two encode to identical bytes and the message type has to be known from context
        /// when reading.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonTravelEndResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DragonTravelEndResponse);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonTravelEndResponse), instance.GetType());
            }
            int num = instance.dragonId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DragonTravelEndResponse: field 1 sets dragonId, anything else is kept as
        /// extension data, and an empty message yields a default object.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonTravelEndResponse Read(global::com.quareno.got.protocol.DragonTravelEndResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelEndResponse obj = new global::com.quareno.got.protocol.DragonTravelEndResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int dragonId = source.ReadInt32();
                    instance.dragonId = dragonId;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelEndResponse obj = new global::com.quareno.got.protocol.DragonTravelEndResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragonTravelEndResponse obj = new global::com.quareno.got.protocol.DragonTravelEndResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DragonTravelGetRewardRequest as field 1 dragonId, always emitted, followed by
        /// any extension data captured on the instance.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonTravelGetRewardRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DragonTravelGetRewardRequest);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonTravelGetRewardRequest), instance.GetType());
            }
            int num = instance.dragonId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DragonTravelGetRewardRequest; a repeated field 1 leaves the last value read in
        /// dragonId.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonTravelGetRewardRequest Read(global::com.quareno.got.protocol.DragonTravelGetRewardRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelGetRewardRequest obj = new global::com.quareno.got.protocol.DragonTravelGetRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int dragonId = source.ReadInt32();
                    instance.dragonId = dragonId;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelGetRewardRequest obj = new global::com.quareno.got.protocol.DragonTravelGetRewardRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragonTravelGetRewardRequest obj = new global::com.quareno.got.protocol.DragonTravelGetRewardRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DragonTravelGetRewardResponse in the same single dragonId layout as the
        /// matching request, after rejecting any subtype.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonTravelGetRewardResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DragonTravelGetRewardResponse);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonTravelGetRewardResponse), instance.GetType());
            }
            int num = instance.dragonId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DragonTravelGetRewardResponse, filling the given instance in place when one is
        /// passed and otherwise creating and registering a new one.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonTravelGetRewardResponse Read(global::com.quareno.got.protocol.DragonTravelGetRewardResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelGetRewardResponse obj = new global::com.quareno.got.protocol.DragonTravelGetRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int dragonId = source.ReadInt32();
                    instance.dragonId = dragonId;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelGetRewardResponse obj = new global::com.quareno.got.protocol.DragonTravelGetRewardResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragonTravelGetRewardResponse obj = new global::com.quareno.got.protocol.DragonTravelGetRewardResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DragonTravelInfoRequest as field 1 dragonId and its extension data; the
        /// exact-type check throws before anything is written for a subclass.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonTravelInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DragonTravelInfoRequest);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonTravelInfoRequest), instance.GetType());
            }
            int num = instance.dragonId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DragonTravelInfoRequest; since each branch creates the object on demand, it
        /// exists before the first value is assigned whichever branch runs first.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonTravelInfoRequest Read(global::com.quareno.got.protocol.DragonTravelInfoRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelInfoRequest obj = new global::com.quareno.got.protocol.DragonTravelInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    int dragonId = source.ReadInt32();
                    instance.dragonId = dragonId;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelInfoRequest obj = new global::com.quareno.got.protocol.DragonTravelInfoRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragonTravelInfoRequest obj = new global::com.quareno.got.protocol.DragonTravelInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DragonTravelInfoResponse whose only known field is the nested TravelInfo at
        /// field 1. A null info is left out entirely, so the message can be empty apart from
        /// extension data. Reading such a message back leaves info at whatever the target object
        /// already held.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonTravelInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DragonTravelInfoResponse);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonTravelInfoResponse), instance.GetType());
            }
            global::com.quareno.got.protocol.TravelInfo info = instance.info;
            bool flag2 = info != null;
            if (flag2)
            {
                // WireType.String marks a length-delimited field; for field 1 the header is (1 <<
                // 3) | 2 = 10, followed by the length of the nested message and then its bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must be passed to EndSubItem after the nested Write,
                // which is how the writer knows where the child ends and can fill in its length
                // prefix.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DragonTravelInfoResponse, reading field 1 as a nested TravelInfo and keeping
        /// all other fields as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonTravelInfoResponse Read(global::com.quareno.got.protocol.DragonTravelInfoResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelInfoResponse obj = new global::com.quareno.got.protocol.DragonTravelInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // The current info is passed into the TravelInfo Read overload so that an
                    // already populated child can be filled in place rather than replaced by a
                    // fresh object.
                    global::com.quareno.got.protocol.TravelInfo info = instance.info;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::com.quareno.got.protocol.TravelInfo value = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::com.quareno.got.protocol.TravelInfo value2 = value;
                    // A null result from the nested reader leaves the existing info untouched
                    // instead of clearing it.
                    if (value2 != null)
                    {
                        instance.info = value2;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelInfoResponse obj = new global::com.quareno.got.protocol.DragonTravelInfoResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragonTravelInfoResponse obj = new global::com.quareno.got.protocol.DragonTravelInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DragonTravelRequest as field 1 dragonId and field 2 areaId, both varints and
        /// both always written; for example dragonId 4 and areaId 9 give 0x08 0x04 0x10 0x09.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonTravelRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DragonTravelRequest);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonTravelRequest), instance.GetType());
            }
            int num = instance.dragonId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.areaId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DragonTravelRequest: field 1 goes to dragonId, field 2 to areaId, other
        /// numbers to extension data, and an empty message gives a default object.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonTravelRequest Read(global::com.quareno.got.protocol.DragonTravelRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonTravelRequest obj = new global::com.quareno.got.protocol.DragonTravelRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int dragonId = source.ReadInt32();
                        instance.dragonId = dragonId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonTravelRequest obj = new global::com.quareno.got.protocol.DragonTravelRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // areaId is read the same way as dragonId; a value sent as a negative
                        // Int32 still fits the ReadInt32 call because both sides use Int32
                        // varints.
                        int areaId = source.ReadInt32();
                        instance.areaId = areaId;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonTravelRequest obj = new global::com.quareno.got.protocol.DragonTravelRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragonTravelRequest obj = new global::com.quareno.got.protocol.DragonTravelRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DragonTravelResponse with the same layout as DragonTravelInfoResponse: an
        /// optional nested TravelInfo at field 1, omitted when null, then extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonTravelResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DragonTravelResponse);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonTravelResponse), instance.GetType());
            }
            // The nested value is read into a local once, so the null check and the nested Write
            // both use the same reference.
            global::com.quareno.got.protocol.TravelInfo info = instance.info;
            bool flag2 = info != null;
            if (flag2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DragonTravelResponse, merging a field 1 TravelInfo into the existing info and
        /// keeping unknown fields as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonTravelResponse Read(global::com.quareno.got.protocol.DragonTravelResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelResponse obj = new global::com.quareno.got.protocol.DragonTravelResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    global::com.quareno.got.protocol.TravelInfo info = instance.info;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The TravelInfo Read overload runs inside the sub-item bounds set by
                    // StartSubItem, so it stops at the child's end rather than at the end of the
                    // outer message.
                    global::com.quareno.got.protocol.TravelInfo value = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::com.quareno.got.protocol.TravelInfo value2 = value;
                    if (value2 != null)
                    {
                        instance.info = value2;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.DragonTravelResponse obj = new global::com.quareno.got.protocol.DragonTravelResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragonTravelResponse obj = new global::com.quareno.got.protocol.DragonTravelResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DragonTypeEnum as field 1 by mapping each named member to a fixed wire number:
        /// Ice to 1, Fire to 2, Wolf to 3. For example Fire is written as 0x08 0x02. Any other
        /// value reaches the default branch, which raises an enum exception through the writer.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonTypeEnum value, global::ProtoBuf.ProtoWriter dest)
        {
            // The field header goes out before the switch checks the value, so for an unmapped
            // value it is already in dest when the exception is raised.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::com.quareno.got.protocol.DragonTypeEnum.Ice:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    return;
                case global::com.quareno.got.protocol.DragonTypeEnum.Fire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    return;
                case global::com.quareno.got.protocol.DragonTypeEnum.Wolf:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    return;
                default:
                    // Values outside the three named members, such as a cast integer, end up here;
                    // the return after it only runs if the call itself returns.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    return;
            }
        }

        /// <summary>
        /// Turns a wire number back into a DragonTypeEnum using the reverse of the Write mapping: 1
        /// to Ice, 2 to Fire, 3 to Wolf. Any other number, including 0, is passed to
        /// ThrowEnumException. So a value of 0 on the wire is not read as a member here.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonTypeEnum Read(global::com.quareno.got.protocol.DragonTypeEnum value, global::ProtoBuf.ProtoReader source)
        {
            // Reads one varint as Int32; for example the wire value 3 returns Wolf.
            int num = source.ReadInt32();
            switch (num)
            {
                case 1:
                    return global::com.quareno.got.protocol.DragonTypeEnum.Ice;
                case 2:
                    return global::com.quareno.got.protocol.DragonTypeEnum.Fire;
                case 3:
                    return global::com.quareno.got.protocol.DragonTypeEnum.Wolf;
                default:
                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.DragonTypeEnum), num);
                    // default(DragonTypeEnum) is returned only if ThrowEnumException returns
                    // instead of throwing; it is not a member chosen by the mapping.
                    return default(global::com.quareno.got.protocol.DragonTypeEnum);
            }
        }

        /// <summary>
        /// Writes a DragonUnsealRequest as field 1 skinId and field 2 pos, both always written as
        /// varints, then any extension data; skinId 2 and pos 0 give 0x08 0x02 0x10 0x00.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonUnsealRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DragonUnsealRequest);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonUnsealRequest), instance.GetType());
            }
            int num = instance.skinId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.pos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DragonUnsealRequest: field 1 sets skinId, field 2 sets pos, and anything else
        /// is kept as extension data for a later Write.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonUnsealRequest Read(global::com.quareno.got.protocol.DragonUnsealRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonUnsealRequest obj = new global::com.quareno.got.protocol.DragonUnsealRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int skinId = source.ReadInt32();
                        instance.skinId = skinId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonUnsealRequest obj = new global::com.quareno.got.protocol.DragonUnsealRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int pos = source.ReadInt32();
                        instance.pos = pos;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonUnsealRequest obj = new global::com.quareno.got.protocol.DragonUnsealRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragonUnsealRequest obj = new global::com.quareno.got.protocol.DragonUnsealRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DragonUnsealResponse, skipping each field that holds its default: skinId and
        /// pos when 0, isUnseal when false. For example skinId 0, pos 4 and isUnseal true produce
        /// only fields 2 and 3: 0x10 0x04 0x18 0x01. Because zeros are not sent, reading into an
        /// existing object whose skinId is 7 leaves it at 7.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragonUnsealResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DragonUnsealResponse);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonUnsealResponse), instance.GetType());
            }
            int num = instance.skinId;
            // The zero test decides whether field 1 appears at all; a reader into a new object
            // then sees skinId at its default instead of an explicit 0.
            bool flag2 = num != 0;
            if (flag2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = instance.pos;
            bool flag3 = num2 != 0;
            if (flag3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            // Only true is written, as field 3 with header (3 << 3) | 0 = 24 and value 1; false
            // produces no bytes for this field.
            bool flag4 = instance.isUnseal;
            if (flag4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag4, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DragonUnsealResponse with three known fields, skinId, pos and isUnseal, so
        /// fields skipped by the Write side simply keep the target object's existing values.
        /// </summary>
        private static global::com.quareno.got.protocol.DragonUnsealResponse Read(global::com.quareno.got.protocol.DragonUnsealResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonUnsealResponse obj = new global::com.quareno.got.protocol.DragonUnsealResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int skinId = source.ReadInt32();
                        instance.skinId = skinId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonUnsealResponse obj = new global::com.quareno.got.protocol.DragonUnsealResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int pos = source.ReadInt32();
                        instance.pos = pos;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonUnsealResponse obj = new global::com.quareno.got.protocol.DragonUnsealResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // ReadBoolean reads the varint for field 3; the true written by the
                        // matching Write comes back as true.
                        bool isUnseal = source.ReadBoolean();
                        instance.isUnseal = isUnseal;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragonUnsealResponse obj = new global::com.quareno.got.protocol.DragonUnsealResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragonUnsealResponse obj = new global::com.quareno.got.protocol.DragonUnsealResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DragTroop as field 1 tid, a 64-bit varint that is always written, and field 2
        /// target, a nested TroopTarget written as a length-delimited sub-item only when it is not
        /// null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DragTroop instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DragTroop);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragTroop), instance.GetType());
            }
            // tid is a long, so it goes through WriteInt64; a tid of 0 is still emitted as 0x08
            // 0x00.
            long num = instance.tid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
            global::com.quareno.got.protocol.TroopTarget target = instance.target;
            bool flag2 = target != null;
            if (flag2)
            {
                // Field 2 with length-delimited wire type has header (2 << 3) | 2 = 18, followed
                // by the length and bytes produced by the TroopTarget Write overload between the
                // two sub-item calls.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(target, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(target, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DragTroop: field 1 is the 64-bit tid and field 2 the nested target, read in
        /// place into the current target; other fields become extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.DragTroop Read(global::com.quareno.got.protocol.DragTroop instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragTroop obj = new global::com.quareno.got.protocol.DragTroop();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // ReadInt64 matches the WriteInt64 used on the write side; reading this
                        // field as Int32 would not match values wider than 32 bits.
                        long tid = source.ReadInt64();
                        instance.tid = tid;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragTroop obj = new global::com.quareno.got.protocol.DragTroop();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The existing target, possibly null, is passed to the TroopTarget Read
                        // overload so that data for it fills the same object the caller already
                        // holds.
                        global::com.quareno.got.protocol.TroopTarget target = instance.target;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.TroopTarget value = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(target, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::com.quareno.got.protocol.TroopTarget value2 = value;
                        // A null result keeps the previous target, so a message without field 2,
                        // or one whose nested read gives null, does not clear it.
                        if (value2 != null)
                        {
                            instance.target = value2;
                        }
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DragTroop obj = new global::com.quareno.got.protocol.DragTroop();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.DragTroop obj = new global::com.quareno.got.protocol.DragTroop();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a DrawBoxRequest as field 1 boxId and field 2 type, both always written as Int32
        /// varints, then any extension data; boxId 1 and type 2 give 0x08 0x01 0x10 0x02.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.DrawBoxRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            bool flag = instance.GetType() != typeof(global::com.quareno.got.protocol.DrawBoxRequest);
            if (flag)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DrawBoxRequest), instance.GetType());
            }
            int num = instance.boxId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            // type is an int field here, written as a plain integer rather than through an enum
            // mapping, so any Int32 value is accepted without checks.
            int num2 = instance.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a DrawBoxRequest: field 1 sets boxId, field 2 sets type, other numbers go to
        /// extension data, and the result is never null.
        /// </summary>
        private static global::com.quareno.got.protocol.DrawBoxRequest Read(global::com.quareno.got.protocol.DrawBoxRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DrawBoxRequest obj = new global::com.quareno.got.protocol.DrawBoxRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int boxId = source.ReadInt32();
                        instance.boxId = boxId;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DrawBoxRequest obj = new global::com.quareno.got.protocol.DrawBoxRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // type is read as a raw Int32 with no range check, matching the Write
                        // side; any value that fits in Int32 is stored as received.
                        int type = source.ReadInt32();
                        instance.type = type;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.DrawBoxRequest obj = new global::com.quareno.got.protocol.DrawBoxRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached with a null instance only when the message had no fields and the caller
            // passed null; a default DrawBoxRequest is created and registered so callers never get
            // null.
            if (instance == null)
            {
                global::com.quareno.got.protocol.DrawBoxRequest obj = new global::com.quareno.got.protocol.DrawBoxRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }
    }
}
