/*
 * Hand-written protobuf-net serialization for StatisticsData. Write emits field 1 (the statistics
 * type as a varint) and field 2 (the 64-bit value), then any stored extension data. Read loops
 * over field headers, creates the instance when it first needs one, and keeps unknown fields as
 * extension data. Both directions reject type numbers outside the ranges that
 * IsKnownStatisticsType accepts.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		private static bool IsKnownStatisticsType(int value)
		{
			// The accepted ranges leave gaps, so for example 18, 40 and 133 return false, as do 0
			// and negatives.
			return (value >= 1 && value <= 17)
				|| (value >= 20 && value <= 37)
				|| (value >= 41 && value <= 43)
				|| (value >= 51 && value <= 132)
				|| (value >= 134 && value <= 150);
		}

		private static void Write(StatisticsData instance, ProtoBuf.ProtoWriter writer)
		{
			// The exact-type check rejects subclasses of StatisticsData.
			if (instance.GetType() != typeof(StatisticsData))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StatisticsData), instance.GetType());
			}
			StatisticsType type = instance.type;
			// The field header is written before the value is checked, so an unknown type throws
			// after the header has been emitted.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			int typeValue = (int)type;
			if (IsKnownStatisticsType(typeValue))
			{
				ProtoBuf.ProtoWriter.WriteInt32(typeValue, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
			}
			long value = instance.value;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(value, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
		}

		private static StatisticsData Read(StatisticsData instance, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			StatisticsType type = default(StatisticsType);
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						// With no target instance passed in, one is created and registered with
						// the reader before its first field is set.
						if (instance == null)
						{
							StatisticsData created = new StatisticsData();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						int typeValue = reader.ReadInt32();
						if (IsKnownStatisticsType(typeValue))
						{
							type = (StatisticsType)typeValue;
						}
						else
						{
							reader.ThrowEnumException(typeof(StatisticsType), typeValue);
						}
						instance.type = type;
						break;
					}
					case 2:
					{
						if (instance == null)
						{
							StatisticsData created = new StatisticsData();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						long value = reader.ReadInt64();
						instance.value = value;
						break;
					}
					default:
					{
						if (instance == null)
						{
							StatisticsData created = new StatisticsData();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							instance = created;
						}
						// Unrecognised field numbers are kept here, so Write can append them
						// again.
						reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
						break;
					}
				}
			}
			// A message with no fields still returns a new default instance rather than null.
			if (instance == null)
			{
				StatisticsData created = new StatisticsData();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
	}
}
