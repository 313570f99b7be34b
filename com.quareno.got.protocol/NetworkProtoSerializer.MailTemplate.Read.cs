/*
 * Decodes a MailTemplate enum value from a protobuf stream. The raw 32-bit integer is accepted
 * only if it falls in one of the listed ranges; otherwise the reader raises an enum error.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		#pragma warning disable 1591, 0612
		private static com.quareno.got.protocol.MailTemplate Read(com.quareno.got.protocol.MailTemplate x, ProtoBuf.ProtoReader source)
		{
			// The enum value is read as a plain int32 before it is checked.
			int tag = source.ReadInt32();
			// Ranges are inclusive and have gaps. For example, 158 lies between 101–157 and
			// 159–164, so it is rejected, while 1170 and 9000 each match on their own.
			if ((tag >= 101 && tag <= 157)
				|| (tag >= 159 && tag <= 164)
				|| (tag >= 166 && tag <= 180)
				|| (tag >= 185 && tag <= 194)
				|| (tag >= 201 && tag <= 267)
				|| (tag >= 301 && tag <= 303)
				|| (tag >= 401 && tag <= 404)
				|| (tag >= 422 && tag <= 438)
				|| (tag >= 501 && tag <= 514)
				|| (tag >= 541 && tag <= 584)
				|| (tag >= 586 && tag <= 613)
				|| (tag >= 621 && tag <= 638)
				|| (tag >= 901 && tag <= 906)
				|| (tag >= 1001 && tag <= 1007)
				|| (tag >= 1009 && tag <= 1021)
				|| (tag >= 1026 && tag <= 1034)
				|| (tag >= 1036 && tag <= 1038)
				|| (tag >= 1040 && tag <= 1044)
				|| (tag >= 1059 && tag <= 1079)
				|| (tag >= 1081 && tag <= 1098)
				|| (tag >= 1100 && tag <= 1107)
				|| (tag >= 1110 && tag <= 1133)
				|| (tag >= 1160 && tag <= 1168)
				|| tag == 1170
				|| (tag >= 1173 && tag <= 1205)
				|| tag == 1207
				|| (tag >= 1209 && tag <= 1212)
				|| (tag >= 1214 && tag <= 1217)
				|| (tag >= 1219 && tag <= 1234)
				|| (tag >= 1236 && tag <= 1239)
				|| (tag >= 1241 && tag <= 1245)
				|| (tag >= 1251 && tag <= 1257)
				|| (tag >= 1300 && tag <= 1406)
				|| (tag >= 1410 && tag <= 1429)
				|| (tag >= 1431 && tag <= 1537)
				|| (tag >= 1540 && tag <= 1546)
				|| (tag >= 1548 && tag <= 1582)
				|| (tag >= 1601 && tag <= 1630)
				|| tag == 9000
				|| tag == 9001)
			{
				// The cast keeps the numeric value unchanged.
				return (com.quareno.got.protocol.MailTemplate)tag;
			}
			// Unlisted values such as 0 or 2000 end here, reported with the enum type and the
			// unmatched number.
			source.ThrowEnumException(typeof(com.quareno.got.protocol.MailTemplate), tag);
			// This return exists only so every code path yields a value.
			return default(com.quareno.got.protocol.MailTemplate);
		}
	}
}
