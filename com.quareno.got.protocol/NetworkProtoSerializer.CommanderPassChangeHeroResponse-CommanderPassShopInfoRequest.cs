/*
 * Converts the commander-pass protocol messages to and from the protocol buffers wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write overload rejects derived types,
 * then emits the known fields in ascending field-number order, mostly skipping zero and false
 * values, and finally replays any extension data the object carries. Each Read overload loops over
 * field headers until none remain. It creates its target lazily, fills the known fields, and keeps
 * unrecognised fields as extension data, so fields this code does not model still pass through.
 * Nested messages and repeated lists call the overload for the element type between StartSubItem
 * and EndSubItem, which frame each length-delimited payload, so the overloads recurse from
 * response to info, task and reward.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads a CommanderPassChangeHeroResponse, merging into instance when one is passed and
        /// building a new one when it is null. Only fields 2 (heroId) and 3 (isAwake) are
        /// recognised here. A field 1 on the wire, like any other unknown number, lands in the
        /// default branch and is kept as extension data rather than assigned to a member.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassChangeHeroResponse Read(global::com.quareno.got.protocol.CommanderPassChangeHeroResponse instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader yields the next field number, or zero once the current message or
            // sub-item is exhausted, which ends the loop. Fields may arrive in any order, and a
            // repeated scalar simply overwrites the earlier value, so the last occurrence wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    // Unknown field numbers fall here. AppendExtensionData copies the raw field
                    // into the object's IExtensible storage, which the matching Write later
                    // replays, so the instance has to exist first.
                    default: {
                        if ((object)instance == null) {
                            // The instance is created only when the first field needs somewhere to
                            // go, and NoteObject registers the fresh object with the reader before
                            // any field is stored in it. Every branch repeats this guard because
                            // any field can be the first one read.
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassChangeHeroResponse(), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    } // default(switch section)

                    case 2: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassChangeHeroResponse(), source);
                        }
                        // The wire value is a varint decoded as a signed 32-bit int; for example
                        // the bytes 0x10 0x07 reach this case with fieldNumber 2 and set heroId to
                        // 7.
                        instance.heroId = (int)source.ReadInt32();
                        break;
                    } // case 2(switch section)

                    case 3: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassChangeHeroResponse(), source);
                        }
                        // Any non-zero varint reads as true; the bytes 0x18 0x01 set isAwake.
                        instance.isAwake = (bool)source.ReadBoolean();
                        break;
                    } // case 3(switch section)
                } // switch(fieldNumber)
            } // while((fieldNumber = ({
            // An empty payload never enters the loop, so this guard still returns a fresh,
            // registered object; callers get a non-null result even when no field was present.
            if ((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassChangeHeroResponse(), source);
            }
            return instance;
        } // method Read
        /// <summary>
        /// Writes a CommanderPassFinishTaskRequest as a single taskId field followed by its
        /// extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassFinishTaskRequest instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted, because this method knows only this type's fields;
            // a subclass instance is rejected through ThrowUnexpectedSubtype rather than written
            // with just the base fields.
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.CommanderPassFinishTaskRequest)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassFinishTaskRequest), ((object)instance).GetType());
            }
            // Unlike most integer fields here, taskId is written even when it is zero, so field 1
            // is always present: taskId 0 produces the bytes 0x08 0x00 and taskId 12 produces 0x08
            // 0x0C. A negative id is encoded as a ten-byte varint, as is usual for int32 in
            // protocol buffers.
            int num = instance.taskId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            // Extension fields captured by an earlier Read are appended after the known fields, so
            // unknown data survives a read-modify-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        } // method Write
        /// <summary>
        /// Reads a CommanderPassFinishTaskRequest: field 1 sets taskId, every other field is kept
        /// as extension data, and the result is non-null even for an empty payload.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassFinishTaskRequest Read(global::com.quareno.got.protocol.CommanderPassFinishTaskRequest instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassFinishTaskRequest(), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    } // default(switch section)

                    case 1: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassFinishTaskRequest(), source);
                        }
                        instance.taskId = (int)source.ReadInt32();
                        break;
                    } // case 1(switch section)
                } // switch(fieldNumber)
            } // while((fieldNumber = ({
            if ((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassFinishTaskRequest(), source);
            }
            return instance;
        } // method Read
        /// <summary>
        /// Writes a CommanderPassFinishTaskResponse; unlike the request, its taskId is optional on
        /// the wire.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassFinishTaskResponse instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.CommanderPassFinishTaskResponse)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassFinishTaskResponse), ((object)instance).GetType());
            }
            int num = instance.taskId;
            // A zero taskId is omitted entirely, so a reader sees no field 1 and leaves the member
            // at whatever value the new object was constructed with; taskId 5 writes 0x08 0x05.
            if (num != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        } // method Write
        /// <summary>
        /// Reads a CommanderPassFinishTaskResponse; when field 1 is absent, taskId keeps its
        /// constructed value, which pairs with the writer leaving out zero.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassFinishTaskResponse Read(global::com.quareno.got.protocol.CommanderPassFinishTaskResponse instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassFinishTaskResponse(), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    } // default(switch section)

                    case 1: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassFinishTaskResponse(), source);
                        }
                        instance.taskId = (int)source.ReadInt32();
                        break;
                    } // case 1(switch section)
                } // switch(fieldNumber)
            } // while((fieldNumber = ({
            if ((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassFinishTaskResponse(), source);
            }
            return instance;
        } // method Read
        /// <summary>
        /// Writes a CommanderPassGotRequest: isGotAll as field 1, then level as field 2 when
        /// non-zero, then extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassGotRequest instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.CommanderPassGotRequest)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassGotRequest), ((object)instance).GetType());
            }
            // isGotAll is written whether it is true or false, so false still costs two bytes,
            // 0x08 0x00, and field 1 is always present on the wire.
            bool isGotAll = instance.isGotAll;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isGotAll, dest);
            // level is skipped at zero; level 30 writes 0x10 0x1E.
            int num = instance.level;
            if (num != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        } // method Write
        /// <summary>
        /// Reads a CommanderPassGotRequest, assigning isGotAll from field 1 and level from field 2
        /// in whichever order they arrive; anything else goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassGotRequest Read(global::com.quareno.got.protocol.CommanderPassGotRequest instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassGotRequest(), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    } // default(switch section)

                    case 1: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassGotRequest(), source);
                        }
                        instance.isGotAll = (bool)source.ReadBoolean();
                        break;
                    } // case 1(switch section)

                    case 2: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassGotRequest(), source);
                        }
                        instance.level = (int)source.ReadInt32();
                        break;
                    } // case 2(switch section)
                } // switch(fieldNumber)
            } // while((fieldNumber = ({
            if ((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassGotRequest(), source);
            }
            return instance;
        } // method Read
        /// <summary>
        /// Writes a CommanderPassGotResponse as three repeated CommanderPassReward lists on fields
        /// 1, 2 and 3, in that order, with each element written as its own length-delimited entry.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassGotResponse instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.CommanderPassGotResponse)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassGotResponse), ((object)instance).GetType());
            }
            // The three list variables are read from the instance one at a time, just before each
            // block that writes them.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassReward> list = instance.freeRewardFlags;
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassReward> extraList;
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassReward> thirdList;
            {
                // A null list writes nothing, exactly like an empty one, so the receiving side
                // cannot tell the two apart.
                if (list != null) {
                    foreach (global::com.quareno.got.protocol.CommanderPassReward item in list) {
                        // Each element gets its own header, and WireType.String means
                        // length-delimited, giving tag byte 0x0A for field 1. The list is written
                        // unpacked: two rewards produce two separate field-1 entries.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem reserves the length prefix for the nested message and
                        // returns a token. EndSubItem, called with that same token, fills in the
                        // length once the element's bytes are known, so the pair must stay
                        // balanced around the nested Write.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
                        {
                            // The static type of item selects the CommanderPassReward overload,
                            // which writes level, heroId and isAwake and then that reward's own
                            // extension data.
                            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Same pattern as the first list, using field 2 (tag byte 0x12).
            extraList = instance.extraRewardFlags;
            {
                if (extraList != null) {
                    foreach (global::com.quareno.got.protocol.CommanderPassReward extraItem in extraList) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken extraToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)extraItem, dest);
                        {
                            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(extraItem, dest);
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(extraToken, dest);
                    }
                }
            }
            // Same pattern again, using field 3 (tag byte 0x1A). Reordering the three blocks would
            // change the byte layout but not what a reader decodes, since reads dispatch on field
            // number.
            thirdList = instance.thirdRewardFlags;
            {
                if (thirdList != null) {
                    foreach (global::com.quareno.got.protocol.CommanderPassReward thirdItem in thirdList) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken thirdToken = global::ProtoBuf.ProtoWriter.StartSubItem((object)thirdItem, dest);
                        {
                            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(thirdItem, dest);
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(thirdToken, dest);
                    }
                }
            }
            // Extension data follows all three lists.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        } // method Write
        /// <summary>
        /// Reads a CommanderPassGotResponse; fields 1, 2 and 3 each collect CommanderPassReward
        /// elements, and every other number becomes extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassGotResponse Read(global::com.quareno.got.protocol.CommanderPassGotResponse instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassGotResponse(), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    } // default(switch section)

                    // The first field-1 header lands here; the do-while below then consumes every
                    // immediately following field-1 entry before control returns to the outer
                    // loop.
                    case 1: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassGotResponse(), source);
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassReward> list = instance.freeRewardFlags;
                        if (list == null) {
                            list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassReward>();
                        }
                        // FieldNumber is the number of the header just read (1 here).
                        // TryReadFieldHeader(num) advances only if the next header carries the
                        // same number, so three consecutive reward entries are read in one pass. A
                        // field-1 entry that appears after some other field re-enters this case on
                        // a later turn of the outer loop.
                        int num = source.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassReward> target = list;
                            // StartSubItem limits the reader to the element's length prefix, so
                            // the nested Read's header loop stops at the element's end instead of
                            // running into the next field. EndSubItem then checks that limit and
                            // restores the outer position.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing a typed null selects the CommanderPassReward overload and
                            // makes it build a new reward rather than merge into an existing one,
                            // so each entry becomes a separate element.
                            global::com.quareno.got.protocol.CommanderPassReward item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.CommanderPassReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(num));
                        break;
                    } // case 1(switch section)

                    // Field 2 is read exactly like field 1, starting from the extraRewardFlags
                    // member.
                    case 2: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassGotResponse(), source);
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassReward> list = instance.extraRewardFlags;
                        if (list == null) {
                            list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassReward>();
                        }
                        int num = source.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassReward> target = list;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.CommanderPassReward item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.CommanderPassReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(num));
                        break;
                    } // case 2(switch section)

                    // Field 3 mirrors the previous two cases, starting from thirdRewardFlags.
                    case 3: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassGotResponse(), source);
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassReward> list = instance.thirdRewardFlags;
                        if (list == null) {
                            list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassReward>();
                        }
                        int num = source.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassReward> target = list;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.CommanderPassReward item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.CommanderPassReward)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(num));
                        break;
                    } // case 3(switch section)
                } // switch(fieldNumber)
            } // while((fieldNumber = ({
            if ((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassGotResponse(), source);
            }
            return instance;
        } // method Read
        /// <summary>
        /// Writes a CommanderPassInfo: passProgram, level, score, heroId, the repeated task list
        /// and isAwake as fields 1 to 6, then extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassInfo instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.CommanderPassInfo)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassInfo), ((object)instance).GetType());
            }
            {
                global::com.quareno.got.protocol.CommanderPassProgram passProgram = instance.passProgram;
                // Program value 1 is treated as the default and left off the wire, so a reader
                // that meets no field 1 keeps whatever passProgram the new object was built with;
                // value 3 writes 0x08 0x03.
                if (passProgram != (global::com.quareno.got.protocol.CommanderPassProgram)1) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // Only the values 1 to 4 are known. Any other value, including 0, reaches
                    // ThrowEnumException after the header is already written, and the write fails
                    // instead of emitting an unknown number.
                    switch (passProgram) {
                        default: {
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, passProgram);
                            break;
                        } // default(switch section)

                        case (global::com.quareno.got.protocol.CommanderPassProgram)1: {
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                            break;
                        } // case (global::com.quareno.got.protocol.CommanderPassProgram)1(switch section)

                        case (global::com.quareno.got.protocol.CommanderPassProgram)2: {
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                            break;
                        } // case (global::com.quareno.got.protocol.CommanderPassProgram)2(switch section)

                        case (global::com.quareno.got.protocol.CommanderPassProgram)3: {
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                            break;
                        } // case (global::com.quareno.got.protocol.CommanderPassProgram)3(switch section)

                        case (global::com.quareno.got.protocol.CommanderPassProgram)4: {
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                            break;
                        } // case (global::com.quareno.got.protocol.CommanderPassProgram)4(switch section)
                    } // switch (passProgram)
                }
            }
            // level, score and heroId are each omitted at zero and otherwise written as varints on
            // fields 2, 3 and 4 (tag bytes 0x10, 0x18 and 0x20). For example, score 250 writes
            // 0x18 0xFA 0x01, because 250 exceeds 127 and needs a second varint byte.
            int num = instance.level;
            if (num != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            int score = instance.score;
            if (score != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
            }
            int heroId = instance.heroId;
            if (heroId != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(heroId, dest);
            }
            // Each season task is written as its own length-delimited field-5 entry (tag byte
            // 0x2A), framed by StartSubItem and EndSubItem; a null list writes nothing.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassSeasonTask> list = instance.task;
            {
                if (list != null) {
                    foreach (global::com.quareno.got.protocol.CommanderPassSeasonTask item in list) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
                        {
                            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
                        }
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // isAwake is emitted only when true, as 0x30 0x01; false leaves field 6 out.
            bool isAwake = instance.isAwake;
            if (isAwake) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isAwake, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        } // method Write
        /// <summary>
        /// Reads a CommanderPassInfo, decoding the program enum, three ints, the repeated task list
        /// and isAwake by field number; the enum is staged in a local before being stored.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassInfo Read(global::com.quareno.got.protocol.CommanderPassInfo instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // _passProgram lives outside the loop and is overwritten by each field-1 occurrence.
            // Its initial default never reaches the instance, because the assignment below runs
            // only after a recognised value has been matched.
            global::com.quareno.got.protocol.CommanderPassProgram _passProgram = default(global::com.quareno.got.protocol.CommanderPassProgram);
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfo(), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    } // default(switch section)

                    case 1: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfo(), source);
                        }
                        int num = default(int);
                        // The raw varint is mapped onto the four known program values; for
                        // example, 2 on the wire becomes program value 2.
                        switch (num = (int)source.ReadInt32()) {
                            case 1: {
                                _passProgram = (global::com.quareno.got.protocol.CommanderPassProgram)1;
                                break;
                            } // case 1(switch section)

                            case 2: {
                                _passProgram = (global::com.quareno.got.protocol.CommanderPassProgram)2;
                                break;
                            } // case 2(switch section)

                            case 3: {
                                _passProgram = (global::com.quareno.got.protocol.CommanderPassProgram)3;
                                break;
                            } // case 3(switch section)

                            case 4: {
                                _passProgram = (global::com.quareno.got.protocol.CommanderPassProgram)4;
                                break;
                            } // case 4(switch section)

                            // A number outside 1 to 4 makes ThrowEnumException throw, so the
                            // message fails to read rather than holding an undefined program
                            // value.
                            default: {
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.CommanderPassProgram), num);
                                break;
                            } // default(switch section)
                        } // switch (num)
                        // Stores the decoded program; the switch above restricts it to one of the
                        // four known values.
                        instance.passProgram = _passProgram;
                        break;
                    } // case 1(switch section)

                    case 2: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfo(), source);
                        }
                        instance.level = (int)source.ReadInt32();
                        break;
                    } // case 2(switch section)

                    case 3: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfo(), source);
                        }
                        instance.score = (int)source.ReadInt32();
                        break;
                    } // case 3(switch section)

                    case 4: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfo(), source);
                        }
                        instance.heroId = (int)source.ReadInt32();
                        break;
                    } // case 4(switch section)

                    case 5: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfo(), source);
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassSeasonTask> list = instance.task;
                        if (list == null) {
                            list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassSeasonTask>();
                        }
                        // As in the reward lists, the do-while keeps reading while the next header
                        // is also field 5. Each entry is decoded into a new
                        // CommanderPassSeasonTask inside its own sub-item limit.
                        int num = source.FieldNumber;
                        do {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.CommanderPassSeasonTask> target = list;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.CommanderPassSeasonTask item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.CommanderPassSeasonTask)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(num));
                        break;
                    } // case 5(switch section)

                    case 6: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfo(), source);
                        }
                        // isAwake is set from field 6; a message without that field keeps the
                        // constructed value, which pairs with the writer dropping false.
                        instance.isAwake = (bool)source.ReadBoolean();
                        break;
                    } // case 6(switch section)
                } // switch(fieldNumber)
            } // while((fieldNumber = ({
            if ((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfo(), source);
            }
            return instance;
        } // method Read
        /// <summary>
        /// CommanderPassInfoRequest has no known fields, so its only output is whatever extension
        /// data it carries; with none, the encoded message is empty.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassInfoRequest instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.CommanderPassInfoRequest)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassInfoRequest), ((object)instance).GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        } // method Write
        /// <summary>
        /// Every field number reaches the default branch and is preserved as extension data; the
        /// result is a new, registered object even for an empty payload.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassInfoRequest Read(global::com.quareno.got.protocol.CommanderPassInfoRequest instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfoRequest(), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    } // default(switch section)
                } // switch(fieldNumber)
            } // while((fieldNumber = ({
            if ((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfoRequest(), source);
            }
            return instance;
        } // method Read
        /// <summary>
        /// Writes a CommanderPassInfoResponse, whose single field 1 holds a nested
        /// CommanderPassInfo.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassInfoResponse instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.CommanderPassInfoResponse)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassInfoResponse), ((object)instance).GetType());
            }
            global::com.quareno.got.protocol.CommanderPassInfo info = instance.info;
            // A null info is omitted entirely. Otherwise tag byte 0x0A is followed by a length
            // prefix and the encoding produced by the CommanderPassInfo Write.
            if (info != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)info, dest);
                {
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(info, dest);
                }
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        } // method Write
        /// <summary>
        /// Reads a CommanderPassInfoResponse, decoding field 1 as a nested CommanderPassInfo.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassInfoResponse Read(global::com.quareno.got.protocol.CommanderPassInfoResponse instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfoResponse(), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    } // default(switch section)

                    case 1: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfoResponse(), source);
                        }
                        // The current info is handed to the nested Read, so a second field-1 entry
                        // merges its fields into the object built by the first instead of
                        // replacing it, as protocol buffers do for singular message fields. For
                        // example, info {level 3} followed by info {score 9} leaves one object
                        // with both values set.
                        global::com.quareno.got.protocol.CommanderPassInfo existing = instance.info;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.CommanderPassInfo result = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existing, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The nested Read returns a non-null object on every path, so info is set
                        // whenever field 1 is seen; the check only guards the assignment.
                        if ((object)result != null) {
                            instance.info = result;
                        }
                        break;
                    } // case 1(switch section)
                } // switch(fieldNumber)
            } // while((fieldNumber = ({
            if ((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassInfoResponse(), source);
            }
            return instance;
        } // method Read
        /// <summary>
        /// Writes a bare CommanderPassProgram value as field 1, without the default-skipping that
        /// CommanderPassInfo applies; here value 1 is written as 0x08 0x01.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassProgram instance, global::ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Values outside 1 to 4 throw through ThrowEnumException after the header has already
            // been written.
            switch (instance) {
                default: {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    return;
                } // default(switch section)

                case (global::com.quareno.got.protocol.CommanderPassProgram)1: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    return;
                } // case (global::com.quareno.got.protocol.CommanderPassProgram)1(switch section)

                case (global::com.quareno.got.protocol.CommanderPassProgram)2: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    return;
                } // case (global::com.quareno.got.protocol.CommanderPassProgram)2(switch section)

                case (global::com.quareno.got.protocol.CommanderPassProgram)3: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    return;
                } // case (global::com.quareno.got.protocol.CommanderPassProgram)3(switch section)

                case (global::com.quareno.got.protocol.CommanderPassProgram)4: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    return;
                } // case (global::com.quareno.got.protocol.CommanderPassProgram)4(switch section)
            } // switch (instance)
        } // method Write
        /// <summary>
        /// Reads a bare CommanderPassProgram from the current varint; the instance argument is
        /// never consulted, and only the overload's type matters.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassProgram Read(global::com.quareno.got.protocol.CommanderPassProgram instance, global::ProtoBuf.ProtoReader source) {
            int num = default(int);
            switch (num = (int)source.ReadInt32()) {
                case 1: {
                    return (global::com.quareno.got.protocol.CommanderPassProgram)1;
                } // case 1(switch section)

                case 2: {
                    return (global::com.quareno.got.protocol.CommanderPassProgram)2;
                } // case 2(switch section)

                case 3: {
                    return (global::com.quareno.got.protocol.CommanderPassProgram)3;
                } // case 3(switch section)

                case 4: {
                    return (global::com.quareno.got.protocol.CommanderPassProgram)4;
                } // case 4(switch section)

                // Unknown numbers throw through ThrowEnumException.
                default: {
                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.CommanderPassProgram), num);
                    break;
                } // default(switch section)
            } // switch (num)
            // Reached only if ThrowEnumException were to return; C# requires a value on this path
            // for the method to compile.
            return default(global::com.quareno.got.protocol.CommanderPassProgram);
        } // method Read
        /// <summary>
        /// Writes a CommanderPassReward: level and heroId as fields 1 and 2 when non-zero, isAwake
        /// as field 3 when true, then extension data. A reward with all three at their defaults and
        /// no extension data encodes as an empty sub-message whose length prefix is 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassReward instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.CommanderPassReward)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassReward), ((object)instance).GetType());
            }
            int num = instance.level;
            if (num != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            int heroId = instance.heroId;
            if (heroId != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(heroId, dest);
            }
            bool isAwake = instance.isAwake;
            if (isAwake) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isAwake, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        } // method Write
        /// <summary>
        /// Reads a CommanderPassReward. The list reads in CommanderPassGotResponse call it with a
        /// typed null, so there it returns a newly built reward each time.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassReward Read(global::com.quareno.got.protocol.CommanderPassReward instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassReward(), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    } // default(switch section)

                    case 1: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassReward(), source);
                        }
                        instance.level = (int)source.ReadInt32();
                        break;
                    } // case 1(switch section)

                    case 2: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassReward(), source);
                        }
                        instance.heroId = (int)source.ReadInt32();
                        break;
                    } // case 2(switch section)

                    case 3: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassReward(), source);
                        }
                        instance.isAwake = (bool)source.ReadBoolean();
                        break;
                    } // case 3(switch section)
                } // switch(fieldNumber)
            } // while((fieldNumber = ({
            if ((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassReward(), source);
            }
            return instance;
        } // method Read
        /// <summary>
        /// Writes a CommanderPassSeasonTask: taskId, value and isGot as fields 1 to 3, each left
        /// out at zero or false.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassSeasonTask instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.CommanderPassSeasonTask)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassSeasonTask), ((object)instance).GetType());
            }
            int num = instance.taskId;
            if (num != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // value is a 64-bit number written as a plain varint: 300 becomes 0x10 0xAC 0x02, and
            // a negative value takes ten bytes.
            long taskValue = instance.value;
            if (taskValue != default(long)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(taskValue, dest);
            }
            // isGot is emitted only when true, as 0x18 0x01.
            bool isGot = instance.isGot;
            if (isGot) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isGot, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        } // method Write
        /// <summary>
        /// Reads a CommanderPassSeasonTask; field 2 is read with ReadInt64, so task values beyond
        /// the int range are kept whole.
        /// </summary>
        private static global::com.quareno.got.protocol.CommanderPassSeasonTask Read(global::com.quareno.got.protocol.CommanderPassSeasonTask instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    default: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassSeasonTask(), source);
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                    } // default(switch section)

                    case 1: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassSeasonTask(), source);
                        }
                        instance.taskId = (int)source.ReadInt32();
                        break;
                    } // case 1(switch section)

                    case 2: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassSeasonTask(), source);
                        }
                        // The cast matches the long member, so no narrowing happens between the
                        // wire and the field.
                        instance.value = (long)source.ReadInt64();
                        break;
                    } // case 2(switch section)

                    case 3: {
                        if ((object)instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassSeasonTask(), source);
                        }
                        instance.isGot = (bool)source.ReadBoolean();
                        break;
                    } // case 3(switch section)
                } // switch(fieldNumber)
            } // while((fieldNumber = ({
            if ((object)instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.CommanderPassSeasonTask(), source);
            }
            return instance;
        } // method Read
        /// <summary>
        /// CommanderPassShopInfoRequest carries no known fields, so after the exact-type check its
        /// only output is its extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.CommanderPassShopInfoRequest instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.CommanderPassShopInfoRequest)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommanderPassShopInfoRequest), ((object)instance).GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        } // method Write
    } // class NetworkProtoSerializer
} // namespace com.quareno.got.protocol
