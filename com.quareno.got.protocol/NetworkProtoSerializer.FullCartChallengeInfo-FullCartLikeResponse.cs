/*
 * Converts a set of full-cart message classes to and from the protobuf wire format, as static Read
 * and Write overloads on the NetworkProtoSerializer TypeModel partial class. Each Read shown loops
 * over field headers and dispatches on the field number. It creates its target object lazily, on
 * the first field or after an empty message, and passes unknown fields to extension data. Each
 * Write shown rejects subclasses, skips scalar fields that hold their zero or default value, and
 * finishes by re-emitting extension data. Nested messages and list entries are wrapped in
 * StartSubItem/EndSubItem pairs and handled by the overload for their type, so the overloads call
 * one another down the message tree.
 */
namespace com.quareno.got.protocol {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;

    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Fills a FullCartChallengeInfo from the message, or sub-message, that source is currently
        /// positioned in. A non-null instance has the incoming fields merged into it. A null
        /// instance is replaced by a new object on the first field, or after the loop when the
        /// message is empty, so the result is never null. If a scalar field appears twice on the
        /// wire, the later value overwrites the earlier one.
        /// </summary>
        static FullCartChallengeInfo Read(FullCartChallengeInfo instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, and 0 once the enclosing message or
            // sub-item has no bytes left, which ends the loop. The wire type of the header stays
            // recorded in source, and the typed Read call in each case relies on it.
            while ((num = source.ReadFieldHeader()) > 0) 
            {
                switch (num)
                {
                    case 1:
                        // Every case repeats this lazy creation so the object exists before a
                        // field is stored on it. NoteObject registers the new object with the
                        // reader before any of its fields are filled.
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChallengeInfo newInstance = new global::com.quareno.got.protocol.FullCartChallengeInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // beginTime is carried as a 64-bit varint, matching the WriteInt64 used
                        // for the same name in FullCartHistoryLog below.
                        long test1 = source.ReadInt64();
                          instance.beginTime = test1;
                          break;
                    case 2:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChallengeInfo newInstance = new global::com.quareno.got.protocol.FullCartChallengeInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int test2 = (int)source.ReadInt32();
                          instance.totalSec = test2;
                          break;
                    case 3:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChallengeInfo newInstance = new global::com.quareno.got.protocol.FullCartChallengeInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int test3 = (int)source.ReadInt32();
                          instance.count = test3;
                          break;
                    case 4:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChallengeInfo newInstance = new global::com.quareno.got.protocol.FullCartChallengeInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string test4 = source.ReadString();
                          // A null result leaves the previous key untouched. Any non-null string,
                          // including an empty one, replaces it.
                          if(test4 != null)
                          {
                          instance.key = test4;
                          }
                          break;
                    case 5:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChallengeInfo newInstance = new global::com.quareno.got.protocol.FullCartChallengeInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // If allOreInfo already holds a list, new entries are appended after its
                        // existing ones. Merging into a populated instance therefore keeps the old
                        // entries instead of clearing them.
                        var list1 = instance.allOreInfo;
                        if(list1 == null)
                        {
                            list1 = new List<global::com.quareno.got.protocol.IntPair>();
                        }
                        // The field number is captured so the do/while can keep taking entries
                        // while the next header repeats it. TryReadFieldHeader consumes a header
                        // only when it matches, and otherwise leaves it for the outer
                        // ReadFieldHeader. Example: field 5 three times, then field 6, gives three
                        // iterations here, and case 6 then handles the last header.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // embedded IntPair. EndSubItem must follow with the same token to close
                        // the sub-item and restore the outer limit. Passing null to Read makes
                        // every entry a fresh object rather than a merge.
                        var ctx = ProtoReader.StartSubItem(source);
                        var newItem = Read((global::com.quareno.got.protocol.IntPair)null, source);
                        ProtoReader.EndSubItem(ctx, source);
                        list1.Add(newItem);
                        }while (source.TryReadFieldHeader(fieldNumber));
                          break;
                    case 6:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChallengeInfo newInstance = new global::com.quareno.got.protocol.FullCartChallengeInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int test6 = (int)source.ReadInt32();
                          instance.curScore = test6;
                          break;
                    case 7:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChallengeInfo newInstance = new global::com.quareno.got.protocol.FullCartChallengeInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // recOreInfo under field 7 follows the same repeated-entry pattern as
                        // field 5, decoding each entry with the FullCartClientOreInfo Read further
                        // down.
                        var list2 = instance.recOreInfo;
                        if(list2 == null)
                        {
                            list2 = new List<global::com.quareno.got.protocol.FullCartClientOreInfo>();
                        }
                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                        var ctx = ProtoReader.StartSubItem(source);
                        var newItem = Read((global::com.quareno.got.protocol.FullCartClientOreInfo)null, source);
                        ProtoReader.EndSubItem(ctx, source);
                        list2.Add(newItem);
                        }while (source.TryReadFieldHeader(fieldNumber1));
                          break;
                    default:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChallengeInfo newInstance = new global::com.quareno.got.protocol.FullCartChallengeInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Any field number without a case, for example 8 here, is stored in the
                        // instance's extension data instead of being discarded. A Write that calls
                        // AppendExtensionData can then emit it again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached only when the message had no fields at all and no instance was supplied. An
            // empty sub-message therefore still yields an object.
            if(instance == null)
            {
                global::com.quareno.got.protocol.FullCartChallengeInfo newInstance = new global::com.quareno.got.protocol.FullCartChallengeInfo();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes pid, logId and the reqList entries, then any extension data. When this message is
        /// nested, the caller writes the field header and opens the sub-item before calling, as the
        /// list loops in this class do for their own entries.
        /// </summary>
        static void Write(FullCartChatShareRequest instance, ProtoWriter dest)
        {
            Type type = instance.GetType();
            // The type must match exactly. A subclass instance throws through
            // ThrowUnexpectedSubtype because this method writes only the fields declared on
            // FullCartChatShareRequest.
            if (type != typeof(global::com.quareno.got.protocol.FullCartChatShareRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FullCartChatShareRequest), type);


            var test1 = (long)instance.pid;
            // Zero is the omitted value: pid 0 writes nothing, while pid 42 writes header byte
            // 0x08 (field 1, varint) followed by 0x2A. A reader then leaves an omitted pid at
            // whatever the new object holds.
            if (test1 != 0L)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              ProtoWriter.WriteInt64((long)test1, dest);
            }
            var test2 = (int)instance.logId;
            // logId is written as a plain varint, so under protobuf int32 encoding a negative
            // value takes ten bytes while 1 takes one byte after the 0x10 header.
            if (test2 != 0)
            {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
              ProtoWriter.WriteInt32((int)test2, dest);
            }

            var list1 = instance.reqList;
            if (list1 != null)
            {
                // The list is not packed: every element gets its own field-3 length-delimited
                // header (byte 0x1A), in list order. A null or empty list writes nothing, so after
                // a round trip the two cannot be told apart.
                foreach (var test3 in list1)
                {

                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the element's own fields so the writer
                    // can produce the length prefix for the nested item. Every StartSubItem needs
                    // its matching EndSubItem, with the returned token, before the next field is
                    // written.
                    var token = ProtoWriter.StartSubItem(test3, dest);
                    Write(test3, dest);

                    ProtoWriter.EndSubItem(token, dest);

                }
            }

            // Re-emits the unknown fields collected by Read's default case, so data this code does
            // not model survives a read-modify-write cycle.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes FullCartChatShareRequest: field 1 to pid, 2 to logId, and repeated 3 to reqList.
        /// Any other field goes to extension data. This matches the field numbers used by the Write
        /// above.
        /// </summary>
        static FullCartChatShareRequest Read(FullCartChatShareRequest instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) 
            {
                switch (num)
                {
                    case 1:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChatShareRequest newInstance = new global::com.quareno.got.protocol.FullCartChatShareRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long test1 = source.ReadInt64();
                          instance.pid = test1;
                          break;
                    case 2:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChatShareRequest newInstance = new global::com.quareno.got.protocol.FullCartChatShareRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int test2 = (int)source.ReadInt32();
                          instance.logId = test2;
                          break;
                    case 3:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChatShareRequest newInstance = new global::com.quareno.got.protocol.FullCartChatShareRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Existing reqList entries are kept and new ones are appended, so reading
                        // the same bytes into an already-filled request doubles the list.
                        var list1 = instance.reqList;
                        if(list1 == null)
                        {
                            list1 = new List<global::com.quareno.got.protocol.FullCartShareReq>();
                        }
                        int fieldNumber1 = source.FieldNumber;
                        do
                        {
                        var ctx = ProtoReader.StartSubItem(source);
                        // Each FullCartShareReq is decoded with a null target, so every entry is a
                        // separate new object.
                        var newItem = Read((global::com.quareno.got.protocol.FullCartShareReq)null, source);
                        ProtoReader.EndSubItem(ctx, source);
                        list1.Add(newItem);
                        }while (source.TryReadFieldHeader(fieldNumber1));
                          break;
                    default:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChatShareRequest newInstance = new global::com.quareno.got.protocol.FullCartChatShareRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                global::com.quareno.got.protocol.FullCartChatShareRequest newInstance = new global::com.quareno.got.protocol.FullCartChatShareRequest();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes the two scalar fields of FullCartChatShareResponse with the same zero-skipping
        /// and field numbers as the request, then extension data. There is no list field.
        /// </summary>
        static void Write(FullCartChatShareResponse instance, ProtoWriter dest)
        {
            Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.FullCartChatShareResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FullCartChatShareResponse), type);


            var test1 = (long)instance.pid;
            if (test1 != 0L)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              ProtoWriter.WriteInt64((long)test1, dest);
            }
            var test2 = (int)instance.logId;
            if (test2 != 0)
            {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
              ProtoWriter.WriteInt32((int)test2, dest);
            }


            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Counterpart of the Write above. A response with pid 5 and logId 0 is sent as 0x08 0x05
        /// only, and decodes with logId left at the new object's value.
        /// </summary>
        static FullCartChatShareResponse Read(FullCartChatShareResponse instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) 
            {
                switch (num)
                {
                    case 1:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChatShareResponse newInstance = new global::com.quareno.got.protocol.FullCartChatShareResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long test1 = source.ReadInt64();
                          instance.pid = test1;
                          break;
                    case 2:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChatShareResponse newInstance = new global::com.quareno.got.protocol.FullCartChatShareResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int test2 = (int)source.ReadInt32();
                          instance.logId = test2;
                          break;
                    default:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartChatShareResponse newInstance = new global::com.quareno.got.protocol.FullCartChatShareResponse();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                global::com.quareno.got.protocol.FullCartChatShareResponse newInstance = new global::com.quareno.got.protocol.FullCartChatShareResponse();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes FullCartClientOreInfo: sn and oreId as varints under fields 1 and 2, and
        /// oreSetInfo as a length-delimited string under field 3. Instances arrive here as list
        /// entries from FullCartHistoryLog.clientInfo and as top-level calls.
        /// </summary>
        static void Write(FullCartClientOreInfo instance, ProtoWriter dest)
        {
            Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.FullCartClientOreInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FullCartClientOreInfo), type);


            var test1 = (int)instance.sn;
            if (test1 != 0)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              ProtoWriter.WriteInt32((int)test1, dest);
            }
            var test2 = (int)instance.oreId;
            if (test2 != 0)
            {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
              ProtoWriter.WriteInt32((int)test2, dest);
            }
            var test3 = instance.oreSetInfo;
            // Both null and the empty string are skipped, so neither produces field 3. A reader
            // cannot distinguish them and leaves oreSetInfo as the fresh object holds it.
            if (test3 != null && test3 != "")
            {
              ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
              ProtoWriter.WriteString((string)test3, dest);
            }


            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes FullCartClientOreInfo. The ChallengeInfo and HistoryLog readers call it with a
        /// null target for each list entry, so each entry starts from a new object.
        /// </summary>
        static FullCartClientOreInfo Read(FullCartClientOreInfo instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) 
            {
                switch (num)
                {
                    case 1:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartClientOreInfo newInstance = new global::com.quareno.got.protocol.FullCartClientOreInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int test1 = (int)source.ReadInt32();
                          instance.sn = test1;
                          break;
                    case 2:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartClientOreInfo newInstance = new global::com.quareno.got.protocol.FullCartClientOreInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int test2 = (int)source.ReadInt32();
                          instance.oreId = test2;
                          break;
                    case 3:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartClientOreInfo newInstance = new global::com.quareno.got.protocol.FullCartClientOreInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // A non-null string, even an empty one sent explicitly, replaces
                        // oreSetInfo. A null result keeps the existing value.
                        string test3 = source.ReadString();
                          if(test3 != null)
                          {
                          instance.oreSetInfo = test3;
                          }
                          break;
                    default:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartClientOreInfo newInstance = new global::com.quareno.got.protocol.FullCartClientOreInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                global::com.quareno.got.protocol.FullCartClientOreInfo newInstance = new global::com.quareno.got.protocol.FullCartClientOreInfo();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes FullCartClientSetInfo: sn under field 1 and clientInfo under field 2. Here
        /// clientInfo is a single string, not the list of the same name on FullCartHistoryLog.
        /// </summary>
        static void Write(FullCartClientSetInfo instance, ProtoWriter dest)
        {
            Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.FullCartClientSetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FullCartClientSetInfo), type);


            var test1 = (int)instance.sn;
            if (test1 != 0)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              ProtoWriter.WriteInt32((int)test1, dest);
            }
            var test2 = instance.clientInfo;
            // Null and empty are both omitted, as with oreSetInfo above.
            if (test2 != null && test2 != "")
            {
              ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
              ProtoWriter.WriteString((string)test2, dest);
            }


            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes FullCartClientSetInfo with the same merge, lazy-creation and extension rules as
        /// the other readers. Field 1 goes to sn, field 2 to clientInfo, and anything else is kept
        /// as extension data.
        /// </summary>
        static FullCartClientSetInfo Read(FullCartClientSetInfo instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) 
            {
                switch (num)
                {
                    case 1:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartClientSetInfo newInstance = new global::com.quareno.got.protocol.FullCartClientSetInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int test1 = (int)source.ReadInt32();
                          instance.sn = test1;
                          break;
                    case 2:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartClientSetInfo newInstance = new global::com.quareno.got.protocol.FullCartClientSetInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string test2 = source.ReadString();
                          if(test2 != null)
                          {
                          instance.clientInfo = test2;
                          }
                          break;
                    default:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartClientSetInfo newInstance = new global::com.quareno.got.protocol.FullCartClientSetInfo();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                global::com.quareno.got.protocol.FullCartClientSetInfo newInstance = new global::com.quareno.got.protocol.FullCartClientSetInfo();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes FullCartHistoryLog: scalars under fields 1 to 5, allOreInfo entries under 6,
        /// score under 8, clientInfo entries under 9, and playerInfo as one nested message under
        /// 10. No field 7 is written, and the reader below uses the same numbering.
        /// </summary>
        static void Write(FullCartHistoryLog instance, ProtoWriter dest)
        {
            Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.FullCartHistoryLog)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FullCartHistoryLog), type);


            var test1 = (long)instance.pid;
            if (test1 != 0L)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              ProtoWriter.WriteInt64((long)test1, dest);
            }
            var test2 = (int)instance.logId;
            if (test2 != 0)
            {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
              ProtoWriter.WriteInt32((int)test2, dest);
            }
            // beginTime is 64-bit like pid. totalSec and count after it are 32-bit, so each must
            // stay paired with the matching ReadInt64 or ReadInt32 in the reader.
            var test3 = (long)instance.beginTime;
            if (test3 != 0L)
            {
              ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
              ProtoWriter.WriteInt64((long)test3, dest);
            }
            var test4 = (int)instance.totalSec;
            if (test4 != 0)
            {
              ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
              ProtoWriter.WriteInt32((int)test4, dest);
            }
            var test5 = (int)instance.count;
            if (test5 != 0)
            {
              ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
              ProtoWriter.WriteInt32((int)test5, dest);
            }
            
            // Every IntPair is written as its own length-delimited field-6 entry (header byte
            // 0x32). The Write overload used for each entry is the one matching its element type.
            var list1 = instance.allOreInfo;
            if (list1 != null)
            {
                foreach (var test6 in list1)
                {

                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(test6, dest);
                    Write(test6, dest);

                    ProtoWriter.EndSubItem(token, dest);

                }
            }
            // score is written under field 8, not 7. The reader's case 8 maps it back, and an
            // incoming field 7 falls into the reader's default branch and becomes extension data.
            // Changing either number alone would misroute score.
            var test7 = (int)instance.score;
            if (test7 != 0)
            {
              ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
              ProtoWriter.WriteInt32((int)test7, dest);
            }

            // clientInfo on this type is a list. Each element is written under field 9 (header
            // byte 0x4A) through the overload for its element type, and the reader decodes every
            // field-9 entry as FullCartClientOreInfo.
            var list2 = instance.clientInfo;
            if (list2 != null)
            {
                foreach (var test8 in list2)
                {

                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(test8, dest);
                    Write(test8, dest);

                    ProtoWriter.EndSubItem(token, dest);

                }
            }
            // playerInfo is a single embedded message. When it is null, field 10 is left out
            // entirely. Otherwise one 0x52 header is written and its fields go inside a sub-item
            // like a list entry.
            var test9 = instance.playerInfo;
            if (test9 != null)
            {

                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(test9, dest);
                Write(test9, dest);
                ProtoWriter.EndSubItem(token, dest);
            }


            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes FullCartHistoryLog with the same field numbers as the Write above, including the
        /// gap at 7. It merges into a supplied instance or creates one lazily.
        /// </summary>
        static FullCartHistoryLog Read(FullCartHistoryLog instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) 
            {
                switch (num)
                {
                    case 1:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartHistoryLog newInstance = new global::com.quareno.got.protocol.FullCartHistoryLog();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long test1 = source.ReadInt64();
                          instance.pid = test1;
                          break;
                    case 2:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartHistoryLog newInstance = new global::com.quareno.got.protocol.FullCartHistoryLog();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int test2 = (int)source.ReadInt32();
                          instance.logId = test2;
                          break;
                    case 3:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartHistoryLog newInstance = new global::com.quareno.got.protocol.FullCartHistoryLog();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // beginTime arrives as a 64-bit varint under field 3 here, while
                        // FullCartChallengeInfo receives it under field 1. Each type keeps its own
                        // numbering.
                        long test3 = source.ReadInt64();
                          instance.beginTime = test3;
                          break;
                    case 4:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartHistoryLog newInstance = new global::com.quareno.got.protocol.FullCartHistoryLog();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int test4 = (int)source.ReadInt32();
                          instance.totalSec = test4;
                          break;
                    case 5:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartHistoryLog newInstance = new global::com.quareno.got.protocol.FullCartHistoryLog();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int test5 = (int)source.ReadInt32();
                          instance.count = test5;
                          break;
                    case 6:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartHistoryLog newInstance = new global::com.quareno.got.protocol.FullCartHistoryLog();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Same repeated IntPair handling as in FullCartChallengeInfo: consecutive
                        // field-6 entries are read in one do/while and appended after any existing
                        // entries.
                        var list1 = instance.allOreInfo;
                        if(list1 == null)
                        {
                            list1 = new List<global::com.quareno.got.protocol.IntPair>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                        var ctx = ProtoReader.StartSubItem(source);
                        var newItem = Read((global::com.quareno.got.protocol.IntPair)null, source);
                        ProtoReader.EndSubItem(ctx, source);
                        list1.Add(newItem);
                        }while (source.TryReadFieldHeader(fieldNumber));
                          break;
                    case 8:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartHistoryLog newInstance = new global::com.quareno.got.protocol.FullCartHistoryLog();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Field 8 holds score. A payload carrying 7 is not treated as score.
                        int test7 = (int)source.ReadInt32();
                          instance.score = test7;
                          break;
                    case 9:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartHistoryLog newInstance = new global::com.quareno.got.protocol.FullCartHistoryLog();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Every field-9 entry becomes a new FullCartClientOreInfo appended to the
                        // clientInfo list, using the captured field number to batch consecutive
                        // entries.
                        var list2 = instance.clientInfo;
                        if(list2 == null)
                        {
                            list2 = new List<global::com.quareno.got.protocol.FullCartClientOreInfo>();
                        }
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                        var ctx = ProtoReader.StartSubItem(source);
                        var newItem = Read((global::com.quareno.got.protocol.FullCartClientOreInfo)null, source);
                        ProtoReader.EndSubItem(ctx, source);
                        list2.Add(newItem);
                        }while (source.TryReadFieldHeader(fieldNumber2));
                          break;
                    case 10:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartHistoryLog newInstance = new global::com.quareno.got.protocol.FullCartHistoryLog();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // The current playerInfo is passed to Read, so a second field-10
                        // occurrence merges into the object already built instead of replacing it.
                        // If playerInfo is still null, Read creates a new object.
                        var test10 = instance.playerInfo;
                        var playerCtx = ProtoReader.StartSubItem(source);
                        var instanceitem = Read(test10, source);
                        ProtoReader.EndSubItem(playerCtx, source);
                        var finalitem = instanceitem;
                        // Read as shown always returns a non-null object, so this guard in
                        // practice assigns the result, which may be the same object as before.
                        if (finalitem != null)
                          {
                          instance.playerInfo = finalitem;
                          }
                          break;
                    default:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartHistoryLog newInstance = new global::com.quareno.got.protocol.FullCartHistoryLog();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                global::com.quareno.got.protocol.FullCartHistoryLog newInstance = new global::com.quareno.got.protocol.FullCartHistoryLog();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes FullCartLikeRequest: rankType as an enum under field 1, pid under field 2 and
        /// isLike under field 3, then extension data.
        /// </summary>
        static void Write(FullCartLikeRequest instance, ProtoWriter dest)
        {
            Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.FullCartLikeRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FullCartLikeRequest), type);



            FullCartRankType test1 = (FullCartRankType)instance.rankType;
            // FULL_CART_RANK_TYPE_DAILY is the omitted value: a daily request writes no field 1 at
            // all, and a reader leaves rankType at what the new object holds.
            if (test1 != FullCartRankType.FULL_CART_RANK_TYPE_DAILY)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              // Enum members are mapped explicitly to wire numbers. SEASON gives 0x08 0x02 and ALL
              // gives 0x08 0x03. Any other value, such as an integer cast to the enum type that is
              // not one of these members, throws through ThrowEnumException instead of being
              // written.
              switch (test1)
                {
                    case FullCartRankType.FULL_CART_RANK_TYPE_DAILY: ProtoWriter.WriteInt32(1, dest); break;
                    case FullCartRankType.FULL_CART_RANK_TYPE_SEASON: ProtoWriter.WriteInt32(2, dest); break;
                    case FullCartRankType.FULL_CART_RANK_TYPE_ALL: ProtoWriter.WriteInt32(3, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, test1); break;
                }
            }
            var test2 = (long)instance.pid;
            if (test2 != 0L)
            {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
              ProtoWriter.WriteInt64((long)test2, dest);
            }
            var test3 = (bool)instance.isLike;
            // false is omitted. true writes 0x18 0x01 (field 3, varint).
            if (test3 != false)
            {
              ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
              ProtoWriter.WriteBoolean((bool)test3, dest);
            }


            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes FullCartLikeRequest, converting the numeric rank type back to the enum and
        /// storing pid and isLike.
        /// </summary>
        static FullCartLikeRequest Read(FullCartLikeRequest instance, ProtoReader source)
        {
            int num;
            // Temporary for the decoded enum. Case 1 either assigns it in the switch or throws
            // before it is stored, so its initial default value is never stored.
            FullCartRankType FullCartLikeRequest_rankType_tmp = default(FullCartRankType);
            while ((num = source.ReadFieldHeader()) > 0) 
            {
                switch (num)
                {
                    case 1:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartLikeRequest newInstance = new global::com.quareno.got.protocol.FullCartLikeRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        int on1 = (int)source.ReadInt32();
                          // The wire number 1 maps to DAILY, 2 to SEASON and 3 to ALL. Any other
                          // number, for example 4, throws through ThrowEnumException and aborts
                          // the whole read instead of being kept as extension data like an unknown
                          // field number.
                          switch (on1)
                          {
                                    case 1: FullCartLikeRequest_rankType_tmp = FullCartRankType.FULL_CART_RANK_TYPE_DAILY; break;
                                    case 2: FullCartLikeRequest_rankType_tmp = FullCartRankType.FULL_CART_RANK_TYPE_SEASON; break;
                                    case 3: FullCartLikeRequest_rankType_tmp = FullCartRankType.FULL_CART_RANK_TYPE_ALL; break;
                                    default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.FullCartRankType), on1); break;
                          }
                        var test1 = FullCartLikeRequest_rankType_tmp;
                        instance.rankType = test1;
                        break;
                    case 2:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartLikeRequest newInstance = new global::com.quareno.got.protocol.FullCartLikeRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        long test2 = source.ReadInt64();
                          instance.pid = test2;
                          break;
                    case 3:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartLikeRequest newInstance = new global::com.quareno.got.protocol.FullCartLikeRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // A varint boolean: 0 gives false and any other value gives true.
                        bool test3 = source.ReadBoolean();
                          instance.isLike = test3;
                          break;
                    default:
                        if(instance==null)
                        {
                            global::com.quareno.got.protocol.FullCartLikeRequest newInstance = new global::com.quareno.got.protocol.FullCartLikeRequest();
                            ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null)
            {
                global::com.quareno.got.protocol.FullCartLikeRequest newInstance = new global::com.quareno.got.protocol.FullCartLikeRequest();
                ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
        /// <summary>
        /// Writes FullCartLikeResponse: the same rankType, pid and isLike encoding as the request
        /// under fields 1 to 3, plus curLikeCount under 4 and the likePids list under 5.
        /// </summary>
        static void Write(FullCartLikeResponse instance, ProtoWriter dest)
        {
            Type type = instance.GetType();
            if (type != typeof(global::com.quareno.got.protocol.FullCartLikeResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FullCartLikeResponse), type);


            FullCartRankType test1 = (FullCartRankType)instance.rankType;
            // As in the request, DAILY is not written, and other rank types are mapped to 2 or 3
            // by the switch below.
            if (test1 != FullCartRankType.FULL_CART_RANK_TYPE_DAILY)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
              switch (test1)
                {
                    case FullCartRankType.FULL_CART_RANK_TYPE_DAILY: ProtoWriter.WriteInt32(1, dest); break;
                    case FullCartRankType.FULL_CART_RANK_TYPE_SEASON: ProtoWriter.WriteInt32(2, dest); break;
                    case FullCartRankType.FULL_CART_RANK_TYPE_ALL: ProtoWriter.WriteInt32(3, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, test1); break;
                }
            }
            var test2 = (long)instance.pid;
            if (test2 != 0L)
            {
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
              ProtoWriter.WriteInt64((long)test2, dest);
            }
            var test3 = (bool)instance.isLike;
            if (test3 != false)
            {
              ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
              ProtoWriter.WriteBoolean((bool)test3, dest);
            }
            // curLikeCount 0 is omitted. For example, a count of 300 is written as 0x20 0xAC 0x02.
            var test4 = (int)instance.curLikeCount;
            if (test4 != 0)
            {
              ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
              ProtoWriter.WriteInt32((int)test4, dest);
            }

            var list1 = instance.likePids;
            if (list1 != null)
            {
                // likePids is not packed: every element gets its own field-5 varint header (0x28).
                // Unlike the scalar fields, elements are not filtered, so a list [0, 7] writes
                // 0x28 0x00 0x28 0x07 and keeps the zero.
                foreach (var test5 in list1)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                      ProtoWriter.WriteInt64((long)test5, dest);
                }
            }

            // Unknown fields held by the instance are appended after all known fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
