/*
 * Writes a MailTemplate enum value as protobuf field 1 with varint wire type, but only when its
 * integer lies in one of a fixed set of inclusive ranges; any other value raises the writer's enum
 * exception.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Flat pairs of inclusive bounds, low then high; the pair 1170, 1170 admits a single
        /// value, while gaps such as 158 are rejected.
        /// </summary>
        private static readonly int[] MailTemplateRanges = {
            101, 157,
            159, 164,
            166, 180,
            185, 194,
            201, 267,
            301, 303,
            401, 404,
            422, 438,
            501, 514,
            541, 584,
            586, 613,
            621, 638,
            901, 906,
            1001, 1007,
            1009, 1021,
            1026, 1034,
            1036, 1038,
            1040, 1044,
            1059, 1079,
            1081, 1098,
            1100, 1107,
            1110, 1133,
            1160, 1168,
            1170, 1170,
            1173, 1205,
            1207, 1207,
            1209, 1212,
            1214, 1217,
            1219, 1234,
            1236, 1239,
            1241, 1245,
            1251, 1257,
            1300, 1406,
            1410, 1429,
            1431, 1537,
            1540, 1546,
            1548, 1582,
            1601, 1630,
            9000, 9001
        };

        private static bool IsKnownMailTemplate(int number) {
            // Steps by two so that i + 1 is always the matching upper bound, which means the table
            // needs an even count.
            for (int i = 0; i < MailTemplateRanges.Length; i += 2) {
                if (number >= MailTemplateRanges[i] && number <= MailTemplateRanges[i + 1]) {
                    return true;
                }
            }
            return false;
        }

        private static void Write(MailTemplate value, ProtoBuf.ProtoWriter writer) {
            // The header is emitted before the value is checked, so an unknown value throws after
            // the header is already written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int number = (int)value;
            if (IsKnownMailTemplate(number)) {
                ProtoBuf.ProtoWriter.WriteInt32(number, writer);
                return;
            }
            // Reached for values outside every range, such as 0 or 9002.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
}
