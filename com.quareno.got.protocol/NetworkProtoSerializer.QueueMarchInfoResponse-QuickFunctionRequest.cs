/*
 * Converts several protocol message types to and from the protobuf wire format by hand:
 * QueueMarchInfoResponse (read only here), QueueMarchPlayerData, QueueNotify, QueueRemoved,
 * QuickChargeRequest, QuickChargeResponse, QuickFunctionRedPoint, QuickFunctionRedPointRequest,
 * QuickFunctionRedPointResponse and QuickFunctionRequest. Each Write overload emits known fields
 * in field-number order and then re-emits any unknown fields kept on the instance. Each Read
 * overload loops over field headers until the reader reports the end of the message or sub-item.
 * Read creates the instance lazily, fills the fields it recognises, and stores every other field
 * as extension data. Nested messages are read and written by calling the matching overload for the
 * element type between StartSubItem and EndSubItem, which scope the reader or writer to that
 * element's length-prefixed block.
 */
namespace com.quareno.got.protocol
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using global::com.quareno.got.protocol;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Builds or fills a QueueMarchInfoResponse from the reader. Field 1 is a repeated nested
        /// QueueMarchInfo message and field 2 is an AllianceWarTypeEnum sent as a varint. Any other
        /// field number is kept as extension data. If the caller passes an existing instance,
        /// fields are read into it. If the caller passes null, an instance is created the first
        /// time any field is seen, or at the end of the message.
        /// </summary>
        private static global::com.quareno.got.protocol.QueueMarchInfoResponse Read(global::com.quareno.got.protocol.QueueMarchInfoResponse instance, ProtoReader source)
        {
            int num;
            // The war type is first decoded into this local and only copied to the instance after
            // its range check passes.
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
            // sub-item when this call is nested, so the loop reads exactly this message's fields.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created only when a field actually arrives. NoteObject
                        // registers the new object with the reader for reference tracking before
                        // any of its fields are filled.
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QueueMarchInfoResponse(), source);
                        }
                        // Starts from the list already on the instance so that entries read into
                        // an existing object are appended, not replaced.
                        List<global::com.quareno.got.protocol.QueueMarchInfo> marchInfoList = instance.MarchInfos;
                        if (marchInfoList == null)
                        {
                            marchInfoList = new List<global::com.quareno.got.protocol.QueueMarchInfo>();
                        }
                        // Stores the current field number so the loop below can tell whether the
                        // next header is another entry of the same repeated field.
                        int marchInfoField = source.FieldNumber;
                        // Each entry is its own field-1 record. TryReadFieldHeader consumes the
                        // next header only if it carries the same field number. Otherwise it
                        // leaves the header for the outer while loop, so a run of entries is read
                        // here in one pass.
                        do
                        {
                            // Each entry is a length-prefixed block. StartSubItem limits reading
                            // to that block, and EndSubItem moves the reader past its end.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the QueueMarchInfo reader create a fresh object
                            // for each entry instead of reusing one.
                            global::com.quareno.got.protocol.QueueMarchInfo marchInfos = NetworkProtoSerializer.Read((global::com.quareno.got.protocol.QueueMarchInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            marchInfoList.Add(marchInfos);
                        }
                        while (source.TryReadFieldHeader(marchInfoField));
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QueueMarchInfoResponse(), source);
                        }
                        // The enum travels as a plain 32-bit varint and is validated below before
                        // it is cast.
                        int warTypeValue = source.ReadInt32();
                        // Only 0 through 15 inclusive are accepted. For example, 7 is cast to
                        // AllianceWarTypeEnum, while 16 or -1 goes to ThrowEnumException, which
                        // reports the enum type and the raw number.
                        if (warTypeValue >= 0 && warTypeValue <= 15)
                        {
                            warType = (global::com.quareno.got.protocol.AllianceWarTypeEnum)warTypeValue;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), warTypeValue);
                        }
                        // If field 2 appears more than once, each occurrence overwrites the last,
                        // so the final value in the stream wins.
                        instance.warType = warType;
                        continue;
                }
                // Reached only for field numbers the switch does not handle. The instance must
                // exist first because the unknown field is stored on it.
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QueueMarchInfoResponse(), source);
                }
                // Keeps the raw bytes of the unknown field on the instance through IExtensible, so
                // a later Write can emit it again unchanged.
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            // An empty message still yields an object. For example, zero bytes with a null
            // instance returns a new QueueMarchInfoResponse that has all defaults, not null.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QueueMarchInfoResponse(), source);
            }
            return instance;
        }
        #region QueueMarchPlayerData Serializer
        /// <summary>
        /// Writes a QueueMarchPlayerData as fields 1 to 6 in order. Every field is skipped when it
        /// holds its default value, and strings are also skipped when empty. Because of this, a
        /// zero or empty value costs no bytes on the wire.
        /// </summary>
        private static void Write(QueueMarchPlayerData instance, ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance is rejected because this writer
            // knows only the base type's six fields and would silently drop the rest.
            if (instance.GetType() != typeof(QueueMarchPlayerData))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(QueueMarchPlayerData), instance.GetType());
            }
            System.Int64 num = instance.playerId;
            // A playerId of 0 writes nothing. A reader then never sees field 1 and leaves playerId
            // at whatever the instance already holds.
            if (num != default(System.Int64))
            {
                // Variant means a varint encoding. For example, playerId 300 is written as a
                // header byte followed by the two bytes 0xAC 0x02.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num, dest);
            }
            {
                System.String value = instance.icon;
                // Both null and "" are omitted, so on the wire an empty icon cannot be told apart
                // from an absent one.
                if (value != null && value != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(value, dest);
                }
            }
            {
                System.Int32 num2 = instance.iconBox;
                // An iconBox of 0 is left out, in the same way as playerId.
                if (num2 != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(num2, dest);
                }
            }
            {
                System.String value2 = instance.playerName;
                if (value2 != null && value2 != "")
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(value2, dest);
                }
            }
            {
                System.String value3 = instance.allianceCode;
                // An allianceCode is written only when it is non-null and non-empty. The
                // playerName field just above follows the same rule.
                if (value3 != null && value3 != "")
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    ProtoWriter.WriteString(value3, dest);
                }
            }
            {
                System.Int32 num3 = instance.grid;
                // A grid of 0 is not written, so a reader keeps its existing grid value for that
                // case.
                if (num3 != default(System.Int32))
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(num3, dest);
                }
            }
            // Unknown fields captured by an earlier Read are written after the known ones, so data
            // from a newer peer survives a round trip through this code.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads QueueMarchPlayerData fields 1 to 6 into the given instance, or into one created on
        /// first need, and stores any other field number as extension data. Fields missing from the
        /// stream keep their current values, which matches the writer leaving out defaults.
        /// </summary>
        private static QueueMarchPlayerData Read(QueueMarchPlayerData instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new QueueMarchPlayerData(), source);
                        }
                        // playerId is the only 64-bit field in this message. The other numeric
                        // fields use ReadInt32.
                        instance.playerId = source.ReadInt64();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new QueueMarchPlayerData(), source);
                        }
                            System.String value = source.ReadString();
                            // A string is assigned only when the reader returns non-null, so the
                            // field's existing value is never overwritten with null.
                            if (value != null)
                            {
                                instance.icon = value;
                            }
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new QueueMarchPlayerData(), source);
                        }
                        instance.iconBox = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new QueueMarchPlayerData(), source);
                        }
                            System.String value2 = source.ReadString();
                            if (value2 != null)
                            {
                                instance.playerName = value2;
                            }
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new QueueMarchPlayerData(), source);
                        }
                            System.String value3 = source.ReadString();
                            if (value3 != null)
                            {
                                instance.allianceCode = value3;
                            }
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new QueueMarchPlayerData(), source);
                        }
                        instance.grid = source.ReadInt32();
                        continue;
                }
                // Unknown fields of QueueMarchPlayerData are preserved here, and Write emits them
                // again at its end.
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new QueueMarchPlayerData(), source);
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            // With no fields at all, a fresh QueueMarchPlayerData with default values is returned.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new QueueMarchPlayerData(), source);
            }
            return instance;
        }
        #endregion
        #region QueueNotify Serializer
        /// <summary>
        /// Writes a QueueNotify as one field-1 record per QueueDisplay in its queues list, followed
        /// by any preserved unknown fields.
        /// </summary>
        private static void Write(QueueNotify instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.QueueNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueueNotify), instance.GetType());
            }
            {
                List<global::com.quareno.got.protocol.QueueDisplay> queues = instance.queues;
                // A null list writes no field-1 records. An empty list also writes none, because
                // the foreach body never runs.
                if (queues != null)
                {
                    foreach (global::com.quareno.got.protocol.QueueDisplay item in queues)
                    {
                        // Each element gets its own field-1 header, and the elements are not
                        // packed together. WireType.String marks a length-delimited payload, which
                        // is how nested messages are framed.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        // StartSubItem opens a length-prefixed block for this element. EndSubItem
                        // closes it once the element's bytes are known, so the prefix matches the
                        // element's size.
                        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                        // Overload resolution on the QueueDisplay argument sends this call to the
                        // QueueDisplay writer, not back to this method.
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads a QueueNotify by collecting every field-1 record as a nested QueueDisplay. Each
        /// run of consecutive field-1 records is read in a single pass of the inner loop, and all
        /// other fields go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.QueueNotify Read(global::com.quareno.got.protocol.QueueNotify instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QueueNotify(), source);
                        }
                        // Begins from the instance's current queues list so that entries read into
                        // an existing instance are added after its current ones.
                        List<global::com.quareno.got.protocol.QueueDisplay> queueList = instance.queues;
                        if (queueList == null)
                        {
                            queueList = new List<global::com.quareno.got.protocol.QueueDisplay>();
                        }
                        // This field number is what TryReadFieldHeader compares against to decide
                        // whether the next record is another queue entry.
                        int queueField = source.FieldNumber;
                        do
                        {
                            // Scopes the reader to one QueueDisplay block, so the nested Read
                            // stops at its end and does not consume the outer message's fields.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.QueueDisplay queues = NetworkProtoSerializer.Read((global::com.quareno.got.protocol.QueueDisplay)null, source);
                            ProtoReader.EndSubItem(token, source);
                            queueList.Add(queues);
                        }
                        while (source.TryReadFieldHeader(queueField));
                        continue;
                }
                // A field other than 1 is stored as extension data on the QueueNotify.
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QueueNotify(), source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QueueNotify(), source);
            }
            return instance;
        }
        #endregion
        #region QueueRemoved Serializer
        /// <summary>
        /// Writes both QueueRemoved fields every time, uid as field 1 and cancel as field 2, even
        /// when they are 0 or false. Unlike QueueMarchPlayerData, an explicit default is therefore
        /// always present on the wire.
        /// </summary>
        private static void Write(QueueRemoved instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.QueueRemoved))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueueRemoved), instance.GetType());
            }
            System.Int32 num = instance.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            // The boolean goes out as a varint. For example, true is written as field header 2
            // followed by the byte 1.
            System.Boolean value = instance.cancel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(value, dest);
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads uid from field 1 and cancel from field 2. Any other field is kept as extension
        /// data, and a missing field keeps the instance's current value.
        /// </summary>
        private static global::com.quareno.got.protocol.QueueRemoved Read(global::com.quareno.got.protocol.QueueRemoved instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QueueRemoved(), source);
                        }
                        // uid is a 32-bit varint. If the field repeats, the last value read is
                        // kept.
                        instance.uid = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QueueRemoved(), source);
                        }
                        instance.cancel = source.ReadBoolean();
                        continue;
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QueueRemoved(), source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QueueRemoved(), source);
            }
            return instance;
        }
        #endregion
        #region QuickChargeRequest Serializer
        /// <summary>
        /// A QuickChargeRequest has one field, money, and it is always written as field 1, so even
        /// a money of 0 produces a header and a one-byte value.
        /// </summary>
        private static void Write(QuickChargeRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.QuickChargeRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QuickChargeRequest), instance.GetType());
            }
            System.Int32 num = instance.money;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads money from field 1 and keeps every other field as extension data. An empty message
        /// returns a new instance with default values.
        /// </summary>
        private static QuickChargeRequest Read(QuickChargeRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new QuickChargeRequest(), source);
                        }
                        instance.money = source.ReadInt32();
                        continue;
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new QuickChargeRequest(), source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new QuickChargeRequest(), source);
            }
            return instance;
        }
        #endregion
        #region QuickChargeResponse Serializer
        /// <summary>
        /// Writes money as field 1 every time. The png string goes out as field 2 whenever it is
        /// non-null.
        /// </summary>
        private static void Write(QuickChargeResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.QuickChargeResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QuickChargeResponse), instance.GetType());
            }
            System.Int32 num = instance.money;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            {
                System.String value = instance.png;
                // Only null is skipped here, so an empty png is still written as field 2 with
                // length 0. This differs from QueueMarchPlayerData, which also drops empty
                // strings.
                if (value != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(value, dest);
                }
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        private static QuickChargeResponse Read(QuickChargeResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new QuickChargeResponse(), source);
                        }
                        instance.money = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new QuickChargeResponse(), source);
                        }
                            // A non-null string read from field 2 replaces png, including an empty
                            // one. A null result leaves png as it was.
                            System.String value = source.ReadString();
                            if (value != null)
                            {
                                instance.png = value;
                            }
                        continue;
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new QuickChargeResponse(), source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new QuickChargeResponse(), source);
            }
            return instance;
        }
        #endregion
        #region QuickFunctionRedPoint Serializer
        /// <summary>
        /// The single status flag of QuickFunctionRedPoint is always written as field 1, so false
        /// still appears on the wire as the value 0.
        /// </summary>
        private static void Write(QuickFunctionRedPoint instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.QuickFunctionRedPoint))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QuickFunctionRedPoint), instance.GetType());
            }
            System.Boolean value = instance.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(value, dest);
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads status from field 1. Any other field goes to extension data, and when no fields
        /// are present a new default instance is returned.
        /// </summary>
        private static QuickFunctionRedPoint Read(QuickFunctionRedPoint instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new QuickFunctionRedPoint(), source);
                        }
                        instance.status = source.ReadBoolean();
                        continue;
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new QuickFunctionRedPoint(), source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new QuickFunctionRedPoint(), source);
            }
            return instance;
        }
        #endregion
        #region QuickFunctionRedPointRequest Serializer
        /// <summary>
        /// QuickFunctionRedPointRequest has no known fields, so its encoded form holds only the
        /// unknown fields preserved on it. This is often zero bytes.
        /// </summary>
        private static void Write(QuickFunctionRedPointRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.QuickFunctionRedPointRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QuickFunctionRedPointRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// No field number is recognised, so every field read is stored as extension data. An empty
        /// stream returns a new default instance.
        /// </summary>
        private static global::com.quareno.got.protocol.QuickFunctionRedPointRequest Read(global::com.quareno.got.protocol.QuickFunctionRedPointRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QuickFunctionRedPointRequest(), source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QuickFunctionRedPointRequest(), source);
            }
            return instance;
        }
        #endregion
        #region QuickFunctionRedPointResponse Serializer
        /// <summary>
        /// QuickFunctionRedPointResponse has no known fields either, so only preserved extension
        /// data is written.
        /// </summary>
        private static void Write(QuickFunctionRedPointResponse instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.QuickFunctionRedPointResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QuickFunctionRedPointResponse), instance.GetType());
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Every incoming field is kept as extension data. The object is created on the first field
        /// seen, or at the end of the message if none arrive.
        /// </summary>
        private static global::com.quareno.got.protocol.QuickFunctionRedPointResponse Read(global::com.quareno.got.protocol.QuickFunctionRedPointResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QuickFunctionRedPointResponse(), source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.QuickFunctionRedPointResponse(), source);
            }
            return instance;
        }
        #endregion
        #region QuickFunctionRequest Serializer
        /// <summary>
        /// Writes a QuickFunctionRequest with the function type always present as field 1. param1
        /// and param2 are written as fields 2 and 3 only when they are non-zero.
        /// </summary>
        private static void Write(QuickFunctionRequest instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.QuickFunctionRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QuickFunctionRequest), instance.GetType());
            }
            global::com.quareno.got.protocol.QuickFunctionType num = instance.type;
            // The field-1 header is written first. The switch below then supplies the varint value
            // for the chosen enum member.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::com.quareno.got.protocol.QuickFunctionType value = num;
            // Each listed member is mapped to a fixed wire number from 1 to 21. For example,
            // QUICK_ARENA writes 3, VIP_STORE writes 12, and QUICK_BOUNTY_DISPATCH writes 21. A
            // value of type that matches no listed member goes to ThrowEnumException.
            switch (value)
            {
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_ALLIANCE_BOSS:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_ALLIANCE_GIFT:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_ARENA:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_AUCTION:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_DAY_WAGE:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_TAVREN_GIFT:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_ALLIANCE_TASK:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_TREE_RUSH:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.REBEL_CAMP_RUSH:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.RELATION_OPERATE:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.DRAGON_TRAVEL:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.VIP_STORE:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.SKILL_EXTRACT:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.RANGER_EXPEDITION:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.ARMS_REBEL_CAMP:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_PVE_PLUS_HANG:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_ADVISER:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_ADVISER_REPLY:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.ONE_KEY_HARVEST:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_BOUNTY_ASSIST:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case global::com.quareno.got.protocol.QuickFunctionType.QUICK_BOUNTY_DISPATCH:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
            System.Int32 num2 = instance.param1;
            // A param1 of 0 writes nothing, and a reader then leaves param1 at its current value.
            // param2 below works the same way.
            if (num2 != default(System.Int32))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            System.Int32 num3 = instance.param2;
            if (num3 != default(System.Int32))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads a QuickFunctionRequest, with field 1 as the function type, field 2 as param1 and
        /// field 3 as param2. Field 1 is accepted only when its raw number matches a listed
        /// QuickFunctionType member, and any other field is kept as extension data.
        /// </summary>
        private static QuickFunctionRequest Read(QuickFunctionRequest instance, ProtoReader source)
        {
            int num;
            // The local starts at the enum's zero value. It is changed only by a raw number that
            // the switch below accepts.
            global::com.quareno.got.protocol.QuickFunctionType type = new QuickFunctionType();
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new QuickFunctionRequest(), source);
                        }
                        {
                            // The raw varint is read as a 32-bit integer before it is checked
                            // against the enum members.
                            int rawType = source.ReadInt32();
                            // The cast itself performs no range check. The switch that follows
                            // acts as the validator and accepts only values that equal one of the
                            // listed members.
                            global::com.quareno.got.protocol.QuickFunctionType value = (global::com.quareno.got.protocol.QuickFunctionType)rawType;
                            switch (value)
                            {
                                case QuickFunctionType.QUICK_ALLIANCE_BOSS:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_ALLIANCE_BOSS;
                                    break;
                                case QuickFunctionType.QUICK_ALLIANCE_GIFT:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_ALLIANCE_GIFT;
                                    break;
                                case QuickFunctionType.QUICK_ARENA:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_ARENA;
                                    break;
                                case QuickFunctionType.QUICK_AUCTION:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_AUCTION;
                                    break;
                                case QuickFunctionType.QUICK_DAY_WAGE:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_DAY_WAGE;
                                    break;
                                case QuickFunctionType.QUICK_TAVREN_GIFT:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_TAVREN_GIFT;
                                    break;
                                case QuickFunctionType.QUICK_ALLIANCE_TASK:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_ALLIANCE_TASK;
                                    break;
                                case QuickFunctionType.QUICK_TREE_RUSH:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_TREE_RUSH;
                                    break;
                                case QuickFunctionType.REBEL_CAMP_RUSH:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.REBEL_CAMP_RUSH;
                                    break;
                                case QuickFunctionType.RELATION_OPERATE:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.RELATION_OPERATE;
                                    break;
                                case QuickFunctionType.DRAGON_TRAVEL:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.DRAGON_TRAVEL;
                                    break;
                                case QuickFunctionType.VIP_STORE:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.VIP_STORE;
                                    break;
                                case QuickFunctionType.SKILL_EXTRACT:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.SKILL_EXTRACT;
                                    break;
                                case QuickFunctionType.RANGER_EXPEDITION:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.RANGER_EXPEDITION;
                                    break;
                                case QuickFunctionType.ARMS_REBEL_CAMP:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.ARMS_REBEL_CAMP;
                                    break;
                                case QuickFunctionType.QUICK_PVE_PLUS_HANG:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_PVE_PLUS_HANG;
                                    break;
                                case QuickFunctionType.QUICK_ADVISER:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_ADVISER;
                                    break;
                                case QuickFunctionType.QUICK_ADVISER_REPLY:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_ADVISER_REPLY;
                                    break;
                                case QuickFunctionType.ONE_KEY_HARVEST:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.ONE_KEY_HARVEST;
                                    break;
                                case QuickFunctionType.QUICK_BOUNTY_ASSIST:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_BOUNTY_ASSIST;
                                    break;
                                case QuickFunctionType.QUICK_BOUNTY_DISPATCH:
                                    type = global::com.quareno.got.protocol.QuickFunctionType.QUICK_BOUNTY_DISPATCH;
                                    break;
                                // A number that matches no member is rejected. ThrowEnumException
                                // reports the raw integer and the QuickFunctionType enum it failed
                                // to match.
                                default:
                                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.QuickFunctionType), rawType);
                                    break;
                            }
                            // Stores the accepted value on the instance and keeps the local in
                            // step. If field 1 repeats, the last accepted value wins.
                            type = instance.type = type;
                        }
                        continue;
                    case 2:
{
if (instance == null)
{
ProtoReader.NoteObject(instance = new QuickFunctionRequest(), source);
}
                            System.Int32 param = source.ReadInt32();
                            // param1 is assigned whatever value is read, including 0 when a sender
                            // writes it explicitly, even though this class's own writer leaves a 0
                            // out.
                            instance.param1 = param;
}
                        continue;
                    case 3:
{
if (instance == null)
{
ProtoReader.NoteObject(instance = new QuickFunctionRequest(), source);
}
                            System.Int32 param2 = source.ReadInt32();
                            // param2 follows the same rule as param1 and is assigned exactly the
                            // value that was read.
                            instance.param2 = param2;
}
                        continue;
                }
                // Field numbers other than 1, 2 and 3 are stored as extension data, so the Write
                // above can emit them again.
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new QuickFunctionRequest(), source);
                }
                source.AppendExtensionData(instance);
            }
            // A message with no fields returns a new QuickFunctionRequest whose type is still its
            // default value. The enum check above is never reached in that case.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new QuickFunctionRequest(), source);
            }
            return instance;
        }
        #endregion
    }
}
