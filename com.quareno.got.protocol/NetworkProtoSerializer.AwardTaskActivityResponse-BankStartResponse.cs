/*
 * Converts award-task, bag and bank messages to and from the protocol buffer wire format, with one
 * Write and one Read overload per message type on the partial serializer model. Each Write first
 * rejects any object whose runtime type is not exactly the declared type. It then writes the known
 * fields in ascending field number, skipping some fields when they hold zero, null or an empty
 * string. Last, it appends unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports none left. It creates and registers the target on the first
 * field when none was passed in, assigns known fields and stores unknown ones as extension data.
 * Nested IntPair and DisplayAssetPackage values go through their own overloads inside a
 * length-prefixed sub-item.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fields 1 and 2 are written even when zero, but field 3 is skipped at zero. With
        /// activityId 5, taskId 7 and carnivalScore 0 the body is 08 05 10 07, because each header
        /// byte is the field number shifted left three bits, ORed with wire type 0 for a varint.
        /// </summary>
        private static void Write(AwardTaskActivityResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            // The comparison is exact, so an instance of a subclass throws here instead of being
            // written with only the base fields.
            System.Type type1 = typeof(AwardTaskActivityResponse);
            if(P_0.GetType() != type1)
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type1, P_0.GetType());
            int num1 = P_0.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            int num2 = P_0.taskId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            // A score of 0 writes nothing, so the reader never reaches case 3 and carnivalScore
            // keeps whatever the target already held. A score of 300 is written as header 0x18
            // followed by the varint bytes AC 02.
            long num3 = P_0.carnivalScore;
            if(num3 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
            }
            // Unknown fields captured by an earlier Read are written after the known ones. A
            // message passed through unchanged therefore keeps fields that have no case in the
            // reader.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// P_0 is either an existing instance to merge into or null. Fields absent from the input
        /// leave the instance's current values alone. If a field number appears twice, the later
        /// value overwrites the earlier one.
        /// </summary>
        private static AwardTaskActivityResponse Read(AwardTaskActivityResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop. Any positive value is the field number that selects a case
            // below.
            for(int num1; (num1 = P_1.ReadFieldHeader()) > 0; )
            {
                switch(num1)
                {
                    case 1:
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader before any value is assigned.
                        // Every case repeats this step, so the fields can arrive in any order.
                        if(P_0 == null)
                        {
                            AwardTaskActivityResponse local1 = new AwardTaskActivityResponse();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        // The wire type was already consumed with the header, so only the varint
                        // value is read here.
                        int num4 = P_1.ReadInt32();
                        P_0.activityId = num4;
                        break;
                    case 2:
                        if(P_0 == null)
                        {
                            AwardTaskActivityResponse local2 = new AwardTaskActivityResponse();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.taskId = num5;
                        break;
                    case 3:
                        if(P_0 == null)
                        {
                            AwardTaskActivityResponse local3 = new AwardTaskActivityResponse();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        long num6 = P_1.ReadInt64();
                        P_0.carnivalScore = num6;
                        break;
                    // A field number with no case, such as 4, is kept on the instance as extension
                    // data rather than discarded, and the matching Write appends it back.
                    default:
                        if(P_0 == null)
                        {
                            AwardTaskActivityResponse local4 = new AwardTaskActivityResponse();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Handles empty input: with no fields the loop never runs, but a new instance is still
            // created and registered, so the caller never receives null.
            if(P_0 == null)
            {
                AwardTaskActivityResponse local5 = new AwardTaskActivityResponse();
                ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                P_0 = local5;
            }
            return P_0;
        }

        /// <summary>
        /// All three fields are written unconditionally. An index of 0 still appears on the wire as
        /// 18 00, so the receiver sees field 3 even for the first choice.
        /// </summary>
        private static void Write(AwardTaskActivitySelectGiftRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            System.Type type1 = typeof(AwardTaskActivitySelectGiftRequest);
            if(P_0.GetType() != type1)
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type1, P_0.GetType());
            int num1 = P_0.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            int num2 = P_0.taskId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            // A negative index is written as a ten-byte sign-extended varint, the standard int32
            // encoding, so small negative values take more space than small positive ones.
            int num3 = P_0.index;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Uses the same lazy-create-and-merge pattern as the award task response reader, with
        /// field 3 assigned to index.
        /// </summary>
        private static AwardTaskActivitySelectGiftRequest Read(AwardTaskActivitySelectGiftRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            // Ends when the reader reports no further header, whether at the end of the stream or
            // of an enclosing sub-item.
            for(int num1; (num1 = P_1.ReadFieldHeader()) > 0; )
            {
                switch(num1)
                {
                    case 1:
                        if(P_0 == null)
                        {
                            AwardTaskActivitySelectGiftRequest local1 = new AwardTaskActivitySelectGiftRequest();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.activityId = num4;
                        break;
                    case 2:
                        if(P_0 == null)
                        {
                            AwardTaskActivitySelectGiftRequest local2 = new AwardTaskActivitySelectGiftRequest();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.taskId = num5;
                        break;
                    case 3:
                        if(P_0 == null)
                        {
                            AwardTaskActivitySelectGiftRequest local3 = new AwardTaskActivitySelectGiftRequest();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        int num6 = P_1.ReadInt32();
                        P_0.index = num6;
                        break;
                    default:
                        if(P_0 == null)
                        {
                            AwardTaskActivitySelectGiftRequest local4 = new AwardTaskActivitySelectGiftRequest();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        // Unknown field numbers are preserved on the request as extension data.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // A request with no fields at all still yields a fresh, registered instance.
            if(P_0 == null)
            {
                AwardTaskActivitySelectGiftRequest local5 = new AwardTaskActivitySelectGiftRequest();
                ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                P_0 = local5;
            }
            return P_0;
        }

        /// <summary>
        /// Uses the same field numbers and types as the select-gift request writer, but it is a
        /// separate overload, so changing one layout leaves the other untouched.
        /// </summary>
        private static void Write(AwardTaskActivitySelectGiftResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            System.Type type1 = typeof(AwardTaskActivitySelectGiftResponse);
            if(P_0.GetType() != type1)
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type1, P_0.GetType());
            int num1 = P_0.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            int num2 = P_0.taskId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            int num3 = P_0.index;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Each of fields 1 to 3 overwrites the matching member. Fields missing from the input keep
        /// the values of the instance passed in, or the constructor's values for a new one.
        /// </summary>
        private static AwardTaskActivitySelectGiftResponse Read(AwardTaskActivitySelectGiftResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            for(int num1; (num1 = P_1.ReadFieldHeader()) > 0; )
            {
                switch(num1)
                {
                    case 1:
                        if(P_0 == null)
                        {
                            AwardTaskActivitySelectGiftResponse local1 = new AwardTaskActivitySelectGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.activityId = num4;
                        break;
                    case 2:
                        if(P_0 == null)
                        {
                            AwardTaskActivitySelectGiftResponse local2 = new AwardTaskActivitySelectGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.taskId = num5;
                        break;
                    case 3:
                        if(P_0 == null)
                        {
                            AwardTaskActivitySelectGiftResponse local3 = new AwardTaskActivitySelectGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        int num6 = P_1.ReadInt32();
                        P_0.index = num6;
                        break;
                    default:
                        if(P_0 == null)
                        {
                            AwardTaskActivitySelectGiftResponse local4 = new AwardTaskActivitySelectGiftResponse();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        // Unknown fields are kept for the next Write of this response.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty response body still produces an instance.
            if(P_0 == null)
            {
                AwardTaskActivitySelectGiftResponse local5 = new AwardTaskActivitySelectGiftResponse();
                ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                P_0 = local5;
            }
            return P_0;
        }

        /// <summary>
        /// Both fields are always written. isBuy false is sent as 10 00 and true as 10 01, so field
        /// 2 is present either way.
        /// </summary>
        private static void Write(BagState P_0, ProtoBuf.ProtoWriter P_1)
        {
            System.Type type1 = typeof(BagState);
            if(P_0.GetType() != type1)
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type1, P_0.GetType());
            int num1 = P_0.vipLvl;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            bool flag1 = P_0.isBuy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(flag1, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Merges vipLvl from field 1 and isBuy from field 2 into P_0, creating it lazily as the
        /// other readers do.
        /// </summary>
        private static BagState Read(BagState P_0, ProtoBuf.ProtoReader P_1)
        {
            for(int num1; (num1 = P_1.ReadFieldHeader()) > 0; )
            {
                switch(num1)
                {
                    case 1:
                        if(P_0 == null)
                        {
                            BagState local1 = new BagState();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.vipLvl = num4;
                        break;
                    case 2:
                        if(P_0 == null)
                        {
                            BagState local2 = new BagState();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        bool flag1 = P_1.ReadBoolean();
                        P_0.isBuy = flag1;
                        break;
                    default:
                        if(P_0 == null)
                        {
                            BagState local3 = new BagState();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        // Any field beyond 2 goes to extension data.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty bag state on the wire still returns a non-null instance.
            if(P_0 == null)
            {
                BagState local4 = new BagState();
                ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                P_0 = local4;
            }
            return P_0;
        }

        /// <summary>
        /// The message has no known fields, so only stored extension data is written. An object
        /// without any produces an empty body.
        /// </summary>
        private static void Write(BankAwardRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            System.Type type1 = typeof(BankAwardRequest);
            if(P_0.GetType() != type1)
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type1, P_0.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// There is no case for any field number. Every header the loop sees goes into extension
        /// data, and the instance is created either on the first field or after the loop.
        /// </summary>
        private static BankAwardRequest Read(BankAwardRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            // The field number is tested only for the end of input and is never dispatched on.
            for(int local0; (local0 = P_1.ReadFieldHeader()) > 0; )
            {
                if(P_0 == null)
                {
                    BankAwardRequest local1 = new BankAwardRequest();
                    ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                    P_0 = local1;
                }
                P_1.AppendExtensionData(P_0);
            }
            if(P_0 == null)
            {
                BankAwardRequest local2 = new BankAwardRequest();
                ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                P_0 = local2;
            }
            return P_0;
        }

        /// <summary>
        /// isLimit and id are always written, and gold is left out when it is 0. With isLimit true,
        /// id 4 and gold 0 the body is 08 01 10 04.
        /// </summary>
        private static void Write(BankAwardResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            System.Type type1 = typeof(BankAwardResponse);
            if(P_0.GetType() != type1)
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type1, P_0.GetType());
            bool flag1 = P_0.isLimit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(flag1, P_1);
            int num1 = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            // Only this field is conditional, so a zero gold amount is indistinguishable on the
            // wire from an absent one.
            int num2 = P_0.gold;
            if(num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads isLimit, id and gold from fields 1 to 3. A missing field 3 leaves gold at its
        /// prior value, which for a fresh instance is whatever the constructor sets.
        /// </summary>
        private static BankAwardResponse Read(BankAwardResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            for(int num1; (num1 = P_1.ReadFieldHeader()) > 0; )
            {
                switch(num1)
                {
                    case 1:
                        if(P_0 == null)
                        {
                            BankAwardResponse local1 = new BankAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        bool flag1 = P_1.ReadBoolean();
                        P_0.isLimit = flag1;
                        break;
                    case 2:
                        if(P_0 == null)
                        {
                            BankAwardResponse local2 = new BankAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.id = num4;
                        break;
                    case 3:
                        if(P_0 == null)
                        {
                            BankAwardResponse local3 = new BankAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.gold = num5;
                        break;
                    default:
                        if(P_0 == null)
                        {
                            BankAwardResponse local4 = new BankAwardResponse();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        // Unknown fields are kept for a later Write.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty body still gives a new instance.
            if(P_0 == null)
            {
                BankAwardResponse local5 = new BankAwardResponse();
                ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                P_0 = local5;
            }
            return P_0;
        }

        /// <summary>
        /// Like the award request, this message has no known fields and writes only stored
        /// extension data.
        /// </summary>
        private static void Write(BankCancelRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            System.Type type1 = typeof(BankCancelRequest);
            if(P_0.GetType() != type1)
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type1, P_0.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Every incoming field, whatever its number, is stored as extension data on a lazily
        /// created instance.
        /// </summary>
        private static BankCancelRequest Read(BankCancelRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            for(int local0; (local0 = P_1.ReadFieldHeader()) > 0; )
            {
                if(P_0 == null)
                {
                    BankCancelRequest local1 = new BankCancelRequest();
                    ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                    P_0 = local1;
                }
                P_1.AppendExtensionData(P_0);
            }
            if(P_0 == null)
            {
                BankCancelRequest local2 = new BankCancelRequest();
                ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                P_0 = local2;
            }
            return P_0;
        }

        /// <summary>
        /// Same layout as the award response: isLimit as field 1 and id as field 2 are always
        /// written, and gold as field 3 only when nonzero.
        /// </summary>
        private static void Write(BankCancelResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            System.Type type1 = typeof(BankCancelResponse);
            if(P_0.GetType() != type1)
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type1, P_0.GetType());
            bool flag1 = P_0.isLimit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(flag1, P_1);
            int num1 = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            int num2 = P_0.gold;
            if(num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Merges fields 1 to 3 into P_0. Absent fields, including a gold of 0 that the writer
        /// skips, keep their current values.
        /// </summary>
        private static BankCancelResponse Read(BankCancelResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            for(int num1; (num1 = P_1.ReadFieldHeader()) > 0; )
            {
                switch(num1)
                {
                    case 1:
                        if(P_0 == null)
                        {
                            BankCancelResponse local1 = new BankCancelResponse();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        bool flag1 = P_1.ReadBoolean();
                        P_0.isLimit = flag1;
                        break;
                    case 2:
                        if(P_0 == null)
                        {
                            BankCancelResponse local2 = new BankCancelResponse();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.id = num4;
                        break;
                    case 3:
                        if(P_0 == null)
                        {
                            BankCancelResponse local3 = new BankCancelResponse();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.gold = num5;
                        break;
                    default:
                        if(P_0 == null)
                        {
                            BankCancelResponse local4 = new BankCancelResponse();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        // Field numbers beyond 3 are stored as extension data.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Guarantees a non-null result for empty input.
            if(P_0 == null)
            {
                BankCancelResponse local5 = new BankCancelResponse();
                ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                P_0 = local5;
            }
            return P_0;
        }

        /// <summary>
        /// Only id is written unconditionally; every other field is dropped when it is 0, null or
        /// an empty string. A config with only id 12 set serialises to 08 0C.
        /// </summary>
        private static void Write(BankLimitItemConfig P_0, ProtoBuf.ProtoWriter P_1)
        {
            System.Type type1 = typeof(BankLimitItemConfig);
            if(P_0.GetType() != type1)
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type1, P_0.GetType());
            int num1 = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            // A null condition writes nothing for field 2.
            IntPair pair1 = P_0.worldOpenCondition;
            if(pair1 != null)
            {
                // A nested message uses the length-delimited wire type, giving header 0x12 for
                // field 2. StartSubItem and EndSubItem bracket the IntPair overload so its bytes
                // get a length prefix, and the two calls must stay paired.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(pair1, P_1);
                NetworkProtoSerializer.Write(pair1, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token1, P_1);
            }
            // A start or end time of 0 is treated as unset and not written.
            long num2 = P_0.startTime;
            if(num2 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
            }
            long num3 = P_0.endTime;
            if(num3 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
            }
            // price and reward are both DisplayAssetPackage values, but they go to different
            // fields, 5 and 6, each in its own sub-item.
            DisplayAssetPackage package1 = P_0.price;
            if(package1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(package1, P_1);
                NetworkProtoSerializer.Write(package1, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
            }
            DisplayAssetPackage package2 = P_0.reward;
            if(package2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(package2, P_1);
                NetworkProtoSerializer.Write(package2, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token3, P_1);
            }
            // Zero values for waitingDay and rewardValue are left off the wire.
            int num4 = P_0.waitingDay;
            if(num4 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
            }
            int num5 = P_0.rewardValue;
            if(num5 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
            }
            // Null and zero-length strings are both left off. A title of "Gold" is written as
            // header 0x4A, then length 4, then its UTF-8 bytes.
            string text1 = P_0.investTitle;
            if((text1 != null) && (text1 != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(text1, P_1);
            }
            // Field 10 with the string wire type gives header 0x52, which is still a single byte
            // because (10 << 3) | 2 is 82, below 128.
            string text2 = P_0.investPic;
            if((text2 != null) && (text2 != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(text2, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads up to ten known fields into P_0. Nested messages are merged into existing members,
        /// and strings and nested values replace the member only when the result is non-null.
        /// </summary>
        private static BankLimitItemConfig Read(BankLimitItemConfig P_0, ProtoBuf.ProtoReader P_1)
        {
            for(int num1; (num1 = P_1.ReadFieldHeader()) > 0; )
            {
                switch(num1)
                {
                    case 1:
                        if(P_0 == null)
                        {
                            BankLimitItemConfig local1 = new BankLimitItemConfig();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        int num2 = P_1.ReadInt32();
                        P_0.id = num2;
                        break;
                    case 2:
                        if(P_0 == null)
                        {
                            BankLimitItemConfig local2 = new BankLimitItemConfig();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        // The current pair is passed to the IntPair reader, so an existing pair is
                        // merged into rather than replaced. The result is assigned back only when
                        // it is non-null.
                        IntPair pair1 = P_0.worldOpenCondition;
                        // StartSubItem reads the length prefix and limits reading to those bytes,
                        // so the nested Read sees a field header of 0 at the end of the sub-item.
                        // EndSubItem then returns to the outer message.
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        IntPair pair2 = NetworkProtoSerializer.Read(pair1, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
                        IntPair pair3 = pair2;
                        if(pair3 != null)
                        {
                            P_0.worldOpenCondition = pair3;
                        }
                        break;
                    case 3:
                        if(P_0 == null)
                        {
                            BankLimitItemConfig local3 = new BankLimitItemConfig();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        long num3 = P_1.ReadInt64();
                        P_0.startTime = num3;
                        break;
                    case 4:
                        if(P_0 == null)
                        {
                            BankLimitItemConfig local4 = new BankLimitItemConfig();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        long num4 = P_1.ReadInt64();
                        P_0.endTime = num4;
                        break;
                    case 5:
                        if(P_0 == null)
                        {
                            BankLimitItemConfig local5 = new BankLimitItemConfig();
                            ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                            P_0 = local5;
                        }
                        // The existing price is merged into, in the same way as the world open
                        // condition above.
                        DisplayAssetPackage package1 = P_0.price;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        DisplayAssetPackage package2 = NetworkProtoSerializer.Read(package1, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
                        DisplayAssetPackage package3 = package2;
                        if(package3 != null)
                        {
                            P_0.price = package3;
                        }
                        break;
                    case 6:
                        if(P_0 == null)
                        {
                            BankLimitItemConfig local6 = new BankLimitItemConfig();
                            ProtoBuf.ProtoReader.NoteObject(local6, P_1);
                            P_0 = local6;
                        }
                        // reward follows the same merge-then-assign path, under field 6.
                        DisplayAssetPackage package4 = P_0.reward;
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        DisplayAssetPackage package5 = NetworkProtoSerializer.Read(package4, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token3, P_1);
                        DisplayAssetPackage package6 = package5;
                        if(package6 != null)
                        {
                            P_0.reward = package6;
                        }
                        break;
                    case 7:
                        if(P_0 == null)
                        {
                            BankLimitItemConfig local7 = new BankLimitItemConfig();
                            ProtoBuf.ProtoReader.NoteObject(local7, P_1);
                            P_0 = local7;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.waitingDay = num5;
                        break;
                    case 8:
                        if(P_0 == null)
                        {
                            BankLimitItemConfig local8 = new BankLimitItemConfig();
                            ProtoBuf.ProtoReader.NoteObject(local8, P_1);
                            P_0 = local8;
                        }
                        int num6 = P_1.ReadInt32();
                        P_0.rewardValue = num6;
                        break;
                    case 9:
                        if(P_0 == null)
                        {
                            BankLimitItemConfig local9 = new BankLimitItemConfig();
                            ProtoBuf.ProtoReader.NoteObject(local9, P_1);
                            P_0 = local9;
                        }
                        // A null string leaves the previous title in place.
                        string text1 = P_1.ReadString();
                        if(text1 != null)
                        {
                            P_0.investTitle = text1;
                        }
                        break;
                    case 10:
                        if(P_0 == null)
                        {
                            BankLimitItemConfig local10 = new BankLimitItemConfig();
                            ProtoBuf.ProtoReader.NoteObject(local10, P_1);
                            P_0 = local10;
                        }
                        // investPic follows the same null check as investTitle.
                        string text2 = P_1.ReadString();
                        if(text2 != null)
                        {
                            P_0.investPic = text2;
                        }
                        break;
                    default:
                        if(P_0 == null)
                        {
                            BankLimitItemConfig local11 = new BankLimitItemConfig();
                            ProtoBuf.ProtoReader.NoteObject(local11, P_1);
                            P_0 = local11;
                        }
                        // Unknown field numbers are stored as extension data and are written back
                        // by the matching Write.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // A config with no fields on the wire still comes back as a new instance.
            if(P_0 == null)
            {
                BankLimitItemConfig local12 = new BankLimitItemConfig();
                ProtoBuf.ProtoReader.NoteObject(local12, P_1);
                P_0 = local12;
            }
            return P_0;
        }

        /// <summary>
        /// The field numbering differs from BankStartResponse. Here isLimit is field 1 and id is
        /// field 2, while the response puts id at 1 and isLimit at 3, so the two layouts cannot be
        /// swapped.
        /// </summary>
        private static void Write(BankStartRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            System.Type type1 = typeof(BankStartRequest);
            if(P_0.GetType() != type1)
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type1, P_0.GetType());
            bool flag1 = P_0.isLimit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(flag1, P_1);
            int num1 = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            // An investment of 0 is skipped, so on the wire it looks the same as no value.
            int num2 = P_0.invested;
            if(num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads isLimit, id and invested into P_0, using the lazy creation and merge rules shared
        /// by the other readers.
        /// </summary>
        private static BankStartRequest Read(BankStartRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            for(int num1; (num1 = P_1.ReadFieldHeader()) > 0; )
            {
                switch(num1)
                {
                    case 1:
                        if(P_0 == null)
                        {
                            BankStartRequest local1 = new BankStartRequest();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        bool flag1 = P_1.ReadBoolean();
                        P_0.isLimit = flag1;
                        break;
                    case 2:
                        if(P_0 == null)
                        {
                            BankStartRequest local2 = new BankStartRequest();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.id = num4;
                        break;
                    case 3:
                        if(P_0 == null)
                        {
                            BankStartRequest local3 = new BankStartRequest();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.invested = num5;
                        break;
                    default:
                        if(P_0 == null)
                        {
                            BankStartRequest local4 = new BankStartRequest();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        // Unknown fields are kept as extension data.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty request body still returns an instance.
            if(P_0 == null)
            {
                BankStartRequest local5 = new BankStartRequest();
                ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                P_0 = local5;
            }
            return P_0;
        }

        /// <summary>
        /// id and isLimit are always written, and invested only when it is nonzero. With id 3,
        /// invested 0 and isLimit true the body is 08 03 18 01, with field 2 absent.
        /// </summary>
        private static void Write(BankStartResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            System.Type type1 = typeof(BankStartResponse);
            if(P_0.GetType() != type1)
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type1, P_0.GetType());
            int num1 = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            int num2 = P_0.invested;
            if(num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            // isLimit comes last here as field 3, after the conditional field 2.
            bool flag1 = P_0.isLimit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(flag1, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
