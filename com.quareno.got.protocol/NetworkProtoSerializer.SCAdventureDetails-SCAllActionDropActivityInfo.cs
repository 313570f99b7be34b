/*
 * Converts a set of protocol message types to and from the protobuf wire format through static
 * Read and Write overloads selected by parameter type. Each Read loops over field headers until
 * the reader reports 0, creates its target object only when the first field arrives (or at the end
 * if none did), and registers it with NoteObject. It then dispatches on the field number and keeps
 * any unknown number as extension data. Each Write accepts only the exact type, emits known fields
 * in ascending number order, and finally re-appends stored extension data so unknown fields
 * survive a round trip. Nested and repeated message fields go through the matching overload for
 * the nested type, bracketed by sub-item tokens that delimit the embedded bytes.
 */
namespace com.quareno.got.protocol {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    using com.quareno.got.protocol;

    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes an SCAdventureDetails from source, filling in the passed instance when there is
        /// one and creating one on demand otherwise. Field numbers 1 to 9 map to members; any other
        /// number goes to extension storage. The result is never null, because an empty message
        /// still produces a new, registered instance.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAdventureDetails Read(global::com.quareno.got.protocol.SCAdventureDetails instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // Carries the last decoded TriggerType across loop iterations; it starts at the enum
            // default and is overwritten each time field 9 is seen.
            TriggerType value = default(TriggerType);
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order and may repeat; for scalar fields a later
            // occurrence overwrites an earlier one, so the last value on the wire wins.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Lazy creation keeps a caller-supplied instance and fills it in place.
                        // NoteObject registers the new object with the reader before any of its
                        // members are read, which protobuf-net's reference tracking relies on.
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdventureDetails createdForAdventure = new global::com.quareno.got.protocol.SCAdventureDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForAdventure, source);
                            instance = createdForAdventure;
                        }
                        // Handing the current adventure to the nested Read lets the incoming bytes
                        // merge into an existing object; with a null current value the nested
                        // reader builds a fresh one.
                        global::com.quareno.got.protocol.TriggerAdventureResponse currentAdventure = instance.adventure;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read loop stops at the end of the embedded message.
                        // EndSubItem must then be called with the same token to restore the outer
                        // limit; without it, every later field would be misread.
                        global::ProtoBuf.SubItemToken adventureToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.TriggerAdventureResponse readAdventure = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentAdventure, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(adventureToken, source);
                        global::com.quareno.got.protocol.TriggerAdventureResponse adventure = readAdventure;
                        // The member is only assigned when the nested Read hands back an object,
                        // so an existing adventure is left alone if it returns null.
                        if (((object)(adventure)) != null) {
                            instance.adventure = adventure;
                        }
                        break;
                    case 2:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdventureDetails createdForEndTime = new global::com.quareno.got.protocol.SCAdventureDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForEndTime, source);
                            instance = createdForEndTime;
                        }
                        // Field 2 is a signed 64-bit varint stored without any range check;
                        // negative values are kept as sent.
                        long endTimeStamp = source.ReadInt64();
                        instance.endTimeStamp = endTimeStamp;
                        break;
                    case 3:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdventureDetails createdForHours = new global::com.quareno.got.protocol.SCAdventureDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForHours, source);
                            instance = createdForHours;
                        }
                        // Fields 3, 5, 6 and 7 are all plain 32-bit varints copied straight into
                        // their members with no validation.
                        int lastingHours = source.ReadInt32();
                        instance.lastingHours = lastingHours;
                        break;
                    case 4:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdventureDetails createdForRewards = new global::com.quareno.got.protocol.SCAdventureDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForRewards, source);
                            instance = createdForRewards;
                        }
                        // Uses the same merge pattern as field 1: the existing rewards package
                        // goes to the DisplayAssetPackage reader, so two field-4 occurrences on
                        // the wire combine into one object.
                        global::com.quareno.got.protocol.DisplayAssetPackage currentRewards = instance.rewards;
                        global::ProtoBuf.SubItemToken rewardsToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.DisplayAssetPackage readRewards = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentRewards, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(rewardsToken, source);
                        global::com.quareno.got.protocol.DisplayAssetPackage rewards = readRewards;
                        if (((object)(rewards)) != null) {
                            instance.rewards = rewards;
                        }
                        break;
                    case 5:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdventureDetails createdForPrice = new global::com.quareno.got.protocol.SCAdventureDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForPrice, source);
                            instance = createdForPrice;
                        }
                        int price = source.ReadInt32();
                        instance.price = price;
                        break;
                    case 6:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdventureDetails createdForLimit = new global::com.quareno.got.protocol.SCAdventureDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForLimit, source);
                            instance = createdForLimit;
                        }
                        int limit = source.ReadInt32();
                        instance.limit = limit;
                        break;
                    case 7:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdventureDetails createdForTimes = new global::com.quareno.got.protocol.SCAdventureDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForTimes, source);
                            instance = createdForTimes;
                        }
                        int times = source.ReadInt32();
                        instance.times = times;
                        break;
                    case 8:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdventureDetails createdForTasks = new global::com.quareno.got.protocol.SCAdventureDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForTasks, source);
                            instance = createdForTasks;
                        }
                        // Field 8 is a repeated embedded message, and each AdvTaskInfo arrives as
                        // its own length-delimited entry with its own header.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdvTaskInfo> tasks = instance.advTaskInfos;
                        // When the member has no list yet, a local list is started to collect the
                        // entries read below.
                        if (((object)(tasks)) == null) {
                            tasks = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdvTaskInfo>();
                        }
                        // Remembers the field number just read so the do-while can keep consuming
                        // entries with that number. TryReadFieldHeader(tmpfld) moves past the next
                        // header only when it equals tmpfld; otherwise it leaves that header for
                        // the outer ReadFieldHeader. For example, headers 8, 8, 2, 8 add two tasks
                        // in the first pass; field 2 is then handled by the outer switch, and a
                        // second pass through case 8 adds the third task.
                        int tmpfld = source.FieldNumber;
                        {
                            do {
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdvTaskInfo> taskList = tasks;
                                global::ProtoBuf.SubItemToken taskToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null means each entry is decoded into a new object, so
                                // list entries never merge with one another the way single
                                // embedded fields such as adventure do.
                                global::com.quareno.got.protocol.AdvTaskInfo task = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AdvTaskInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(taskToken, source);
                                // Entries are appended in wire order, so the list order matches
                                // the order in which the sender wrote them.
                                taskList.Add(task);
                            } while (source.TryReadFieldHeader(tmpfld));
                        }
                        break;
                    case 9:
                        {
                            if (((object)(instance)) == null) {
                                global::com.quareno.got.protocol.SCAdventureDetails createdForType = new global::com.quareno.got.protocol.SCAdventureDetails();
                                global::ProtoBuf.ProtoReader.NoteObject(createdForType, source);
                                instance = createdForType;
                            }
                            // Field 9 arrives as an int32 and is mapped explicitly: 1 becomes
                            // POST_DELAYED and 2 becomes DIRECT_WAY. Any other number, including
                            // 0, reaches ThrowEnumException, which throws and aborts the whole
                            // Read, so an unmapped trigger type is never stored.
                            int rawType = source.ReadInt32();
                            switch (rawType) {
                                case 1: value = global::com.quareno.got.protocol.TriggerType.POST_DELAYED; break;
                                case 2: value = global::com.quareno.got.protocol.TriggerType.DIRECT_WAY; break;
                                default:
                                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TriggerType), rawType);
                                    break;
                            }
                            // The chained assignment stores the mapped value on the instance and
                            // keeps the local copy equal to it.
                            value = instance.type = value;
                            break;
                        }
                    // Unknown field numbers are captured rather than dropped: AppendExtensionData
                    // copies the raw field into the instance's extension storage. The matching
                    // ProtoWriter.AppendExtensionData in Write emits them again, so fields this
                    // code does not know survive a decode and re-encode.
                    default:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdventureDetails createdForExtension = new global::com.quareno.got.protocol.SCAdventureDetails();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, source);
                            instance = createdForExtension;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // This branch runs when the message carried no fields and no instance was supplied.
            // Creating and registering an empty object here makes an empty payload decode to a
            // default object instead of null.
            if (((object)(instance)) == null) {
                global::com.quareno.got.protocol.SCAdventureDetails created = new global::com.quareno.got.protocol.SCAdventureDetails();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes an SCAdventureDetailsList as zero or more field-1 entries, each holding one
        /// length-delimited SCAdventureDetails, written in list order.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAdventureDetailsList instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted, because only this type's members are written and a
            // subclass's extra state would be lost. ThrowUnexpectedSubtype rejects any derived
            // instance.
            if ((instance.GetType() != typeof(global::com.quareno.got.protocol.SCAdventureDetailsList))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAdventureDetailsList), instance.GetType());
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.SCAdventureDetails> giftBagList = instance.giftBagList;
            // A null list and an empty list both write nothing for field 1, so the reader cannot
            // tell them apart.
            if (((object)(giftBagList)) != null) {
                for (int i = 0; (i < giftBagList.Count); i++) {
                    global::com.quareno.got.protocol.SCAdventureDetails detail = giftBagList[i];
                    // WireType.String is protobuf's length-delimited wire type, used here for an
                    // embedded message rather than for text.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                    // after the nested Write finishes. The two calls must stay paired around each
                    // element, or the length written would not match the bytes that follow.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(detail, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(detail, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Emits any unknown fields captured by the matching Read, after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an SCAdventureDetailsList. Its only known field is 1, which may repeat, and each
        /// occurrence holds one SCAdventureDetails.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAdventureDetailsList Read(global::com.quareno.got.protocol.SCAdventureDetailsList instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdventureDetailsList createdForList = new global::com.quareno.got.protocol.SCAdventureDetailsList();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForList, source);
                            instance = createdForList;
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.SCAdventureDetails> giftBagList = instance.giftBagList;
                        if (((object)(giftBagList)) == null) {
                            giftBagList = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.SCAdventureDetails>();
                        }
                        // Uses the same run-reading scheme as the task list: consecutive field-1
                        // headers are consumed by TryReadFieldHeader. A list of N elements sent
                        // back to back therefore takes one pass through the outer switch rather
                        // than N.
                        int tmpfld = source.FieldNumber;
                        {
                            do {
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.SCAdventureDetails> targetList = giftBagList;
                                global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element goes through the SCAdventureDetails reader above
                                // with a null instance, so it gets its own object. An element
                                // whose field 9 holds a number other than 1 or 2 throws, and the
                                // whole list fails to decode.
                                global::com.quareno.got.protocol.SCAdventureDetails item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.SCAdventureDetails)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                                // Elements keep wire order, so index i here matches the i-th
                                // field-1 entry the writer emitted.
                                targetList.Add(item);
                            } while (source.TryReadFieldHeader(tmpfld));
                        }
                        break;
                    default:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdventureDetailsList createdForExtension = new global::com.quareno.got.protocol.SCAdventureDetailsList();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, source);
                            instance = createdForExtension;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty payload still decodes to a new list message rather than null.
            if (((object)(instance)) == null) {
                global::com.quareno.got.protocol.SCAdventureDetailsList created = new global::com.quareno.got.protocol.SCAdventureDetailsList();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Encodes SCAdvertisementBlock, whose single boolean goes out as field 1.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAdvertisementBlock instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::com.quareno.got.protocol.SCAdvertisementBlock))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAdvertisementBlock), instance.GetType());
            }
            // Unlike the integer fields in this class, which are skipped when zero, isBlock is
            // written unconditionally, so false still costs a header byte and a value byte on the
            // wire.
            bool isBlock = instance.isBlock;
            // A boolean uses the varint wire type, and with field 1 the header is the single byte
            // (1 << 3) | 0 = 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isBlock, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the Write above: field 1 is read as a boolean and every other field is kept as
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAdvertisementBlock Read(global::com.quareno.got.protocol.SCAdvertisementBlock instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdvertisementBlock createdForBlock = new global::com.quareno.got.protocol.SCAdvertisementBlock();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForBlock, source);
                            instance = createdForBlock;
                        }
                        bool isBlock = source.ReadBoolean();
                        instance.isBlock = isBlock;
                        break;
                    default:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdvertisementBlock createdForExtension = new global::com.quareno.got.protocol.SCAdvertisementBlock();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, source);
                            instance = createdForExtension;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)(instance)) == null) {
                global::com.quareno.got.protocol.SCAdvertisementBlock created = new global::com.quareno.got.protocol.SCAdvertisementBlock();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SCAdviserExploreEndInfo. Field 1 carries an embedded AdviserExploreResult and is
        /// left out entirely when result is null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAdviserExploreEndInfo instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::com.quareno.got.protocol.SCAdviserExploreEndInfo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAdviserExploreEndInfo), instance.GetType());
            }
            global::com.quareno.got.protocol.AdviserExploreResult result = instance.result;
            // Skipping a null member means the reader never touches result, so null comes back as
            // an absent field rather than as an empty object.
            if (((object)(result)) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken resultToken = global::ProtoBuf.ProtoWriter.StartSubItem(result, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(result, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(resultToken, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes SCAdviserExploreEndInfo, merging field 1 into any result already on the
        /// instance.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAdviserExploreEndInfo Read(global::com.quareno.got.protocol.SCAdviserExploreEndInfo instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserExploreEndInfo createdForResult = new global::com.quareno.got.protocol.SCAdviserExploreEndInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForResult, source);
                            instance = createdForResult;
                        }
                        global::com.quareno.got.protocol.AdviserExploreResult currentResult = instance.result;
                        global::ProtoBuf.SubItemToken resultToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing currentResult means a second field-1 occurrence is merged into
                        // the object built from the first. This follows protobuf's rule that a
                        // repeated singular embedded message is merged rather than replaced.
                        global::com.quareno.got.protocol.AdviserExploreResult readResult = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentResult, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(resultToken, source);
                        global::com.quareno.got.protocol.AdviserExploreResult result = readResult;
                        if (((object)(result)) != null) {
                            instance.result = result;
                        }
                        break;
                    default:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserExploreEndInfo createdForExtension = new global::com.quareno.got.protocol.SCAdviserExploreEndInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, source);
                            instance = createdForExtension;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)(instance)) == null) {
                global::com.quareno.got.protocol.SCAdviserExploreEndInfo created = new global::com.quareno.got.protocol.SCAdviserExploreEndInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SCAdviserExploreInfo, whose AdviserExploreInfo goes out as length-delimited
        /// field 1 and is omitted when null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAdviserExploreInfo instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::com.quareno.got.protocol.SCAdviserExploreInfo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAdviserExploreInfo), instance.GetType());
            }
            global::com.quareno.got.protocol.AdviserExploreInfo exploreInfo = instance.exploreInfo;
            if (((object)(exploreInfo)) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken exploreToken = global::ProtoBuf.ProtoWriter.StartSubItem(exploreInfo, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(exploreInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(exploreToken, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes SCAdviserExploreInfo using the same layout as SCAdviserExploreEndInfo: one
        /// embedded field merged into any existing value, with everything else sent to extension
        /// data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAdviserExploreInfo Read(global::com.quareno.got.protocol.SCAdviserExploreInfo instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserExploreInfo createdForExplore = new global::com.quareno.got.protocol.SCAdviserExploreInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForExplore, source);
                            instance = createdForExplore;
                        }
                        global::com.quareno.got.protocol.AdviserExploreInfo currentExplore = instance.exploreInfo;
                        global::ProtoBuf.SubItemToken exploreToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.AdviserExploreInfo readExplore = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentExplore, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(exploreToken, source);
                        global::com.quareno.got.protocol.AdviserExploreInfo exploreInfo = readExplore;
                        if (((object)(exploreInfo)) != null) {
                            instance.exploreInfo = exploreInfo;
                        }
                        break;
                    default:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserExploreInfo createdForExtension = new global::com.quareno.got.protocol.SCAdviserExploreInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, source);
                            instance = createdForExtension;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)(instance)) == null) {
                global::com.quareno.got.protocol.SCAdviserExploreInfo created = new global::com.quareno.got.protocol.SCAdviserExploreInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SCAdviserExploreTeamAsset using field numbers 1 and 4. If numbers 2 or 3 arrive
        /// on incoming data, the Read below keeps them as extension data and this Write emits them
        /// again at the end.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAdviserExploreTeamAsset instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::com.quareno.got.protocol.SCAdviserExploreTeamAsset))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAdviserExploreTeamAsset), instance.GetType());
            }
            long teamId = instance.teamId;
            // A teamId of 0 is treated as the default and not written, so zero travels as an
            // absent field.
            if ((teamId != ((long)0))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(teamId, dest);
            }
            global::com.quareno.got.protocol.DisplayAssetPackage asset = instance.asset;
            if (((object)(asset)) != null) {
                // Field 4 with the length-delimited wire type gives the header byte (4 << 3) | 2 =
                // 0x22.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken assetToken = global::ProtoBuf.ProtoWriter.StartSubItem(asset, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(asset, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(assetToken, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes SCAdviserExploreTeamAsset. Field 1 is a 64-bit id, and field 4 is an embedded
        /// DisplayAssetPackage merged into any asset already present.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAdviserExploreTeamAsset Read(global::com.quareno.got.protocol.SCAdviserExploreTeamAsset instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserExploreTeamAsset createdForTeamId = new global::com.quareno.got.protocol.SCAdviserExploreTeamAsset();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForTeamId, source);
                            instance = createdForTeamId;
                        }
                        // Read as a signed 64-bit varint; a negative id is accepted as sent.
                        long teamId = source.ReadInt64();
                        instance.teamId = teamId;
                        break;
                    case 4:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserExploreTeamAsset createdForAsset = new global::com.quareno.got.protocol.SCAdviserExploreTeamAsset();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForAsset, source);
                            instance = createdForAsset;
                        }
                        global::com.quareno.got.protocol.DisplayAssetPackage currentAsset = instance.asset;
                        global::ProtoBuf.SubItemToken assetToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Reuses the same DisplayAssetPackage reader as the rewards field of
                        // SCAdventureDetails, so both fields share that type's decoding rules.
                        global::com.quareno.got.protocol.DisplayAssetPackage readAsset = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentAsset, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(assetToken, source);
                        global::com.quareno.got.protocol.DisplayAssetPackage asset = readAsset;
                        if (((object)(asset)) != null) {
                            instance.asset = asset;
                        }
                        break;
                    default:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserExploreTeamAsset createdForExtension = new global::com.quareno.got.protocol.SCAdviserExploreTeamAsset();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, source);
                            instance = createdForExtension;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)(instance)) == null) {
                global::com.quareno.got.protocol.SCAdviserExploreTeamAsset created = new global::com.quareno.got.protocol.SCAdviserExploreTeamAsset();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SCAdviserExploreTeamInfo in field order 1 to 4: notify type, embedded team info,
        /// repeated player entries, then team id.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAdviserExploreTeamInfo instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::com.quareno.got.protocol.SCAdviserExploreTeamInfo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAdviserExploreTeamInfo), instance.GetType());
            }
            // The notify type is always written, and its values are mapped explicitly:
            // ADVISER_TEAM_UPDATE becomes 1 and ADVISER_TEAM_QUIT becomes 2. The wire numbers are
            // fixed here and do not depend on the enum's numeric values. Any other value makes
            // ThrowEnumException throw once the field-1 header has already gone out.
            global::com.quareno.got.protocol.AdviserExploreTeamNotifyType scType = instance.scType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (scType) {
                case global::com.quareno.got.protocol.AdviserExploreTeamNotifyType.ADVISER_TEAM_UPDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                    break;
                case global::com.quareno.got.protocol.AdviserExploreTeamNotifyType.ADVISER_TEAM_QUIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, scType);
                    break;
            }
            global::com.quareno.got.protocol.AdviserExploreTeamInfo teamInfo = instance.teamInfo;
            if (((object)(teamInfo)) != null) {
                // Team info is optional; a null reference leaves field 2 out, and the reader then
                // keeps whatever teamInfo the instance already had.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken teamInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(teamInfo, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(teamInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(teamInfoToken, dest);
            }
            // Each player is written as its own field-3 entry in list order, and a null or empty
            // list writes nothing.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserExploreTeamPlayerInfo> playerInfo = instance.playerInfo;
            if (((object)(playerInfo)) != null) {
                for (int i = 0; (i < playerInfo.Count); i++) {
                    global::com.quareno.got.protocol.AdviserExploreTeamPlayerInfo player = playerInfo[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken playerToken = global::ProtoBuf.ProtoWriter.StartSubItem(player, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(player, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(playerToken, dest);
                }
            }
            // Like the other integer fields here, a zero teamId is omitted from the output.
            long teamId = instance.teamId;
            if ((teamId != ((long)0))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(teamId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes SCAdviserExploreTeamInfo. The notify type uses the same 1-and-2 mapping as the
        /// Write above, so values written there read back unchanged.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAdviserExploreTeamInfo Read(global::com.quareno.got.protocol.SCAdviserExploreTeamInfo instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // Carries the decoded notify type between iterations and starts at the enum default.
            global::com.quareno.got.protocol.AdviserExploreTeamNotifyType value = default(global::com.quareno.got.protocol.AdviserExploreTeamNotifyType);
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserExploreTeamInfo createdForType = new global::com.quareno.got.protocol.SCAdviserExploreTeamInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForType, source);
                            instance = createdForType;
                        }
                        // Only 1 and 2 are accepted. Any other int, such as 3 from a newer sender,
                        // makes ThrowEnumException throw, so the message fails rather than storing
                        // an unmapped type.
                        int rawType = source.ReadInt32();
                        switch (rawType) {
                            case 1: value = global::com.quareno.got.protocol.AdviserExploreTeamNotifyType.ADVISER_TEAM_UPDATE; break;
                            case 2: value = global::com.quareno.got.protocol.AdviserExploreTeamNotifyType.ADVISER_TEAM_QUIT; break;
                            default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AdviserExploreTeamNotifyType), rawType);
                                break;
                        }
                        // Stores the mapped type and keeps the local equal to it. A later field-1
                        // occurrence overwrites this value.
                        value = instance.scType = value;
                        break;
                    case 2:
                        {
                            if (((object)(instance)) == null) {
                                global::com.quareno.got.protocol.SCAdviserExploreTeamInfo createdForTeamInfo = new global::com.quareno.got.protocol.SCAdviserExploreTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(createdForTeamInfo, source);
                                instance = createdForTeamInfo;
                            }
                            global::com.quareno.got.protocol.AdviserExploreTeamInfo currentTeamInfo = instance.teamInfo;
                            global::ProtoBuf.SubItemToken teamInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Team info merges into any existing object, as with the other
                            // singular embedded fields in this class.
                            global::com.quareno.got.protocol.AdviserExploreTeamInfo readTeamInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentTeamInfo, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(teamInfoToken, source);
                            global::com.quareno.got.protocol.AdviserExploreTeamInfo teamInfo = readTeamInfo;
                            if (((object)(teamInfo)) != null) {
                                instance.teamInfo = teamInfo;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (((object)(instance)) == null) {
                                global::com.quareno.got.protocol.SCAdviserExploreTeamInfo createdForPlayers = new global::com.quareno.got.protocol.SCAdviserExploreTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(createdForPlayers, source);
                                instance = createdForPlayers;
                            }
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserExploreTeamPlayerInfo> playerInfo = instance.playerInfo;
                            if (((object)(playerInfo)) == null) {
                                playerInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserExploreTeamPlayerInfo>();
                            }
                            // Repeated field 3 is read in runs, with TryReadFieldHeader(3)
                            // consuming player entries while the next header is also 3. For
                            // example, headers 3, 3, 4 read two players in one pass, and the outer
                            // loop then handles field 4.
                            int tmpfld = source.FieldNumber;
                            {
                                do {
                                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserExploreTeamPlayerInfo> targetList = playerInfo;
                                    global::ProtoBuf.SubItemToken playerToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                    // Every player is decoded into a new object and never merged
                                    // into an earlier entry.
                                    global::com.quareno.got.protocol.AdviserExploreTeamPlayerInfo player = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AdviserExploreTeamPlayerInfo)null, source);
                                    global::ProtoBuf.ProtoReader.EndSubItem(playerToken, source);
                                    targetList.Add(player);
                                } while (source.TryReadFieldHeader(tmpfld));
                            }
                            break;
                        }
                    case 4:
                        {
                            if (((object)(instance)) == null) {
                                global::com.quareno.got.protocol.SCAdviserExploreTeamInfo createdForTeamId = new global::com.quareno.got.protocol.SCAdviserExploreTeamInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(createdForTeamId, source);
                                instance = createdForTeamId;
                            }
                            // Uses the same signed 64-bit varint encoding for the team id as
                            // SCAdviserExploreTeamAsset.
                            long teamId = source.ReadInt64();
                            instance.teamId = teamId;
                            break;
                        }
                    default:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserExploreTeamInfo createdForExtension = new global::com.quareno.got.protocol.SCAdviserExploreTeamInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, source);
                            instance = createdForExtension;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)(instance)) == null) {
                global::com.quareno.got.protocol.SCAdviserExploreTeamInfo created = new global::com.quareno.got.protocol.SCAdviserExploreTeamInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SCAdviserPassInfo, whose AdviserPassBaseInfo goes out as field 1 and is omitted
        /// when null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAdviserPassInfo instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::com.quareno.got.protocol.SCAdviserPassInfo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAdviserPassInfo), instance.GetType());
            }
            global::com.quareno.got.protocol.AdviserPassBaseInfo baseInfo = instance.baseInfo;
            if (((object)(baseInfo)) != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken baseInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(baseInfo, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(baseInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(baseInfoToken, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes SCAdviserPassInfo. Field 1 merges into any existing baseInfo, and other fields
        /// go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAdviserPassInfo Read(global::com.quareno.got.protocol.SCAdviserPassInfo instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserPassInfo createdForBaseInfo = new global::com.quareno.got.protocol.SCAdviserPassInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForBaseInfo, source);
                            instance = createdForBaseInfo;
                        }
                        global::com.quareno.got.protocol.AdviserPassBaseInfo currentBaseInfo = instance.baseInfo;
                        global::ProtoBuf.SubItemToken baseInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.AdviserPassBaseInfo readBaseInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentBaseInfo, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(baseInfoToken, source);
                        global::com.quareno.got.protocol.AdviserPassBaseInfo baseInfo = readBaseInfo;
                        if (((object)(baseInfo)) != null) {
                            instance.baseInfo = baseInfo;
                        }
                        break;
                    default:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserPassInfo createdForExtension = new global::com.quareno.got.protocol.SCAdviserPassInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, source);
                            instance = createdForExtension;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)(instance)) == null) {
                global::com.quareno.got.protocol.SCAdviserPassInfo created = new global::com.quareno.got.protocol.SCAdviserPassInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SCAdviserPassTaskInfo: poolGroup goes out as field 1 when nonzero, then each
        /// task as a separate length-delimited field-2 entry.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAdviserPassTaskInfo instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::com.quareno.got.protocol.SCAdviserPassTaskInfo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAdviserPassTaskInfo), instance.GetType());
            }
            int poolGroup = instance.poolGroup;
            // Zero is the omitted default. A negative poolGroup is still written as a varint, and
            // standard protobuf int32 encoding sign-extends it to ten bytes, so -1 costs ten bytes
            // while 1 costs one.
            if ((poolGroup != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(poolGroup, dest);
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserPassTask> tasks = instance.tasks;
            if (((object)(tasks)) != null) {
                for (int i = 0; (i < tasks.Count); i++) {
                    global::com.quareno.got.protocol.AdviserPassTask task = tasks[i];
                    // Field 2 with the length-delimited wire type gives the header byte (2 << 3) |
                    // 2 = 0x12, repeated once per task.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken taskToken = global::ProtoBuf.ProtoWriter.StartSubItem(task, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(task, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(taskToken, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes SCAdviserPassTaskInfo: poolGroup from field 1, and repeated AdviserPassTask
        /// entries from field 2, read in runs.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAdviserPassTaskInfo Read(global::com.quareno.got.protocol.SCAdviserPassTaskInfo instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserPassTaskInfo createdForPoolGroup = new global::com.quareno.got.protocol.SCAdviserPassTaskInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForPoolGroup, source);
                            instance = createdForPoolGroup;
                        }
                        // Stored without validation; a later field-1 occurrence replaces this
                        // value.
                        int poolGroup = source.ReadInt32();
                        instance.poolGroup = poolGroup;
                        break;
                    case 2:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserPassTaskInfo createdForTasks = new global::com.quareno.got.protocol.SCAdviserPassTaskInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForTasks, source);
                            instance = createdForTasks;
                        }
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserPassTask> tasks = instance.tasks;
                        if (((object)(tasks)) == null) {
                            tasks = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserPassTask>();
                        }
                        // Uses the same run scheme as the other repeated fields: consecutive
                        // field-2 headers are consumed inside the do-while, and a different header
                        // hands control back to the outer switch.
                        int tmpfld = source.FieldNumber;
                        {
                            do {
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserPassTask> targetList = tasks;
                                global::ProtoBuf.SubItemToken taskToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::com.quareno.got.protocol.AdviserPassTask task = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.AdviserPassTask)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(taskToken, source);
                                // Tasks keep wire order, one new AdvPassTask object per field-2
                                // entry.
                                targetList.Add(task);
                            } while (source.TryReadFieldHeader(tmpfld));
                        }
                        break;
                    default:
                        if (((object)(instance)) == null) {
                            global::com.quareno.got.protocol.SCAdviserPassTaskInfo createdForExtension = new global::com.quareno.got.protocol.SCAdviserPassTaskInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(createdForExtension, source);
                            instance = createdForExtension;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)(instance)) == null) {
                global::com.quareno.got.protocol.SCAdviserPassTaskInfo created = new global::com.quareno.got.protocol.SCAdviserPassTaskInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SCAllActionDropActivityInfo as a sequence of field-1 entries, one embedded
        /// ActionDropActivityInfo per list element.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllActionDropActivityInfo instance, global::ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::com.quareno.got.protocol.SCAllActionDropActivityInfo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllActionDropActivityInfo), instance.GetType());
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ActionDropActivityInfo> activities = instance.actionDropActivity;
            // A null list and an empty list both produce no field-1 bytes, leaving only any
            // extension data.
            if (((object)(activities)) != null) {
                for (int i = 0; (i < activities.Count); i++) {
                    global::com.quareno.got.protocol.ActionDropActivityInfo activity = activities[i];
                    // Each element gets its own header and length prefix, because embedded
                    // messages cannot use protobuf's packed encoding.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken activityToken = global::ProtoBuf.ProtoWriter.StartSubItem(activity, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(activity, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(activityToken, dest);
                }
            }
            // Emits any unknown fields captured when the object was decoded, after the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
