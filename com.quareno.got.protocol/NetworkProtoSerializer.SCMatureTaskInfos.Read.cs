/*
 * Decodes a protobuf-net stream into an SCMatureTaskInfos message. Fields 1, 2 and 3 are repeated
 * nested MatureTaskInfo messages, each decoded by the MatureTaskInfo overload of Read. Field 4 is
 * a single int32, and any other field number goes to the instance's extension data. The target
 * object is created lazily, on the first field or at the end of input, and registered with the
 * reader through NoteObject.
 */
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// The instance may be null; every path creates one if needed, so the result is never null.
        /// </summary>
        private static SCMatureTaskInfos Read(SCMatureTaskInfos instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
            // ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created only once a field arrives, and NoteObject
                        // registers it with the reader before any nested reads.
                        if (instance == null)
                        {
                            SCMatureTaskInfos sCMatureTaskInfo = new SCMatureTaskInfos();
                            ProtoBuf.ProtoReader.NoteObject(sCMatureTaskInfo, reader);
                            instance = sCMatureTaskInfo;
                        }
                        // When the instance already holds a list, decoded items are appended to it
                        // rather than replacing it.
                        System.Collections.Generic.List<MatureTaskInfo> matureTasks = instance.matureTasks;
                        if (matureTasks == null)
                        {
                            matureTasks = new System.Collections.Generic.List<MatureTaskInfo>();
                        }
                        // The current tag is saved so the do-while consumes a run of consecutive
                        // entries with the same number. For example, three field-1 headers in a
                        // row give three Add calls in one pass. TryReadFieldHeader advances only
                        // when the next tag matches, so a different tag is left for the outer
                        // loop.
                        int num = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<MatureTaskInfo> matureTaskInfos = matureTasks;
                            // StartSubItem and EndSubItem bracket the length-delimited nested
                            // message, so the inner Read stops at its boundary and the outer
                            // reader resumes after it.
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh MatureTaskInfo for
                            // each element.
                            MatureTaskInfo matureTaskInfo = Read((MatureTaskInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            matureTaskInfos.Add(matureTaskInfo);
                        }
                        while (reader.TryReadFieldHeader(num));
                        break;
                    case 2:
                        if (instance == null)
                        {
                            SCMatureTaskInfos sCMatureTaskInfo1 = new SCMatureTaskInfos();
                            ProtoBuf.ProtoReader.NoteObject(sCMatureTaskInfo1, reader);
                            instance = sCMatureTaskInfo1;
                        }
                        // Field 2 follows the same repeated-message pattern as field 1.
                        System.Collections.Generic.List<MatureTaskInfo> recTask = instance.recTask;
                        if (recTask == null)
                        {
                            recTask = new System.Collections.Generic.List<MatureTaskInfo>();
                        }
                        int fieldNumber1 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<MatureTaskInfo> matureTaskInfos1 = recTask;
                            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            MatureTaskInfo matureTaskInfo1 = Read((MatureTaskInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
                            matureTaskInfos1.Add(matureTaskInfo1);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber1));
                        break;
                    case 3:
                        if (instance == null)
                        {
                            SCMatureTaskInfos sCMatureTaskInfo2 = new SCMatureTaskInfos();
                            ProtoBuf.ProtoReader.NoteObject(sCMatureTaskInfo2, reader);
                            instance = sCMatureTaskInfo2;
                        }
                        // Field 3 also follows the same repeated-message pattern.
                        System.Collections.Generic.List<MatureTaskInfo> awardTasks = instance.awardTasks;
                        if (awardTasks == null)
                        {
                            awardTasks = new System.Collections.Generic.List<MatureTaskInfo>();
                        }
                        int num1 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<MatureTaskInfo> matureTaskInfos2 = awardTasks;
                            ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            MatureTaskInfo matureTaskInfo2 = Read((MatureTaskInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
                            matureTaskInfos2.Add(matureTaskInfo2);
                        }
                        while (reader.TryReadFieldHeader(num1));
                        break;
                    case 4:
                        if (instance == null)
                        {
                            SCMatureTaskInfos sCMatureTaskInfo3 = new SCMatureTaskInfos();
                            ProtoBuf.ProtoReader.NoteObject(sCMatureTaskInfo3, reader);
                            instance = sCMatureTaskInfo3;
                        }
                        // A plain int32 assignment; if field 4 appears more than once, the last
                        // value wins.
                        int num2 = reader.ReadInt32();
                        instance.surplusAwardNum = num2;
                        break;
                    default:
                        if (instance == null)
                        {
                            SCMatureTaskInfos sCMatureTaskInfo4 = new SCMatureTaskInfos();
                            ProtoBuf.ProtoReader.NoteObject(sCMatureTaskInfo4, reader);
                            instance = sCMatureTaskInfo4;
                        }
                        // Unknown field numbers are kept as extension data on the instance instead
                        // of being dropped.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // For empty input no header is read, but an instance is still created and returned.
            if (instance == null)
            {
                SCMatureTaskInfos sCMatureTaskInfo5 = new SCMatureTaskInfos();
                ProtoBuf.ProtoReader.NoteObject(sCMatureTaskInfo5, reader);
                instance = sCMatureTaskInfo5;
            }
            return instance;
        }
    }
}
