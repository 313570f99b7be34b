/*
 * Serializes a ShareBattleMailInfo into protobuf wire format, writing fields 1 to 4 in order and
 * leaving out any field that holds its default. The template field is written only if its value
 * falls inside one of the inclusive ranges in the table below, and anything outside them throws.
 * The nested content is written as a sub-message by the EmailContent overload of Write, and
 * extension data is appended last.
 */
#pragma warning disable CS1591, CS0612, NotAccessedField.Local


using pb = global::ProtoBuf;
using pbc = global::ProtoBuf.Meta;
using scg = global::System.Collections.Generic;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : pb::Meta.TypeModel
    {
        // Inclusive ranges of mail template values that may be written to the wire.
        private static readonly int[] ShareBattleMailInfoTemplateRanges = new int[]
        {
            101, 157, 159, 164, 166, 180, 185, 194, 201, 267, 301, 303, 401, 404, 422, 438,
            501, 514, 541, 584, 586, 613, 621, 638, 901, 906,
            1001, 1007, 1009, 1021, 1026, 1034, 1036, 1038, 1040, 1044, 1059, 1079, 1081, 1098,
            1100, 1107, 1110, 1133, 1160, 1168, 1170, 1170, 1173, 1205, 1207, 1207, 1209, 1212,
            1214, 1217, 1219, 1234, 1236, 1239, 1241, 1245, 1251, 1257, 1300, 1406, 1410, 1429,
            1431, 1537, 1540, 1546, 1548, 1582, 1601, 1630, 9000, 9001
        };

        private static void Write(global::com.quareno.got.protocol.ShareBattleMailInfo instance, pb::ProtoWriter dest)
        {
            // Only the exact type is accepted, so a subclass is rejected rather than written with
            // just these four fields.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.ShareBattleMailInfo))
            {
                pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.ShareBattleMailInfo), instance.GetType());
            }
            
            {
                string __val = instance.reportId;
                // Null and empty strings are both treated as default and omitted.
                if (__val != null && __val !="")
                {
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, dest);
                    pb::ProtoWriter.WriteString(__val, dest);
                }
            }
            {
                global::com.quareno.got.protocol.MailTemplate __val = instance.mailTemplate;
                // 101 counts as the default and is left off the wire.
                if (__val != (global::com.quareno.got.protocol.MailTemplate)101)
                {
                    pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
                    int __raw = (int) __val;
                    bool __known = false;
                    // The table is read in pairs of inclusive lower and upper bounds. For example,
                    // 160 lies in 159..164 and is written, while 158 falls between 157 and 159 and
                    // matches no pair.
                    for (int __i = 0; __i < ShareBattleMailInfoTemplateRanges.Length; __i += 2)
                    {
                        if (__raw >= ShareBattleMailInfoTemplateRanges[__i] && __raw <= ShareBattleMailInfoTemplateRanges[__i + 1])
                        {
                            __known = true;
                            break;
                        }
                    }
                    if (__known)
                    {
                        pb::ProtoWriter.WriteInt32(__raw, dest);
                    }
                    else
                    {
                        // A value in no range is reported through ThrowEnumException instead of
                        // being written.
                        pb::ProtoWriter.ThrowEnumException(dest, __val);
                    }
                }
            }
            {
                global::com.quareno.got.protocol.EmailContent __val = instance.content;
                if (__val != null)
                {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested message so its length prefix
                    // can be recorded, and the returned token must be handed back to EndSubItem.
                    pb::SubItemToken __token_val = pb::ProtoWriter.StartSubItem(__val, dest);
                    Write((com.quareno.got.protocol.EmailContent) __val, dest);
                    pb::ProtoWriter.EndSubItem(__token_val, dest);
                }
            }
            {
                long __val = instance.time;
                // A time of zero is omitted like the other defaults.
                if (__val != (long)0)
                {
                    pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
                    pb::ProtoWriter.WriteInt64((long) __val, dest);
                }
            }
            // Unknown extension data is appended after all the known fields.
            pb::ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
