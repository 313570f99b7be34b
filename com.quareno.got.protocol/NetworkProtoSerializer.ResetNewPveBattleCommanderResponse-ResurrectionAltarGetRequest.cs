/*
 * Converts a handful of message types and one enum between objects and the protobuf wire format,
 * using hand-written per-type Read and Write overloads on the shared serializer class. Each Write
 * checks that the object is exactly the declared type, emits its fields in ascending field-number
 * order as header-plus-value pairs, and finishes by appending any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports zero, creates its
 * target object on the first field it meets, and dispatches on the field number. Nested messages
 * and list elements are framed with StartSubItem/EndSubItem pairs that must always be called in
 * matched order around the inner Read or Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Either fills the given response or creates one, reading field 1 as repeated
        /// commander-info sub-messages and field 2 as a 64-bit integer. Passing a non-null instance
        /// merges into it: fields absent from the stream keep whatever values the object already
        /// held.
        /// </summary>
        private static ResetNewPveBattleCommanderResponse Read(ResetNewPveBattleCommanderResponse P_0, ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
            // sub-item limit, which is what stops this loop for a nested message.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is only created once a field actually arrives, and
                            // NoteObject registers it with the reader right after construction,
                            // before any of its contents are read.
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new ResetNewPveBattleCommanderResponse(), P_1);
                            }
                            // A list already on the object is reused, so repeated elements read
                            // into an existing instance are added after its current entries
                            // instead of replacing them.
                            List<NewPveBattleCommanderInfo> list = P_0.heroInfo;
                            if (list == null)
                            {
                                list = new List<NewPveBattleCommanderInfo>();
                            }
                            // The field number is captured so the do/while below can keep
                            // consuming consecutive elements carrying the same number without
                            // returning to the outer switch.
                            int fieldNumber = P_1.FieldNumber;
                            // The first header has already been read by the outer loop, so the
                            // body runs at least once; TryReadFieldHeader then consumes the next
                            // header only if it has the same number, otherwise it leaves it for
                            // ReadFieldHeader.
                            do
                            {
                                List<NewPveBattleCommanderInfo> list2 = list;
                                // StartSubItem reads the length prefix and limits the reader to
                                // it; the nested Read stops when it hits that limit, and
                                // EndSubItem must follow to restore the outer position.
                                SubItemToken t = ProtoReader.StartSubItem(P_1);
                                // Passing null makes the nested Read create a fresh element for
                                // every entry, so elements never share an instance; an empty
                                // sub-message still yields a new default element.
                                NewPveBattleCommanderInfo v = Read((NewPveBattleCommanderInfo)null, P_1);
                                ProtoReader.EndSubItem(t, P_1);
                                list2.Add(v);
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new ResetNewPveBattleCommanderResponse(), P_1);
                            }
                            // Stored as read, with no range check; a negative value travels as a
                            // ten-byte varint on the wire.
                            long num2 = P_1.ReadInt64();
                            P_0.refreshCommanderTime = num2;
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new ResetNewPveBattleCommanderResponse(), P_1);
                            }
                            // Unknown field numbers are not skipped and lost but stored with the
                            // object, so a later Write of the same object emits them again through
                            // AppendExtensionData.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            // An empty message, or an empty sub-item, never enters the loop, so this still
            // produces a default-constructed object instead of returning null.
            if (P_0 == null)
            {
                ProtoReader.NoteObject(P_0 = new ResetNewPveBattleCommanderResponse(), P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes the enum as field 1 holding its numeric value as a varint. Only the listed values
        /// are accepted: 1 to 14, 21 to 34, 1005, 1008 and 1009; for example 15, 20 or 0 fall to
        /// the default branch.
        /// </summary>
        private static void Write(Resource P_0, ProtoWriter P_1)
        {
            // The header is written before the value is checked, so a rejected value leaves this
            // header already in the output when the exception is thrown.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch ((int)P_0)
            {
                case 1:
                    ProtoWriter.WriteInt32(1, P_1);
                    return;
                case 2:
                    ProtoWriter.WriteInt32(2, P_1);
                    return;
                case 3:
                    ProtoWriter.WriteInt32(3, P_1);
                    return;
                case 4:
                    ProtoWriter.WriteInt32(4, P_1);
                    return;
                case 5:
                    ProtoWriter.WriteInt32(5, P_1);
                    return;
                case 6:
                    ProtoWriter.WriteInt32(6, P_1);
                    return;
                case 7:
                    ProtoWriter.WriteInt32(7, P_1);
                    return;
                case 8:
                    ProtoWriter.WriteInt32(8, P_1);
                    return;
                case 9:
                    ProtoWriter.WriteInt32(9, P_1);
                    return;
                case 10:
                    ProtoWriter.WriteInt32(10, P_1);
                    return;
                case 11:
                    ProtoWriter.WriteInt32(11, P_1);
                    return;
                case 12:
                    ProtoWriter.WriteInt32(12, P_1);
                    return;
                case 13:
                    ProtoWriter.WriteInt32(13, P_1);
                    return;
                case 14:
                    ProtoWriter.WriteInt32(14, P_1);
                    return;
                case 21:
                    ProtoWriter.WriteInt32(21, P_1);
                    return;
                case 22:
                    ProtoWriter.WriteInt32(22, P_1);
                    return;
                case 23:
                    ProtoWriter.WriteInt32(23, P_1);
                    return;
                case 24:
                    ProtoWriter.WriteInt32(24, P_1);
                    return;
                case 25:
                    ProtoWriter.WriteInt32(25, P_1);
                    return;
                case 26:
                    ProtoWriter.WriteInt32(26, P_1);
                    return;
                case 27:
                    ProtoWriter.WriteInt32(27, P_1);
                    return;
                case 28:
                    ProtoWriter.WriteInt32(28, P_1);
                    return;
                case 29:
                    ProtoWriter.WriteInt32(29, P_1);
                    return;
                case 30:
                    ProtoWriter.WriteInt32(30, P_1);
                    return;
                case 31:
                    ProtoWriter.WriteInt32(31, P_1);
                    return;
                case 32:
                    ProtoWriter.WriteInt32(32, P_1);
                    return;
                case 33:
                    ProtoWriter.WriteInt32(33, P_1);
                    return;
                case 34:
                    ProtoWriter.WriteInt32(34, P_1);
                    return;
                case 1005:
                    ProtoWriter.WriteInt32(1005, P_1);
                    return;
                case 1008:
                    ProtoWriter.WriteInt32(1008, P_1);
                    return;
                case 1009:
                    ProtoWriter.WriteInt32(1009, P_1);
                    return;
                // Any value outside the accepted set, including 0 and values cast from arbitrary
                // integers, raises an enum exception from the writer instead of being written
                // as-is.
                default:
                    ProtoWriter.ThrowEnumException(P_1, P_0);
                    return;
            }
        }

        /// <summary>
        /// Reverses the enum Write: it reads one 32-bit varint and maps it back only if it is one
        /// of the same accepted values, so both sides stay symmetric. The incoming P_0 is ignored,
        /// and the method does not read a field header itself, so the caller must already be
        /// positioned at the value.
        /// </summary>
        private static Resource Read(Resource P_0, ProtoReader P_1)
        {
            // A value such as 1006, which falls in the gap between accepted members, is not mapped
            // and ends in the default branch.
            int result = P_1.ReadInt32();
            switch (result)
            {
                case 1:
                    return (Resource)1;
                case 2:
                    return (Resource)2;
                case 3:
                    return (Resource)3;
                case 4:
                    return (Resource)4;
                case 5:
                    return (Resource)5;
                case 6:
                    return (Resource)6;
                case 7:
                    return (Resource)7;
                case 8:
                    return (Resource)8;
                case 9:
                    return (Resource)9;
                case 10:
                    return (Resource)10;
                case 11:
                    return (Resource)11;
                case 12:
                    return (Resource)12;
                case 13:
                    return (Resource)13;
                case 14:
                    return (Resource)14;
                case 21:
                    return (Resource)21;
                case 22:
                    return (Resource)22;
                case 23:
                    return (Resource)23;
                case 24:
                    return (Resource)24;
                case 25:
                    return (Resource)25;
                case 26:
                    return (Resource)26;
                case 27:
                    return (Resource)27;
                case 28:
                    return (Resource)28;
                case 29:
                    return (Resource)29;
                case 30:
                    return (Resource)30;
                case 31:
                    return (Resource)31;
                case 32:
                    return (Resource)32;
                case 33:
                    return (Resource)33;
                case 34:
                    return (Resource)34;
                case 1005:
                    return (Resource)1005;
                case 1008:
                    return (Resource)1008;
                case 1009:
                    return (Resource)1009;
                default:
                    // The reader throws for the unmapped number; the return that follows is
                    // reached only if that call returns, and then yields the zero value.
                    P_1.ThrowEnumException(typeof(Resource), result);
                    return (Resource)0;
            }
        }

        /// <summary>
        /// Writes player id as field 1, each resource entry as a length-delimited field 2, and the
        /// creation time as field 3, in that order.
        /// </summary>
        private static void Write(ResourceDepositoryApply P_0, ProtoWriter P_1)
        {
            // Only the exact type is accepted, since these overloads know nothing about the extra
            // fields a derived class might carry; a subtype instance throws before anything is
            // written.
            if (P_0.GetType() != typeof(ResourceDepositoryApply))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResourceDepositoryApply), P_0.GetType());
            }
            // Unlike the zero-skipping writers, field 1 is written even when it is 0, so the
            // reader always sees it; with playerId 0 this is two bytes, header 0x08 then 0x00.
            long num = P_0.playerId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            List<DisplayResource> list = P_0.resource;
            // A null list writes nothing for field 2, and so does an empty list; the reader
            // therefore cannot tell the two apart.
            if (list != null)
            {
                foreach (DisplayResource item in list)
                {
                    // Each element gets its own header, so a list of three entries writes three
                    // separate field-2 sub-messages rather than a single packed block.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                    // The token ties the length prefix to this element; EndSubItem must be called
                    // with it after the nested Write so the length can be filled in.
                    SubItemToken token = ProtoWriter.StartSubItem(item, P_1);
                    Write(item, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // The creation time is always written, even at 0, as a 64-bit varint under field 3.
            long num2 = P_0.createTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num2, P_1);
            // Any unknown fields captured when the object was read are written last, after all
            // known fields.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Mirrors the writer: field 1 and 3 as 64-bit integers, field 2 as repeated sub-messages
        /// read with the same consecutive-element loop used for the other lists here. Missing
        /// fields keep their existing values when P_0 is passed in non-null.
        /// </summary>
        private static ResourceDepositoryApply Read(ResourceDepositoryApply P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new ResourceDepositoryApply(), P_1);
                            }
                            long num2 = P_1.ReadInt64();
                            P_0.playerId = num2;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new ResourceDepositoryApply(), P_1);
                            }
                            // An existing list on the object is reused, so merging appends to
                            // earlier entries.
                            List<DisplayResource> list = P_0.resource;
                            if (list == null)
                            {
                                list = new List<DisplayResource>();
                            }
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                List<DisplayResource> list2 = list;
                                SubItemToken t = ProtoReader.StartSubItem(P_1);
                                DisplayResource v = Read((DisplayResource)null, P_1);
                                ProtoReader.EndSubItem(t, P_1);
                                list2.Add(v);
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new ResourceDepositoryApply(), P_1);
                            }
                            long num3 = P_1.ReadInt64();
                            P_0.createTime = num3;
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new ResourceDepositoryApply(), P_1);
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null)
            {
                ProtoReader.NoteObject(P_0 = new ResourceDepositoryApply(), P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes the six resource amounts as fields 1 to 6, each only when non-zero. For example
        /// food 0, wood 5 and the rest 0 produces just header 0x10 and varint 5; the reader then
        /// leaves the other five at their defaults.
        /// </summary>
        private static void Write(Resources P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(Resources))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Resources), P_0.GetType());
            }
            int num = P_0.food;
            // Skipping zero means a zero sent on purpose is indistinguishable from an absent
            // field; when reading into an existing object, such a field keeps its old value
            // instead of being reset to 0.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                // Negative amounts are still written, as a ten-byte varint, because only exact
                // zero is skipped.
                ProtoWriter.WriteInt32(num, P_1);
            }
            int num2 = P_0.wood;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }
            int num3 = P_0.stone;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num3, P_1);
            }
            int num4 = P_0.iron;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num4, P_1);
            }
            int num5 = P_0.copper;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num5, P_1);
            }
            int num6 = P_0.gold;
            if (num6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num6, P_1);
            }
            // Extension data is appended after the known fields.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1 to 6 into the six amounts in the same order the writer uses; numbers
        /// outside 1 to 6 are kept as extension data. Because the writer omits zeros, an amount
        /// missing from the stream is expected and not an error.
        /// </summary>
        private static Resources Read(Resources P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new Resources(), P_1);
                            }
                            // The raw 32-bit value is stored without any range check.
                            int num2 = P_1.ReadInt32();
                            P_0.food = num2;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new Resources(), P_1);
                            }
                            int num3 = P_1.ReadInt32();
                            P_0.wood = num3;
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new Resources(), P_1);
                            }
                            int num4 = P_1.ReadInt32();
                            P_0.stone = num4;
                            break;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new Resources(), P_1);
                            }
                            int num5 = P_1.ReadInt32();
                            P_0.iron = num5;
                            break;
                        }
                    case 5:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new Resources(), P_1);
                            }
                            int num6 = P_1.ReadInt32();
                            P_0.copper = num6;
                            break;
                        }
                    case 6:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new Resources(), P_1);
                            }
                            int num7 = P_1.ReadInt32();
                            P_0.gold = num7;
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new Resources(), P_1);
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null)
            {
                ProtoReader.NoteObject(P_0 = new Resources(), P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes shop type, shop id and quantity as fields 1, 2 and 3, every one of them
        /// unconditionally, so even all-zero values produce three header-value pairs (six bytes:
        /// 0x08 0x00 0x10 0x00 0x18 0x00).
        /// </summary>
        private static void Write(RestrictionsShopBuyRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RestrictionsShopBuyRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RestrictionsShopBuyRequest), P_0.GetType());
            }
            int num = P_0.shopType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            int num2 = P_0.shopId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num2, P_1);
            int num3 = P_0.num;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num3, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads the three integer fields back; since the writer always emits them, all three are
        /// normally present, but any that are missing leave the object's current values in place.
        /// </summary>
        private static RestrictionsShopBuyRequest Read(RestrictionsShopBuyRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopBuyRequest(), P_1);
                            }
                            int num2 = P_1.ReadInt32();
                            P_0.shopType = num2;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopBuyRequest(), P_1);
                            }
                            int num3 = P_1.ReadInt32();
                            P_0.shopId = num3;
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopBuyRequest(), P_1);
                            }
                            int num4 = P_1.ReadInt32();
                            P_0.num = num4;
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopBuyRequest(), P_1);
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null)
            {
                ProtoReader.NoteObject(P_0 = new RestrictionsShopBuyRequest(), P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes the same three always-present fields as the request, followed by the remaining
        /// count as field 4, which is written only when non-zero.
        /// </summary>
        private static void Write(RestrictionsShopBuyResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RestrictionsShopBuyResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RestrictionsShopBuyResponse), P_0.GetType());
            }
            int num = P_0.shopType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            int num2 = P_0.shopId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num2, P_1);
            int num3 = P_0.num;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num3, P_1);
            // A remaining count of 0 is omitted, so on read a fresh object keeps its default and
            // an existing one keeps its old count.
            int num4 = P_0.restCount;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num4, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1 to 3 and the optional field 4; any other number is preserved as extension
        /// data.
        /// </summary>
        private static RestrictionsShopBuyResponse Read(RestrictionsShopBuyResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopBuyResponse(), P_1);
                            }
                            int num2 = P_1.ReadInt32();
                            P_0.shopType = num2;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopBuyResponse(), P_1);
                            }
                            int num3 = P_1.ReadInt32();
                            P_0.shopId = num3;
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopBuyResponse(), P_1);
                            }
                            int num4 = P_1.ReadInt32();
                            P_0.num = num4;
                            break;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopBuyResponse(), P_1);
                            }
                            int num5 = P_1.ReadInt32();
                            P_0.restCount = num5;
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopBuyResponse(), P_1);
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null)
            {
                ProtoReader.NoteObject(P_0 = new RestrictionsShopBuyResponse(), P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes shop id, remaining count and removal time as fields 1 to 3, each skipped when
        /// zero, so an item with all three at zero writes nothing but its extension data.
        /// </summary>
        private static void Write(RestrictionsShopItem P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RestrictionsShopItem))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RestrictionsShopItem), P_0.GetType());
            }
            int num = P_0.shopId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            int num2 = P_0.restCount;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }
            // The removal time is a 64-bit value and is compared against 0L; only exact zero is
            // left out.
            long num3 = P_0.removeTime;
            if (num3 != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num3, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads the three optional fields; a sub-message with no fields yields a default item, and
        /// absent fields keep their previous values on merge.
        /// </summary>
        private static RestrictionsShopItem Read(RestrictionsShopItem P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopItem(), P_1);
                            }
                            int num2 = P_1.ReadInt32();
                            P_0.shopId = num2;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopItem(), P_1);
                            }
                            int num3 = P_1.ReadInt32();
                            P_0.restCount = num3;
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopItem(), P_1);
                            }
                            // Read as a 64-bit integer to match the writer's WriteInt64 for field
                            // 3.
                            long num4 = P_1.ReadInt64();
                            P_0.removeTime = num4;
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new RestrictionsShopItem(), P_1);
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null)
            {
                ProtoReader.NoteObject(P_0 = new RestrictionsShopItem(), P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes each soldier entry as its own length-delimited field 1 and nothing else besides
        /// extension data; a null or empty list produces no known fields.
        /// </summary>
        private static void Write(ResurrectedSoldiersRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(ResurrectedSoldiersRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResurrectedSoldiersRequest), P_0.GetType());
            }
            List<AltarSoldierData> soldiers = P_0.soldiers;
            if (soldiers != null)
            {
                foreach (AltarSoldierData item in soldiers)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                    SubItemToken token = ProtoWriter.StartSubItem(item, P_1);
                    // The class is named explicitly but the overload is still chosen by the static
                    // type of item, so this goes to the soldier-data writer.
                    NetworkProtoSerializer.Write(item, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Uses an if/else instead of a switch because there is only one known field; the behavior
        /// matches the switch-based readers, with everything other than field 1 kept as extension
        /// data.
        /// </summary>
        private static ResurrectedSoldiersRequest Read(ResurrectedSoldiersRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (P_0 == null)
                    {
                        ProtoReader.NoteObject(P_0 = new ResurrectedSoldiersRequest(), P_1);
                    }
                    P_1.AppendExtensionData(P_0);
                }
                else
                {
                    if (P_0 == null)
                    {
                        ProtoReader.NoteObject(P_0 = new ResurrectedSoldiersRequest(), P_1);
                    }
                    // A list already present on the object is reused, so repeated field-1 entries
                    // are added after its current entries.
                    List<AltarSoldierData> list = P_0.soldiers;
                    if (list == null)
                    {
                        list = new List<AltarSoldierData>();
                    }
                    // Consecutive field-1 elements are consumed in the inner loop; if other fields
                    // interleave, the outer loop comes back here for each new run.
                    int fieldNumber = P_1.FieldNumber;
                    do
                    {
                        List<AltarSoldierData> list2 = list;
                        SubItemToken t = ProtoReader.StartSubItem(P_1);
                        // Each element is read into a newly created object because null is passed.
                        AltarSoldierData v = NetworkProtoSerializer.Read((AltarSoldierData)null, P_1);
                        ProtoReader.EndSubItem(t, P_1);
                        list2.Add(v);
                    }
                    while (P_1.TryReadFieldHeader(fieldNumber));
                }
            }
            if (P_0 == null)
            {
                ProtoReader.NoteObject(P_0 = new ResurrectedSoldiersRequest(), P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes the soldier list as repeated length-delimited field 1, then the resurrection
        /// quantity as field 2 only when it is non-zero.
        /// </summary>
        private static void Write(ResurrectedSoldiersResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(ResurrectedSoldiersResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResurrectedSoldiersResponse), P_0.GetType());
            }
            List<AltarSoldierData> soldiers = P_0.soldiers;
            if (soldiers != null)
            {
                foreach (AltarSoldierData item in soldiers)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                    SubItemToken token = ProtoWriter.StartSubItem(item, P_1);
                    NetworkProtoSerializer.Write(item, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // Written after the list, so on the wire all soldier entries precede the quantity; the
            // reader accepts either order because it dispatches on field number.
            int num = P_0.resurrectionQuantity;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads soldier entries from field 1 with the consecutive-element loop and the quantity
        /// from field 2; other numbers are kept as extension data, and an empty message still
        /// returns a new object.
        /// </summary>
        private static ResurrectedSoldiersResponse Read(ResurrectedSoldiersResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new ResurrectedSoldiersResponse(), P_1);
                            }
                            List<AltarSoldierData> list = P_0.soldiers;
                            if (list == null)
                            {
                                list = new List<AltarSoldierData>();
                            }
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                List<AltarSoldierData> list2 = list;
                                SubItemToken t = ProtoReader.StartSubItem(P_1);
                                AltarSoldierData v = NetworkProtoSerializer.Read((AltarSoldierData)null, P_1);
                                ProtoReader.EndSubItem(t, P_1);
                                list2.Add(v);
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new ResurrectedSoldiersResponse(), P_1);
                            }
                            // A missing field 2 leaves the quantity at its current value, which is
                            // the only way a quantity of 0 can arrive since the writer omits it.
                            int num2 = P_1.ReadInt32();
                            P_0.resurrectionQuantity = num2;
                            break;
                        }
                    default:
                        {
                            if (P_0 == null)
                            {
                                ProtoReader.NoteObject(P_0 = new ResurrectedSoldiersResponse(), P_1);
                            }
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                }
            }
            if (P_0 == null)
            {
                ProtoReader.NoteObject(P_0 = new ResurrectedSoldiersResponse(), P_1);
            }
            return P_0;
        }

        /// <summary>
        /// The message has no known fields, so after the exact-type check only extension data is
        /// written; an instance without stored unknown fields serializes to zero bytes.
        /// </summary>
        private static void Write(ResurrectionAltarGetRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(ResurrectionAltarGetRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ResurrectionAltarGetRequest), P_0.GetType());
            }
            // This keeps unknown fields picked up when the object was read, so they are sent back
            // unchanged.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
