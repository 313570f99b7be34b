/*
 * Writes and reads the SCAllianceWarBattleInfo message, whose field 1 is a template enum and field
 * 2 a repeated list of subjectParam strings. Write always emits the template, then one field-2
 * entry per string, then any stored extension data; Read accepts the same layout, merging into a
 * given instance or creating one.
 */
using System.Collections.Generic;
namespace com.quareno.got.protocol
{

    public sealed partial class NetworkProtoSerializer
    {

        /// <summary>
        /// value must be non-null and exactly SCAllianceWarBattleInfo; a derived type is rejected
        /// by ThrowUnexpectedSubtype before anything is written.
        /// </summary>
        private static void Write(SCAllianceWarBattleInfo value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCAllianceWarBattleInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceWarBattleInfo), value.GetType());
            var template = value.template;
            // The template header is written unconditionally, so a template of 0 still produces a
            // header before ThrowEnumException rejects it; only 1 through 9 pass.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            var templateValue = (int)template;
            if (templateValue >= 1 && templateValue <= 9)
                ProtoBuf.ProtoWriter.WriteInt32(templateValue, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, template);

            var subjectParam = value.subjectParam;
            // A null list writes nothing; strings cannot be packed, so each element gets its own
            // length-delimited field-2 header, e.g. ["x","y"] produces two field-2 entries.
            if (subjectParam != null)
                foreach (var item in subjectParam)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }

            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }


        private static SCAllianceWarBattleInfo Read(SCAllianceWarBattleInfo value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            var template = default(AllianceWarBattleInfoTemplate);
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new SCAllianceWarBattleInfo();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                switch (fieldNumber)
                {
                    case 1:
                        {
                            var templateValue = reader.ReadInt32();
                            if (templateValue >= 1 && templateValue <= 9)
                            {
                                template = (AllianceWarBattleInfoTemplate)templateValue;
                            }
                            else
                            {
                                reader.ThrowEnumException(typeof(AllianceWarBattleInfoTemplate), templateValue);
                            }

                            value.template = template;
                            continue;
                        }
                    case 2:
                        {
                            var list = value.subjectParam;
                            if (list == null) list = new List<string>();
                            // Consecutive field-2 entries are drained in one pass:
                            // TryReadFieldHeader advances only while the next header is again 2,
                            // so three adjacent strings give three Add calls and a different
                            // header is left for the outer loop.
                            var listFieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadString());
                            } while (reader.TryReadFieldHeader(listFieldNumber));
                            continue;
                        }
                    default:
                        reader.AppendExtensionData(value);
                        continue;
                }
            }

            // An empty message still yields a new, registered instance rather than null.
            if (value == null)
            {
                value = new SCAllianceWarBattleInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            return value;
        }
    }
}
