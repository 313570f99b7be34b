/*
 * Converts a WildingAttackAlliancePointRankRequest to and from protobuf-net wire data, carrying
 * its rank type enum as field 1. Write emits the enum as a varint and then appends stored
 * unknown-field data. Read loops over field headers and checks the enum range. It keeps any other
 * field as extension data so it survives a later Write.
 */
namespace com.quareno.got.protocol {
  using pb = global::ProtoBuf;

  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(com.quareno.got.protocol.WildingAttackAlliancePointRankRequest obj, pb::ProtoWriter writer) {
      // Subclasses are rejected, because only this exact type's members are written here.
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.WildingAttackAlliancePointRankRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WildingAttackAlliancePointRankRequest), obj.GetType());
      com.quareno.got.protocol.RankType __rankType = obj.rankType;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      int __rankValue = (int) __rankType;
      // Only values 1–25 or 30–127 are written. For example, 26 goes to ThrowEnumException after
      // field 1's header has already been written.
      if ((__rankValue >= 1 && __rankValue <= 25) || (__rankValue >= 30 && __rankValue <= 127)) {
        pb::ProtoWriter.WriteInt32(__rankValue, writer);
      } else {
        pb::ProtoWriter.ThrowEnumException(writer, __rankType);
      }
      pb::ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static com.quareno.got.protocol.WildingAttackAlliancePointRankRequest Read(com.quareno.got.protocol.WildingAttackAlliancePointRankRequest obj, pb::ProtoReader reader) {
      int field; com.quareno.got.protocol.RankType __rankType = default(com.quareno.got.protocol.RankType);
      // ReadFieldHeader returns 0 at the end of the message, which stops the loop.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            // The object is created on its first field and registered with the reader.
            if (obj == null) { obj = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankRequest(); pb::ProtoReader.NoteObject(obj, reader); }
            int readValue2 = reader.ReadInt32();
            if ((readValue2 >= 1 && readValue2 <= 25) || (readValue2 >= 30 && readValue2 <= 127)) {
              __rankType = (com.quareno.got.protocol.RankType) readValue2;
            } else {
              reader.ThrowEnumException(typeof(com.quareno.got.protocol.RankType), readValue2);
            }
            // If field 1 occurs more than once, the last valid value is kept.
            obj.rankType = __rankType;
            break;
          }
          default:
            if (obj == null) { obj = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankRequest(); pb::ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message still returns a new object, with rankType left at its default.
      if (obj == null) { obj = new global::com.quareno.got.protocol.WildingAttackAlliancePointRankRequest(); pb::ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

  }

}
