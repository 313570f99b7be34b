/*
 * Serializes and deserializes three protocol messages with protobuf-net's low-level ProtoWriter
 * and ProtoReader, inside a TypeModel subclass. Each Write method rejects subclasses, writes its
 * fields by number and then appends any stored extension data. Each Read method loops over field
 * headers until none remain, creating the instance on demand and registering it with the reader
 * before storing fields. Shared helpers check the activity-group enum against a fixed set of
 * values on both write and read, and handle repeated int fields. Unknown field numbers are kept as
 * extension data and written back on the next Write.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {

    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Valid values are 1 through 50 and 1000. Anything else, including 0, makes both the write
        /// and read helpers throw.
        /// </summary>
        private static bool IsKnownIceFestivalActivityGroup(int value) {
            return (value >= 1 && value <= 50) || value == 1000;
        }

        /// <summary>
        /// Writes only the varint value, so the caller must already have written the field header.
        /// </summary>
        private static void WriteIceFestivalActivityGroup(IceFestivalActivityGroup group, ProtoWriter writer) {
            int value = (int)group;
            if (IsKnownIceFestivalActivityGroup(value)) {
                ProtoWriter.WriteInt32(value, writer);
            } else {
                // Throws instead of writing, so an out-of-range value never reaches the stream.
                ProtoWriter.ThrowEnumException(writer, group);
            }
        }

        private static IceFestivalActivityGroup ReadIceFestivalActivityGroup(ProtoReader reader) {
            int value = reader.ReadInt32();
            if (!IsKnownIceFestivalActivityGroup(value)) {
                // Throws on out-of-range input, so the cast below only ever sees a validated
                // value.
                reader.ThrowEnumException(typeof(IceFestivalActivityGroup), value);
            }
            return (IceFestivalActivityGroup)value;
        }

        /// <summary>
        /// Writes the unpacked form, with one header and one varint per element. A list of 3 items
        /// gives 3 headers with the same field number, and a null or empty list writes nothing.
        /// </summary>
        private static void WriteInt32List(List<int> list, int fieldNumber, ProtoWriter writer) {
            if (list != null) {
                foreach (int item in list) {
                    ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
        }

        private static void ReadInt32List(List<int> list, ProtoReader reader) {
            // Any wire type other than length-delimited means unpacked encoding. The loop reads
            // the current value, then keeps reading while the next header repeats the same field
            // number.
            if (reader.WireType != WireType.String) {
                int fieldNumber = reader.FieldNumber;
                do {
                    list.Add(reader.ReadInt32());
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                // Packed encoding stores the whole field as one length-delimited block of
                // consecutive varints, which are read until the block ends.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                    list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(token, reader);
            }
        }

        private static void Write(ClaimDrownedGodNodeRewardRequest instance, ProtoWriter writer) {
            // Checks the exact type because only this type's fields are written.
            if (((object)instance).GetType() != typeof(ClaimDrownedGodNodeRewardRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ClaimDrownedGodNodeRewardRequest), ((object)instance).GetType());
            }
            IceFestivalActivityGroup group = instance.activityGroup;
            // Field 1 is written even when unset, unlike curLevel in the response.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteIceFestivalActivityGroup(group, writer);
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }

        private static ClaimDrownedGodNodeRewardRequest Read(ClaimDrownedGodNodeRewardRequest instance, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0) {
                // A caller-supplied instance is filled in place. Otherwise one is created at the
                // first field and noted with the reader.
                if ((object)instance == null) {
                    instance = new ClaimDrownedGodNodeRewardRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if (field == 1) {
                    instance.activityGroup = ReadIceFestivalActivityGroup(reader);
                } else {
                    reader.AppendExtensionData((IExtensible)instance);
                }
            }
            // An empty message still produces a new instance, never null.
            if ((object)instance == null) {
                instance = new ClaimDrownedGodNodeRewardRequest();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        private static void Write(ClaimDrownedGodNodeRewardResponse instance, ProtoWriter writer) {
            if (((object)instance).GetType() != typeof(ClaimDrownedGodNodeRewardResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ClaimDrownedGodNodeRewardResponse), ((object)instance).GetType());
            }
            IceFestivalActivityGroup group = instance.activityGroup;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            WriteIceFestivalActivityGroup(group, writer);
            WriteInt32List(instance.freeTrackLevelList, 2, writer);
            WriteInt32List(instance.smallRTrackLevelList, 3, writer);
            WriteInt32List(instance.midRTrackLevelList, 4, writer);
            int curLevel = instance.curLevel;
            // curLevel is omitted when it is 0. On read, a missing field 5 leaves curLevel at
            // whatever value the instance already holds.
            if (curLevel != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(curLevel, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }

        private static ClaimDrownedGodNodeRewardResponse Read(ClaimDrownedGodNodeRewardResponse instance, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if ((object)instance == null) {
                    instance = new ClaimDrownedGodNodeRewardResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                switch (field) {
                    case 1: {
                        instance.activityGroup = ReadIceFestivalActivityGroup(reader);
                        break;
                    }
                    case 2: {
                        // The shared helper accepts both packed and unpacked encodings of fields 2
                        // to 4.
                        ReadInt32List(instance.freeTrackLevelList ?? new List<int>(), reader);
                        break;
                    }
                    case 3: {
                        ReadInt32List(instance.smallRTrackLevelList ?? new List<int>(), reader);
                        break;
                    }
                    case 4: {
                        ReadInt32List(instance.midRTrackLevelList ?? new List<int>(), reader);
                        break;
                    }
                    case 5: {
                        instance.curLevel = reader.ReadInt32();
                        break;
                    }
                    default: {
                        // Unrecognized field numbers are kept as extension data so that Write can
                        // emit them again.
                        reader.AppendExtensionData((IExtensible)instance);
                        break;
                    }
                }
            }
            if ((object)instance == null) {
                instance = new ClaimDrownedGodNodeRewardResponse();
                ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        private static void Write(ClaimedWesterosGiftRequest instance, ProtoWriter writer) {
            if (((object)instance).GetType() != typeof(ClaimedWesterosGiftRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ClaimedWesterosGiftRequest), ((object)instance).GetType());
            }
            int day = instance.day;
            // day is written even when it is 0.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(day, writer);
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }
    }
}
