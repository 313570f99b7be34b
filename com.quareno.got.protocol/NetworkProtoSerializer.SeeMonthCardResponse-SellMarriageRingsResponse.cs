/*
 * Encodes and decodes the message types named here to and from the protobuf wire format, as part
 * of a TypeModel. Each Write first checks that the object is exactly the expected class. It then
 * emits fields in ascending tag order, header first and value second, nests sub-messages between
 * StartSubItem and EndSubItem, and finishes with any stored unknown fields. Each Read loops over
 * field headers until the message ends, creating the target on the first field and registering it
 * with NoteObject. Unrecognised tags go into extension data, and input with no fields still yields
 * an empty instance. Enum fields pass through explicit tables of wire numbers, and Read and Write
 * overloads call one another for nested types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills __pb__this, or a new instance when it is null, from the current message and
        /// returns it. Fields may come in any order, and a repeated tag overwrites the earlier
        /// value, so the last occurrence wins.
        /// </summary>
        private static global::com.quareno.got.protocol.SeeMonthCardResponse Read(global::com.quareno.got.protocol.SeeMonthCardResponse __pb__this, ProtoBuf.ProtoReader source)
        {
            int num;
            global::com.quareno.got.protocol.CardTypeEnum _cardType = default(global::com.quareno.got.protocol.CardTypeEnum);
            // ReadFieldHeader returns the next tag number, and 0 at the end of this message or
            // sub-item, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case (int)1:
                        {
                            // The instance is created only when a field actually arrives.
                            // NoteObject records it with the reader at once, before any of its
                            // data is consumed.
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SeeMonthCardResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            // The card type is read as a signed varint and mapped by explicit
                            // number rather than by cast, so only 1 to 4 are accepted.
                            int value = source.ReadInt32();
                            // Example: wire value 3 selects RESURRECTION_ALTAR_CARD, while wire 0
                            // or 5 falls through to the default branch.
                            switch (value)
                            {
                                case (int)1:
                                    _cardType = global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD;
                                    break;
                                case (int)2:
                                    _cardType = global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS;
                                    break;
                                case (int)3:
                                    _cardType = global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD;
                                    break;
                                case (int)4:
                                    _cardType = global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD;
                                    break;
                                default:
                                    // Numbers outside the table go to ThrowEnumException instead
                                    // of being stored as an unnamed enum value.
                                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.CardTypeEnum), value);
                                    break;
                            }
                            // Stores the mapped member in the message; the chained assignment
                            // leaves the local holding the same value.
                            _cardType = __pb__this.cardType = _cardType;
                            break;
                        }
                    case (int)2:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SeeMonthCardResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            // Taken as is, negative values included, since cardId has no range
                            // check.
                            __pb__this.cardId = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            // Any tag this class does not declare is copied into its extension
                            // object, so a later Write of the same instance sends it again.
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SeeMonthCardResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            source.AppendExtensionData(__pb__this);
                            break;
                        }
                }
            }
            // Reached with null when the message had no fields, for example a zero-length
            // sub-item. The caller then gets an empty instance with default values rather than
            // null.
            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SeeMonthCardResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
            return __pb__this;
        }
        /// <summary>
        /// Writes the request's only field. Unlike the response writer, it emits field 1 every
        /// time, so BURNING_CRUSADE_SIMPLE goes on the wire as 1 instead of being left out.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SelectChapterHardRequest __pb__this, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact class is accepted. An instance of a subclass is rejected through
            // ThrowUnexpectedSubtype because this method knows only this class's fields.
            if (((object)__pb__this).GetType() != typeof(global::com.quareno.got.protocol.SelectChapterHardRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SelectChapterHardRequest), ((object)__pb__this).GetType());
            }
            global::com.quareno.got.protocol.BurningCrusadeLevel __pbn__level = ((global::com.quareno.got.protocol.BurningCrusadeLevel?)__pb__this.level) ?? global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            global::com.quareno.got.protocol.BurningCrusadeLevel __pb__level = __pbn__level;
            // Maps members to fixed wire numbers 1 to 5 by name. BURNING_CRUSADE_HARD, for
            // example, is written as 3 whatever its numeric value in the enum, and the reader uses
            // the same table in reverse.
            switch (__pb__level)
            {
                case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_NORMAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_HARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_MASTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                default:
                    // Any value that is not one of the five named members, such as an arbitrary
                    // integer cast to the enum, is handed to ThrowEnumException instead of being
                    // written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, __pb__level);
                    break;
            }
            // Emits the unknown fields kept from an earlier Read of this object, after all known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(__pb__this, dest);
        }
        /// <summary>
        /// Reverse of the request writer: wire values 1 to 5 become the five levels, and any other
        /// tag goes into extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SelectChapterHardRequest Read(global::com.quareno.got.protocol.SelectChapterHardRequest __pb__this, ProtoBuf.ProtoReader source)
        {
            int num;
            global::com.quareno.got.protocol.BurningCrusadeLevel _level = default(global::com.quareno.got.protocol.BurningCrusadeLevel);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case (int)1:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectChapterHardRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            int value = source.ReadInt32();
                            // Example: reading 5 sets BURNING_CRUSADE_NIGHTMARE, while reading 0
                            // or 6 reaches ThrowEnumException.
                            switch (value)
                            {
                                case (int)1:
                                    _level = global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE;
                                    break;
                                case (int)2:
                                    _level = global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_NORMAL;
                                    break;
                                case (int)3:
                                    _level = global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_HARD;
                                    break;
                                case (int)4:
                                    _level = global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_MASTER;
                                    break;
                                case (int)5:
                                    _level = global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.BurningCrusadeLevel), value);
                                    break;
                            }
                            _level = __pb__this.level = _level;
                            break;
                        }
                    default:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectChapterHardRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            // Unknown tags are kept, not skipped, so forwarding a decoded request
                            // does not lose them.
                            source.AppendExtensionData(__pb__this);
                            break;
                        }
                }
            }
            // Input without field 1 still yields a request object instead of null.
            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectChapterHardRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
            return __pb__this;
        }
        /// <summary>
        /// Writes level, enemy, each info entry, resetNum and then extension data, in tag order.
        /// level and resetNum are left out when they hold their default values.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SelectChapterHardResponse __pb__this, ProtoBuf.ProtoWriter dest)
        {
            if (((object)__pb__this).GetType() != typeof(global::com.quareno.got.protocol.SelectChapterHardResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SelectChapterHardResponse), ((object)__pb__this).GetType());
            }
            global::com.quareno.got.protocol.BurningCrusadeLevel __pbn__level = ((global::com.quareno.got.protocol.BurningCrusadeLevel?)__pb__this.level) ?? global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE;
            // BURNING_CRUSADE_SIMPLE is left out. Level HARD goes out as tag 1 with value 3, while
            // level SIMPLE produces no bytes and the reader's getter restores it.
            if ((__pbn__level != global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                global::com.quareno.got.protocol.BurningCrusadeLevel __pb__level = __pbn__level;
                switch (__pb__level)
                {
                    case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_NORMAL:
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_HARD:
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_MASTER:
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    case global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, __pb__level);
                        break;
                }
            }
            global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo __pbn__enemy = __pb__this.enemy;
            // A null enemy writes nothing, so the receiving side leaves its enemy null.
            if (__pbn__enemy != null)
            {
                // WireType.String marks a length-delimited entry. StartSubItem and EndSubItem
                // bracket the nested Write so the length prefix covers exactly its bytes, and the
                // token returned by StartSubItem must be passed back to close that same level.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__enemy, dest);
                Write(__pbn__enemy, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            System.Collections.Generic.List<global::com.quareno.got.protocol.BurningCrusadeEnemyInfo> __pbn__info = __pb__this.info;
            if (__pbn__info != null)
            {
                // Each element gets its own tag-3 header and length prefix. An empty list writes
                // nothing, and list order becomes wire order.
                foreach (global::com.quareno.got.protocol.BurningCrusadeEnemyInfo info in __pbn__info)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                    Write(info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            int __pbn__resetNum = __pb__this.resetNum;
            // Zero is skipped, so a resetNum of 0 and an unset one look the same to the reader.
            if (__pbn__resetNum != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(__pbn__resetNum, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(__pb__this, dest);
        }
        /// <summary>
        /// Reverse of the response writer. Level uses the same 1-to-5 table, enemy merges into any
        /// existing object, info entries are appended, and resetNum is read as a plain int.
        /// </summary>
        private static global::com.quareno.got.protocol.SelectChapterHardResponse Read(global::com.quareno.got.protocol.SelectChapterHardResponse __pb__this, ProtoBuf.ProtoReader source)
        {
            int num;
            global::com.quareno.got.protocol.BurningCrusadeLevel _level = default(global::com.quareno.got.protocol.BurningCrusadeLevel);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case (int)1:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectChapterHardResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            // Example: value 4 becomes BURNING_CRUSADE_MASTER and value 2 becomes
                            // BURNING_CRUSADE_NORMAL.
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case (int)1:
                                    _level = global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE;
                                    break;
                                case (int)2:
                                    _level = global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_NORMAL;
                                    break;
                                case (int)3:
                                    _level = global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_HARD;
                                    break;
                                case (int)4:
                                    _level = global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_MASTER;
                                    break;
                                case (int)5:
                                    _level = global::com.quareno.got.protocol.BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.BurningCrusadeLevel), value);
                                    break;
                            }
                            // Assigning through the setter marks level present, so
                            // ShouldSerializelevel turns true even when the input carried SIMPLE
                            // explicitly as 1.
                            _level = __pb__this.level = _level;
                            break;
                        }
                    case (int)2:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectChapterHardResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            // The current enemy is passed in so that a second field-2 entry merges
                            // into the same object instead of replacing it, as protobuf merge
                            // rules require.
                            global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo __pbn__enemy = __pb__this.enemy;
                            global::com.quareno.got.protocol.BurningCrusadeEnemyBaseInfo prop;
                            // StartSubItem limits the reader to the sub-message's length so the
                            // nested Read stops at its end, and EndSubItem then restores the outer
                            // limit. The two calls must stay paired around the nested read.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            prop = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__pbn__enemy, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The property is overwritten only when the nested read returned an
                            // object; otherwise any existing enemy is kept.
                            if (prop != null) __pb__this.enemy = prop;
                            break;
                        }
                    case (int)3:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectChapterHardResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            // info has no setter, so entries are added to the existing list in
                            // place.
                            System.Collections.Generic.List<global::com.quareno.got.protocol.BurningCrusadeEnemyInfo> __pbn__info = __pb__this.info;
                            if (__pbn__info == null) __pbn__info = new System.Collections.Generic.List<global::com.quareno.got.protocol.BurningCrusadeEnemyInfo>();
                            // Remembers tag 3 so the loop below keeps taking elements while the
                            // following headers are also tag 3.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::com.quareno.got.protocol.BurningCrusadeEnemyInfo> prop = __pbn__info;
                                global::com.quareno.got.protocol.BurningCrusadeEnemyInfo elem;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element starts from null, so every entry becomes its own
                                // fresh object and no two entries share state.
                                elem = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.BurningCrusadeEnemyInfo)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                prop.Add(elem);
                            } while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case (int)4:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectChapterHardResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            // The setter marks resetNum present even if the input carried an
                            // explicit 0, which this writer never sends.
                            __pb__this.resetNum = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectChapterHardResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            source.AppendExtensionData(__pb__this);
                            break;
                        }
                }
            }
            // An empty payload, such as the one the writer produces for level SIMPLE, no enemy, no
            // info and resetNum 0, decodes to an instance whose level reads SIMPLE and whose info
            // list is empty.
            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectChapterHardResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
            return __pb__this;
        }
        /// <summary>
        /// storyId and eventId are always written, even at 0, while choiceId is sent only when
        /// nonzero. A reader therefore cannot tell an explicit choiceId 0 from a missing one.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SelectEventChoiceRequest __pb__this, ProtoBuf.ProtoWriter dest)
        {
            if (((object)__pb__this).GetType() != typeof(global::com.quareno.got.protocol.SelectEventChoiceRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SelectEventChoiceRequest), ((object)__pb__this).GetType());
            }
            int __pbn__storyId = __pb__this.storyId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__pbn__storyId, dest);
            int __pbn__eventId = __pb__this.eventId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__pbn__eventId, dest);
            int __pbn__choiceId = __pb__this.choiceId;
            // choiceId is the one optional field here: 0 produces no tag-3 bytes at all.
            if (__pbn__choiceId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(__pbn__choiceId, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(__pb__this, dest);
        }
        /// <summary>
        /// Each tag overwrites its property, so if storyId appears twice the second value wins.
        /// Tags missing from the input leave the properties as they were.
        /// </summary>
        private static global::com.quareno.got.protocol.SelectEventChoiceRequest Read(global::com.quareno.got.protocol.SelectEventChoiceRequest __pb__this, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case (int)1:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectEventChoiceRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.storyId = source.ReadInt32();
                            break;
                        }
                    case (int)2:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectEventChoiceRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.eventId = source.ReadInt32();
                            break;
                        }
                    case (int)3:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectEventChoiceRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.choiceId = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectEventChoiceRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            source.AppendExtensionData(__pb__this);
                            break;
                        }
                }
            }
            // Covers input without any field, which the writer never produces for this type
            // because tags 1 and 2 are always sent.
            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectEventChoiceRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
            return __pb__this;
        }
        /// <summary>
        /// Writes storyLine as a nested length-delimited message when it is not null, then the
        /// extension data. A response without a story line serialises to extension data only.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SelectEventChoiceResponse __pb__this, ProtoBuf.ProtoWriter dest)
        {
            if (((object)__pb__this).GetType() != typeof(global::com.quareno.got.protocol.SelectEventChoiceResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SelectEventChoiceResponse), ((object)__pb__this).GetType());
            }
            global::com.quareno.got.protocol.StoryLineEvent __pbn__storyLine = __pb__this.storyLine;
            if (__pbn__storyLine != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__storyLine, dest);
                Write(__pbn__storyLine, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(__pb__this, dest);
        }
        /// <summary>
        /// Reads field 1 as a sub-message and keeps unknown tags. Repeated field-1 entries merge
        /// into one story line object.
        /// </summary>
        private static global::com.quareno.got.protocol.SelectEventChoiceResponse Read(global::com.quareno.got.protocol.SelectEventChoiceResponse __pb__this, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case (int)1:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectEventChoiceResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            global::com.quareno.got.protocol.StoryLineEvent __pbn__storyLine = __pb__this.storyLine;
                            global::com.quareno.got.protocol.StoryLineEvent prop;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The existing storyLine is passed so that repeated field-1 entries
                            // merge into one event object instead of the last one replacing it.
                            prop = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(__pbn__storyLine, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (prop != null) __pb__this.storyLine = prop;
                            break;
                        }
                    default:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectEventChoiceResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            source.AppendExtensionData(__pb__this);
                            break;
                        }
                }
            }
            // A zero-length response still yields an instance, with storyLine left null.
            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectEventChoiceResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
            return __pb__this;
        }
        /// <summary>
        /// Both fields are written on every call: teamId as a 64-bit varint and selectedIndex as a
        /// 32-bit one. So selectedIndex 0 still appears as tag 2 with value 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SelectRewardBoxRequest __pb__this, ProtoBuf.ProtoWriter dest)
        {
            if (((object)__pb__this).GetType() != typeof(global::com.quareno.got.protocol.SelectRewardBoxRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SelectRewardBoxRequest), ((object)__pb__this).GetType());
            }
            long __pbn__teamId = __pb__this.teamId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt64 keeps the full range of the long teamId, and Read must use ReadInt64 for
            // the same tag to match.
            ProtoBuf.ProtoWriter.WriteInt64(__pbn__teamId, dest);
            int __pbn__selectedIndex = __pb__this.selectedIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__pbn__selectedIndex, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(__pb__this, dest);
        }
        /// <summary>
        /// Tag 1 is read with ReadInt64 and tag 2 with ReadInt32, matching the widths Write uses.
        /// </summary>
        private static global::com.quareno.got.protocol.SelectRewardBoxRequest Read(global::com.quareno.got.protocol.SelectRewardBoxRequest __pb__this, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case (int)1:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectRewardBoxRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.teamId = source.ReadInt64();
                            break;
                        }
                    case (int)2:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectRewardBoxRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.selectedIndex = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectRewardBoxRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            source.AppendExtensionData(__pb__this);
                            break;
                        }
                }
            }
            // Only input without any field reaches this with null, because the writer always sends
            // both tags.
            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectRewardBoxRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
            return __pb__this;
        }
        /// <summary>
        /// Three fields are written in tag order, teamId, playerId and selectedIndex, each one even
        /// at 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SelectRewardBoxResponse __pb__this, ProtoBuf.ProtoWriter dest)
        {
            if (((object)__pb__this).GetType() != typeof(global::com.quareno.got.protocol.SelectRewardBoxResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SelectRewardBoxResponse), ((object)__pb__this).GetType());
            }
            long __pbn__teamId = __pb__this.teamId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__pbn__teamId, dest);
            long __pbn__playerId = __pb__this.playerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__pbn__playerId, dest);
            int __pbn__selectedIndex = __pb__this.selectedIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__pbn__selectedIndex, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(__pb__this, dest);
        }
        /// <summary>
        /// Fields may arrive in any order. Each assignment also sets presence, so every
        /// ShouldSerialize method for a field read here returns true afterwards, even when the
        /// value read was 0.
        /// </summary>
        private static global::com.quareno.got.protocol.SelectRewardBoxResponse Read(global::com.quareno.got.protocol.SelectRewardBoxResponse __pb__this, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case (int)1:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectRewardBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.teamId = source.ReadInt64();
                            break;
                        }
                    case (int)2:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectRewardBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.playerId = source.ReadInt64();
                            break;
                        }
                    case (int)3:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectRewardBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.selectedIndex = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectRewardBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            source.AppendExtensionData(__pb__this);
                            break;
                        }
                }
            }
            // An empty instance results only from input without fields, since the writer always
            // sends all three tags.
            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectRewardBoxResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
            return __pb__this;
        }
        /// <summary>
        /// difficulty and subDifficulty are each left out at 0, so a request with both at 0 writes
        /// only its extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SelectWinterfellDifficultyRequest __pb__this, ProtoBuf.ProtoWriter dest)
        {
            if (((object)__pb__this).GetType() != typeof(global::com.quareno.got.protocol.SelectWinterfellDifficultyRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SelectWinterfellDifficultyRequest), ((object)__pb__this).GetType());
            }
            int __pbn__difficulty = __pb__this.difficulty;
            if (__pbn__difficulty != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(__pbn__difficulty, dest);
            }
            int __pbn__subDifficulty = __pb__this.subDifficulty;
            if (__pbn__subDifficulty != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(__pbn__subDifficulty, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(__pb__this, dest);
        }
        /// <summary>
        /// Tag 1 fills difficulty and tag 2 fills subDifficulty, and anything else goes into
        /// extension data. Tags missing from the input leave the properties untouched, so a decoded
        /// object has only the nonzero values set.
        /// </summary>
        private static global::com.quareno.got.protocol.SelectWinterfellDifficultyRequest Read(global::com.quareno.got.protocol.SelectWinterfellDifficultyRequest __pb__this, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case (int)1:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectWinterfellDifficultyRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.difficulty = source.ReadInt32();
                            break;
                        }
                    case (int)2:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectWinterfellDifficultyRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.subDifficulty = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectWinterfellDifficultyRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            source.AppendExtensionData(__pb__this);
                            break;
                        }
                }
            }
            // A request with both values at 0 arrives as an empty message and decodes here into a
            // fresh instance.
            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectWinterfellDifficultyRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
            return __pb__this;
        }
        /// <summary>
        /// Same rule as the request writer: difficulty and subDifficulty are sent only when
        /// nonzero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SelectWinterfellDifficultyResponse __pb__this, ProtoBuf.ProtoWriter dest)
        {
            if (((object)__pb__this).GetType() != typeof(global::com.quareno.got.protocol.SelectWinterfellDifficultyResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SelectWinterfellDifficultyResponse), ((object)__pb__this).GetType());
            }
            int __pbn__difficulty = __pb__this.difficulty;
            if (__pbn__difficulty != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(__pbn__difficulty, dest);
            }
            int __pbn__subDifficulty = __pb__this.subDifficulty;
            if (__pbn__subDifficulty != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(__pbn__subDifficulty, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(__pb__this, dest);
        }
        /// <summary>
        /// Decoding matches the request reader: tag 1 is difficulty, tag 2 is subDifficulty, and
        /// anything else goes into extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SelectWinterfellDifficultyResponse Read(global::com.quareno.got.protocol.SelectWinterfellDifficultyResponse __pb__this, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case (int)1:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectWinterfellDifficultyResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.difficulty = source.ReadInt32();
                            break;
                        }
                    case (int)2:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectWinterfellDifficultyResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.subDifficulty = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectWinterfellDifficultyResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            source.AppendExtensionData(__pb__this);
                            break;
                        }
                }
            }
            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SelectWinterfellDifficultyResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
            return __pb__this;
        }
        /// <summary>
        /// id is always written, so a request for id 0 still carries tag 1 with value 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SellMarriageRingsRequest __pb__this, ProtoBuf.ProtoWriter dest)
        {
            if (((object)__pb__this).GetType() != typeof(global::com.quareno.got.protocol.SellMarriageRingsRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SellMarriageRingsRequest), ((object)__pb__this).GetType());
            }
            int __pbn__id = __pb__this.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__pbn__id, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(__pb__this, dest);
        }
        /// <summary>
        /// Reads id from tag 1 and keeps any other tag as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SellMarriageRingsRequest Read(global::com.quareno.got.protocol.SellMarriageRingsRequest __pb__this, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case (int)1:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SellMarriageRingsRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.id = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SellMarriageRingsRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            source.AppendExtensionData(__pb__this);
                            break;
                        }
                }
            }
            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SellMarriageRingsRequest(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
            return __pb__this;
        }
        /// <summary>
        /// Unlike the request writer, this leaves id out when it is 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SellMarriageRingsResponse __pb__this, ProtoBuf.ProtoWriter dest)
        {
            if (((object)__pb__this).GetType() != typeof(global::com.quareno.got.protocol.SellMarriageRingsResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SellMarriageRingsResponse), ((object)__pb__this).GetType());
            }
            int __pbn__id = __pb__this.id;
            if (__pbn__id != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(__pbn__id, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(__pb__this, dest);
        }
        /// <summary>
        /// A response without tag 1 leaves id unset, and its getter then returns 0 through the
        /// default(int) fallback.
        /// </summary>
        private static global::com.quareno.got.protocol.SellMarriageRingsResponse Read(global::com.quareno.got.protocol.SellMarriageRingsResponse __pb__this, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case (int)1:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SellMarriageRingsResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            __pb__this.id = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SellMarriageRingsResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
                            source.AppendExtensionData(__pb__this);
                            break;
                        }
                }
            }
            // Covers a zero-length message, which is exactly what a response with id 0 and no
            // extension data produces.
            if (__pb__this == null) { __pb__this = new global::com.quareno.got.protocol.SellMarriageRingsResponse(); ProtoBuf.ProtoReader.NoteObject(__pb__this, source); }
            return __pb__this;
        }
    }
}
