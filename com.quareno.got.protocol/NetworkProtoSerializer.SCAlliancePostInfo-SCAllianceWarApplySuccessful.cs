/*
 * Converts alliance-related server messages to and from the protobuf wire format through static
 * Write and Read methods on the serializer model, one per message type. Each Write first insists
 * the object is exactly the declared type, then emits known fields in ascending field-number
 * order, recursing into a nested Write inside a length-prefixed sub-item for message-valued
 * fields, and ends by re-emitting any stored unknown fields. Each Read loops over field headers
 * until the reader reports 0, creates the target object lazily when the first field arrives, and
 * routes unrecognised field numbers into the object's extension data so a later Write can pass
 * them on. A payload with no fields still yields a new, reader-registered instance, never null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads an SCAlliancePostInfo whose only known field, number 1, is a repeated nested
    /// AlliancePostInfo. P_0 is either an existing instance whose members receive the decoded
    /// values, or null, in which case an instance is created on demand.
    /// </summary>
    private static com.quareno.got.protocol.SCAlliancePostInfo Read(com.quareno.got.protocol.SCAlliancePostInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      // ReadFieldHeader returns the field number of the next header, or 0 once the current message
      // or sub-item has no bytes left, and 0 is what ends this loop.
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            // The object is created only when the first field actually arrives. NoteObject
            // registers the new instance with the reader before any of its contents are decoded,
            // and every case repeats this check because any field number may come first.
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAlliancePostInfo _1 = new com.quareno.got.protocol.SCAlliancePostInfo();
              ProtoBuf.ProtoReader.NoteObject(_1, P_1);
              P_0 = _1;
            }
            // Items are appended to the list postInfo already holds, or to a newly created list
            // when it holds none, so reading into an existing instance adds to its elements rather
            // than replacing them.
            global::System.Collections.Generic.List<com.quareno.got.protocol.AlliancePostInfo> list = P_0.postInfo;
            if (list == null)
            {
              list = new global::System.Collections.Generic.List<com.quareno.got.protocol.AlliancePostInfo>();
            }
            // Remembering the field number lets the do-while consume a run of consecutive field-1
            // headers in one pass: TryReadFieldHeader advances only when the next header carries
            // this same number. Three back-to-back items therefore add three elements before
            // control returns to the outer switch, while an item separated by another field starts
            // a new pass through case 1.
            int num2 = P_1.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<com.quareno.got.protocol.AlliancePostInfo> _2 = list;
              // Each element is a length-delimited sub-message. StartSubItem limits the reader to
              // that element's bytes, so the nested Read sees 0 at the element's end, and
              // EndSubItem restores the outer position; the two calls must stay paired around the
              // nested Read.
              ProtoBuf.SubItemToken _3 = ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Passing null makes every element a fresh AlliancePostInfo instead of merging into
              // the previous element.
              com.quareno.got.protocol.AlliancePostInfo _4 = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.AlliancePostInfo)null, P_1);
              ProtoBuf.ProtoReader.EndSubItem(_3, P_1);
              _2.Add(_4);
            } while (P_1.TryReadFieldHeader(num2));
            break;
          }
          default: {
            // Any field number other than 1 is kept, not dropped. AppendExtensionData copies the
            // raw field into P_0's extension store, which requires P_0 to exist, hence the
            // creation just above.
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAlliancePostInfo _5 = new com.quareno.got.protocol.SCAlliancePostInfo();
              ProtoBuf.ProtoReader.NoteObject(_5, P_1);
              P_0 = _5;
            }
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // An empty payload never enters the loop body, so this final check guarantees a non-null
      // result; a zero-length SCAlliancePostInfo returns a new instance with postInfo left at its
      // constructed value.
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCAlliancePostInfo _6 = new com.quareno.got.protocol.SCAlliancePostInfo();
        ProtoBuf.ProtoReader.NoteObject(_6, P_1);
        P_0 = _6;
      }
      return P_0;
    }
    
    /// <summary>
    /// Writes both known fields unconditionally, so worldId 0 and grid 0 still appear on the wire.
    /// P_0 must be non-null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCAlliancePreciousDepositChanged P_0, ProtoBuf.ProtoWriter P_1)
    {
      // Only the exact type is accepted; an instance of a derived class throws here instead of
      // being written with just these fields.
      if (P_0.GetType() != typeof(com.quareno.got.protocol.SCAlliancePreciousDepositChanged))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAlliancePreciousDepositChanged), P_0.GetType());
      }
      // worldId is converted to long and sent as a varint. Field 1 with wire type Variant produces
      // the tag byte (1 << 3) | 0 = 8, so worldId 5 encodes as the bytes 8, 5.
      long num = (long)P_0.worldId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
      // grid goes out as field 2 with tag byte (2 << 3) | 0 = 16. A negative int32 is written in
      // protobuf's sign-extended ten-byte varint form, which ReadInt32 in the Read below turns
      // back into the same negative number.
      int num2 = (int)P_0.grid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
      // Unknown fields captured by an earlier Read are re-emitted after the known ones, so a
      // message decoded and re-encoded by this code keeps field numbers it has no case for.
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Headers may arrive in any order, and a field number seen twice simply overwrites the earlier
    /// value, so the last occurrence wins for these scalar members.
    /// </summary>
    private static com.quareno.got.protocol.SCAlliancePreciousDepositChanged Read(com.quareno.got.protocol.SCAlliancePreciousDepositChanged P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAlliancePreciousDepositChanged _1 = new com.quareno.got.protocol.SCAlliancePreciousDepositChanged();
              ProtoBuf.ProtoReader.NoteObject(_1, P_1);
              P_0 = _1;
            }
            // ReadInt64 decodes the varint straight into worldId. When field 1 is absent from the
            // payload, worldId keeps whatever the instance already held, which is its default for
            // a newly created object.
            long num2 = P_1.ReadInt64();
            P_0.worldId = num2;
            break;
          }
          case 2: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAlliancePreciousDepositChanged _2 = new com.quareno.got.protocol.SCAlliancePreciousDepositChanged();
              ProtoBuf.ProtoReader.NoteObject(_2, P_1);
              P_0 = _2;
            }
            // The int32 read matches the WriteInt32 above, so a value written by Write, negative
            // ones included, comes back unchanged.
            int num3 = P_1.ReadInt32();
            P_0.grid = num3;
            break;
          }
          default: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAlliancePreciousDepositChanged _3 = new com.quareno.got.protocol.SCAlliancePreciousDepositChanged();
              ProtoBuf.ProtoReader.NoteObject(_3, P_1);
              P_0 = _3;
            }
            // Stored unknown fields are what the Write above re-emits through
            // ProtoWriter.AppendExtensionData.
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // Guarantees a result for an empty payload; an empty message and one holding worldId 0 and
      // grid 0 decode to equal objects.
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCAlliancePreciousDepositChanged _4 = new com.quareno.got.protocol.SCAlliancePreciousDepositChanged();
        ProtoBuf.ProtoReader.NoteObject(_4, P_1);
        P_0 = _4;
      }
      return P_0;
    }
    
    /// <summary>
    /// The single schedule field is optional: a null schedule writes nothing but extension data,
    /// producing an empty message that Read turns back into an instance with schedule unset.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCAllianceSchedule P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.SCAllianceSchedule))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAllianceSchedule), P_0.GetType());
      }
      com.quareno.got.protocol.AllianceScheduleInfo allianceScheduleInfo = P_0.schedule;
      if (allianceScheduleInfo != null)
      {
        // WireType.String is protobuf's length-delimited type, giving tag (1 << 3) | 2 = 10.
        // StartSubItem reserves the length prefix that EndSubItem fills in once the nested Write
        // has emitted the AllianceScheduleInfo body, so the nested call must sit between them.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken _5 = ProtoBuf.ProtoWriter.StartSubItem(allianceScheduleInfo, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(allianceScheduleInfo, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(_5, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes field 1 as a nested AllianceScheduleInfo and keeps every other field as extension
    /// data.
    /// </summary>
    private static com.quareno.got.protocol.SCAllianceSchedule Read(com.quareno.got.protocol.SCAllianceSchedule P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSchedule _1 = new com.quareno.got.protocol.SCAllianceSchedule();
              ProtoBuf.ProtoReader.NoteObject(_1, P_1);
              P_0 = _1;
            }
            // The current schedule, possibly null, is passed to the nested Read, so a second
            // field-1 occurrence fills the same object instead of replacing it. The result is
            // stored back only when non-null, leaving an existing schedule untouched otherwise.
            com.quareno.got.protocol.AllianceScheduleInfo allianceScheduleInfo = P_0.schedule;
            // The sub-item token bounds the nested Read to this field's length prefix; EndSubItem
            // then moves the reader back to the outer message.
            ProtoBuf.SubItemToken _2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
            com.quareno.got.protocol.AllianceScheduleInfo _3 = com.quareno.got.protocol.NetworkProtoSerializer.Read(allianceScheduleInfo, P_1);
            ProtoBuf.ProtoReader.EndSubItem(_2, P_1);
            allianceScheduleInfo = _3;
            com.quareno.got.protocol.AllianceScheduleInfo _4 = allianceScheduleInfo;
            if (_4 != null)
              P_0.schedule = _4;
            break;
          }
          default: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSchedule _5 = new com.quareno.got.protocol.SCAllianceSchedule();
              ProtoBuf.ProtoReader.NoteObject(_5, P_1);
              P_0 = _5;
            }
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // For an empty payload, this creates the instance that the loop never did, so callers never
      // receive null.
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCAllianceSchedule _6 = new com.quareno.got.protocol.SCAllianceSchedule();
        ProtoBuf.ProtoReader.NoteObject(_6, P_1);
        P_0 = _6;
      }
      return P_0;
    }
    
    /// <summary>
    /// Every field here is written only when nonzero. A result with endlessModeLevel 3 and all
    /// other members 0 encodes as the two bytes 8, 3 plus any extension data, and Read then leaves
    /// the omitted members at their defaults.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCAllianceSecretEndlessModeResult P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.SCAllianceSecretEndlessModeResult))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAllianceSecretEndlessModeResult), P_0.GetType());
      }
      int num = P_0.endlessModeLevel;
      if (num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      // passTime is a long and uses Int64 encoding as field 2; its tag byte is (2 << 3) | 0 = 16.
      long num2 = P_0.passTime;
      if (num2 != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
      }
      // The three rank members use fields 3, 4 and 5 in that order, matching the case labels in
      // the Read below; a rank of 0 is indistinguishable on the wire from a missing rank.
      int num3 = P_0.myDamageRank;
      if (num3 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
      }
      int num4 = P_0.myCureRank;
      if (num4 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
      }
      int num5 = P_0.myEnduranceRank;
      if (num5 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Fields 1 to 5 map one-to-one onto the members the Write above emits. There is no reset step,
    /// so reading into an existing instance keeps any member whose field is absent from the
    /// payload.
    /// </summary>
    private static com.quareno.got.protocol.SCAllianceSecretEndlessModeResult Read(com.quareno.got.protocol.SCAllianceSecretEndlessModeResult P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretEndlessModeResult _1 = new com.quareno.got.protocol.SCAllianceSecretEndlessModeResult();
              ProtoBuf.ProtoReader.NoteObject(_1, P_1);
              P_0 = _1;
            }
            // A field that arrives twice, for example field 1 with 2 and then 4, leaves
            // endlessModeLevel at 4.
            int num2 = P_1.ReadInt32();
            P_0.endlessModeLevel = num2;
            break;
          }
          case 2: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretEndlessModeResult _2 = new com.quareno.got.protocol.SCAllianceSecretEndlessModeResult();
              ProtoBuf.ProtoReader.NoteObject(_2, P_1);
              P_0 = _2;
            }
            long num3 = P_1.ReadInt64();
            P_0.passTime = num3;
            break;
          }
          case 3: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretEndlessModeResult _3 = new com.quareno.got.protocol.SCAllianceSecretEndlessModeResult();
              ProtoBuf.ProtoReader.NoteObject(_3, P_1);
              P_0 = _3;
            }
            int num4 = P_1.ReadInt32();
            P_0.myDamageRank = num4;
            break;
          }
          case 4: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretEndlessModeResult _4 = new com.quareno.got.protocol.SCAllianceSecretEndlessModeResult();
              ProtoBuf.ProtoReader.NoteObject(_4, P_1);
              P_0 = _4;
            }
            int num5 = P_1.ReadInt32();
            P_0.myCureRank = num5;
            break;
          }
          case 5: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretEndlessModeResult _5 = new com.quareno.got.protocol.SCAllianceSecretEndlessModeResult();
              ProtoBuf.ProtoReader.NoteObject(_5, P_1);
              P_0 = _5;
            }
            int num6 = P_1.ReadInt32();
            P_0.myEnduranceRank = num6;
            break;
          }
          default: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretEndlessModeResult _6 = new com.quareno.got.protocol.SCAllianceSecretEndlessModeResult();
              ProtoBuf.ProtoReader.NoteObject(_6, P_1);
              P_0 = _6;
            }
            // Field numbers above 5, or 0-free numbers not listed, land here and are preserved for
            // re-encoding.
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCAllianceSecretEndlessModeResult _7 = new com.quareno.got.protocol.SCAllianceSecretEndlessModeResult();
        ProtoBuf.ProtoReader.NoteObject(_7, P_1);
        P_0 = _7;
      }
      return P_0;
    }
    
    /// <summary>
    /// Same nested-message shape as SCAllianceSchedule: baseInfo goes out as field 1 inside a
    /// length-prefixed sub-item, and a null baseInfo writes nothing for that field.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCAllianceSecretInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.SCAllianceSecretInfo))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAllianceSecretInfo), P_0.GetType());
      }
      com.quareno.got.protocol.AllianceSecretBaseInfo allianceSecretBaseInfo = P_0.baseInfo;
      if (allianceSecretBaseInfo != null)
      {
        // Tag byte 10 again, since this is field 1 with the length-delimited wire type.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken _5 = ProtoBuf.ProtoWriter.StartSubItem(allianceSecretBaseInfo, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(allianceSecretBaseInfo, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(_5, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    private static com.quareno.got.protocol.SCAllianceSecretInfo Read(com.quareno.got.protocol.SCAllianceSecretInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretInfo _1 = new com.quareno.got.protocol.SCAllianceSecretInfo();
              ProtoBuf.ProtoReader.NoteObject(_1, P_1);
              P_0 = _1;
            }
            // The existing baseInfo is handed to the nested Read, so repeated field-1 data fills
            // one AllianceSecretBaseInfo; a null result leaves baseInfo as it was.
            com.quareno.got.protocol.AllianceSecretBaseInfo allianceSecretBaseInfo = P_0.baseInfo;
            ProtoBuf.SubItemToken _2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
            com.quareno.got.protocol.AllianceSecretBaseInfo _3 = com.quareno.got.protocol.NetworkProtoSerializer.Read(allianceSecretBaseInfo, P_1);
            ProtoBuf.ProtoReader.EndSubItem(_2, P_1);
            allianceSecretBaseInfo = _3;
            com.quareno.got.protocol.AllianceSecretBaseInfo _4 = allianceSecretBaseInfo;
            if (_4 != null)
              P_0.baseInfo = _4;
            break;
          }
          default: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretInfo _5 = new com.quareno.got.protocol.SCAllianceSecretInfo();
              ProtoBuf.ProtoReader.NoteObject(_5, P_1);
              P_0 = _5;
            }
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // Ensures an empty SCAllianceSecretInfo payload still returns an instance, with baseInfo
      // unset.
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCAllianceSecretInfo _6 = new com.quareno.got.protocol.SCAllianceSecretInfo();
        ProtoBuf.ProtoReader.NoteObject(_6, P_1);
        P_0 = _6;
      }
      return P_0;
    }
    
    /// <summary>
    /// allianceSecretId and status are always written, even when 0, while the remaining members are
    /// skipped at their zero or false value. Field number 4 is never produced.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCAllianceSecretWarInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.SCAllianceSecretWarInfo))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAllianceSecretWarInfo), P_0.GetType());
      }
      // allianceSecretId is field 1, tag byte 8; writing it unconditionally means a zero id still
      // costs two bytes, 8 and 0.
      long num = P_0.allianceSecretId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
      int num2 = P_0.status;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
      // endTime is the first optional member; an endTime of 0 is left off the wire and reads back
      // as the member's default.
      long num3 = P_0.endTime;
      if (num3 != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
      }
      int num4 = P_0.difficulty;
      if (num4 != 0)
      {
        // The jump from field 3 to field 5 matches the case labels in the Read below, which also
        // has no case 4.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
      }
      int num5 = P_0.bossId;
      if (num5 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
      }
      bool flag = P_0.isEndlessMode;
      // Booleans are written only when true, as the varint 1; false is simply absent and reads
      // back as the member's default.
      if (flag)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);
      }
      long num6 = P_0.nextBossCreateTime;
      if (num6 != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(num6, P_1);
      }
      int num7 = P_0.endlessModeLevel;
      if (num7 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num7, P_1);
      }
      // isFeverMode is field 10, whose tag (10 << 3) | 0 = 80 still fits in a single varint byte.
      bool flag2 = P_0.isFeverMode;
      if (flag2)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(flag2, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes fields 1, 2, 3 and 5 to 10 into their members; every case creates the instance
    /// lazily because any field may be the first one.
    /// </summary>
    private static com.quareno.got.protocol.SCAllianceSecretWarInfo Read(com.quareno.got.protocol.SCAllianceSecretWarInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretWarInfo _1 = new com.quareno.got.protocol.SCAllianceSecretWarInfo();
              ProtoBuf.ProtoReader.NoteObject(_1, P_1);
              P_0 = _1;
            }
            long num2 = P_1.ReadInt64();
            P_0.allianceSecretId = (long)num2;
            break;
          }
          case 2: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretWarInfo _2 = new com.quareno.got.protocol.SCAllianceSecretWarInfo();
              ProtoBuf.ProtoReader.NoteObject(_2, P_1);
              P_0 = _2;
            }
            int num3 = P_1.ReadInt32();
            P_0.status = num3;
            break;
          }
          case 3: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretWarInfo _3 = new com.quareno.got.protocol.SCAllianceSecretWarInfo();
              ProtoBuf.ProtoReader.NoteObject(_3, P_1);
              P_0 = _3;
            }
            long num4 = P_1.ReadInt64();
            P_0.endTime = num4;
            break;
          }
          // There is no case 4, so a field-4 header falls through to default and is kept as
          // extension data rather than assigned. A payload carrying field 4 with value 7 thus
          // passes through Read and then Write with that field intact, emitted after field 10.
          case 5: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretWarInfo _4 = new com.quareno.got.protocol.SCAllianceSecretWarInfo();
              ProtoBuf.ProtoReader.NoteObject(_4, P_1);
              P_0 = _4;
            }
            int num5 = P_1.ReadInt32();
            P_0.difficulty = num5;
            break;
          }
          case 6: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretWarInfo _5 = new com.quareno.got.protocol.SCAllianceSecretWarInfo();
              ProtoBuf.ProtoReader.NoteObject(_5, P_1);
              P_0 = _5;
            }
            int num6 = P_1.ReadInt32();
            P_0.bossId = num6;
            break;
          }
          case 7: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretWarInfo _6 = new com.quareno.got.protocol.SCAllianceSecretWarInfo();
              ProtoBuf.ProtoReader.NoteObject(_6, P_1);
              P_0 = _6;
            }
            // ReadBoolean pairs with WriteBoolean in the Write above; since Write never emits
            // false, a false member here only comes from a peer that sends field 7 explicitly.
            bool flag = P_1.ReadBoolean();
            P_0.isEndlessMode = flag;
            break;
          }
          case 8: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretWarInfo _7 = new com.quareno.got.protocol.SCAllianceSecretWarInfo();
              ProtoBuf.ProtoReader.NoteObject(_7, P_1);
              P_0 = _7;
            }
            long num7 = P_1.ReadInt64();
            P_0.nextBossCreateTime = num7;
            break;
          }
          case 9: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretWarInfo _8 = new com.quareno.got.protocol.SCAllianceSecretWarInfo();
              ProtoBuf.ProtoReader.NoteObject(_8, P_1);
              P_0 = _8;
            }
            int num8 = P_1.ReadInt32();
            P_0.endlessModeLevel = num8;
            break;
          }
          case 10: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretWarInfo _9 = new com.quareno.got.protocol.SCAllianceSecretWarInfo();
              ProtoBuf.ProtoReader.NoteObject(_9, P_1);
              P_0 = _9;
            }
            bool flag2 = P_1.ReadBoolean();
            P_0.isFeverMode = flag2;
            break;
          }
          default: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSecretWarInfo _10 = new com.quareno.got.protocol.SCAllianceSecretWarInfo();
              ProtoBuf.ProtoReader.NoteObject(_10, P_1);
              P_0 = _10;
            }
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // An empty payload returns a new instance whose status and allianceSecretId are defaults,
      // even though Write always emits those two fields.
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCAllianceSecretWarInfo _11 = new com.quareno.got.protocol.SCAllianceSecretWarInfo();
        ProtoBuf.ProtoReader.NoteObject(_11, P_1);
        P_0 = _11;
      }
      return P_0;
    }
    
    /// <summary>
    /// season and totalScore are each omitted at 0; season 2 with totalScore 0 emits only the bytes
    /// 8, 2.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCAllianceSevenGodScoreInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.SCAllianceSevenGodScoreInfo))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAllianceSevenGodScoreInfo), P_0.GetType());
      }
      int num = P_0.season;
      if (num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
      }
      long num2 = P_0.totalScore;
      if (num2 != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes season from field 1 and totalScore from field 2; repeated headers overwrite, and
    /// unknown ones are preserved.
    /// </summary>
    private static com.quareno.got.protocol.SCAllianceSevenGodScoreInfo Read(com.quareno.got.protocol.SCAllianceSevenGodScoreInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSevenGodScoreInfo _1 = new com.quareno.got.protocol.SCAllianceSevenGodScoreInfo();
              ProtoBuf.ProtoReader.NoteObject(_1, P_1);
              P_0 = _1;
            }
            int num2 = P_1.ReadInt32();
            P_0.season = num2;
            break;
          }
          case 2: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSevenGodScoreInfo _2 = new com.quareno.got.protocol.SCAllianceSevenGodScoreInfo();
              ProtoBuf.ProtoReader.NoteObject(_2, P_1);
              P_0 = _2;
            }
            long num3 = P_1.ReadInt64();
            P_0.totalScore = num3;
            break;
          }
          default: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceSevenGodScoreInfo _3 = new com.quareno.got.protocol.SCAllianceSevenGodScoreInfo();
              ProtoBuf.ProtoReader.NoteObject(_3, P_1);
              P_0 = _3;
            }
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // Creates the instance for an empty payload, giving season 0 and totalScore 0 from the
      // member defaults.
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCAllianceSevenGodScoreInfo _4 = new com.quareno.got.protocol.SCAllianceSevenGodScoreInfo();
        ProtoBuf.ProtoReader.NoteObject(_4, P_1);
        P_0 = _4;
      }
      return P_0;
    }
    
    /// <summary>
    /// The single vote field is written as a nested AllianceVoteInfo only when non-null, following
    /// the same sub-item pattern as the other nested fields here.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCAllianceVote P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.SCAllianceVote))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAllianceVote), P_0.GetType());
      }
      com.quareno.got.protocol.AllianceVoteInfo allianceVoteInfo = P_0.vote;
      if (allianceVoteInfo != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken _5 = ProtoBuf.ProtoWriter.StartSubItem(allianceVoteInfo, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(allianceVoteInfo, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(_5, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    private static com.quareno.got.protocol.SCAllianceVote Read(com.quareno.got.protocol.SCAllianceVote P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceVote _1 = new com.quareno.got.protocol.SCAllianceVote();
              ProtoBuf.ProtoReader.NoteObject(_1, P_1);
              P_0 = _1;
            }
            // Passing the current vote into the nested Read merges repeated field-1 data into one
            // object, and the result replaces vote only when it is non-null.
            com.quareno.got.protocol.AllianceVoteInfo allianceVoteInfo = P_0.vote;
            ProtoBuf.SubItemToken _2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
            com.quareno.got.protocol.AllianceVoteInfo _3 = com.quareno.got.protocol.NetworkProtoSerializer.Read(allianceVoteInfo, P_1);
            ProtoBuf.ProtoReader.EndSubItem(_2, P_1);
            allianceVoteInfo = _3;
            com.quareno.got.protocol.AllianceVoteInfo _4 = allianceVoteInfo;
            if (_4 != null)
              P_0.vote = _4;
            break;
          }
          default: {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCAllianceVote _5 = new com.quareno.got.protocol.SCAllianceVote();
              ProtoBuf.ProtoReader.NoteObject(_5, P_1);
              P_0 = _5;
            }
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // Guarantees a non-null SCAllianceVote for an empty payload, with vote left unset.
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCAllianceVote _6 = new com.quareno.got.protocol.SCAllianceVote();
        ProtoBuf.ProtoReader.NoteObject(_6, P_1);
        P_0 = _6;
      }
      return P_0;
    }
    
    /// <summary>
    /// Encodes one optional enum, one always-present enum and a repeated enum list. Each value is
    /// mapped through an explicit switch, so only declared members reach the wire, and any other
    /// value, such as one produced by casting an arbitrary integer to the enum, throws through
    /// ThrowEnumException.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCAllianceWarApplySuccessful P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(com.quareno.got.protocol.SCAllianceWarApplySuccessful))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCAllianceWarApplySuccessful), P_0.GetType());
      }
      com.quareno.got.protocol.AllianceWarApplyEnum allianceWarApplyEnum = P_0.type;
      // type is omitted when it equals FIRST_TIME, treating that member as the default; any other
      // member is written as field 1.
      if (allianceWarApplyEnum != com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        com.quareno.got.protocol.AllianceWarApplyEnum _5 = allianceWarApplyEnum;
        // Each case writes the member's own integer value, so the wire number is the enum's
        // underlying value, not its position among the cases.
        switch (_5) {
          case com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME: {
            ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME, P_1);
            break;
          }
          case com.quareno.got.protocol.AllianceWarApplyEnum.SECOND_TIME: {
            ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.SECOND_TIME, P_1);
            break;
          }
          case com.quareno.got.protocol.AllianceWarApplyEnum.THIRD_TIME: {
            ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.THIRD_TIME, P_1);
            break;
          }
          case com.quareno.got.protocol.AllianceWarApplyEnum.FOURTH_TIME: {
            ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.FOURTH_TIME, P_1);
            break;
          }
          case com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME: {
            ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME, P_1);
            break;
          }
          case com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME: {
            ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME, P_1);
            break;
          }
          case com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME: {
            ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME, P_1);
            break;
          }
          case com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME: {
            ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME, P_1);
            break;
          }
          case com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME: {
            ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME, P_1);
            break;
          }
          default: {
            // ThrowEnumException receives the writer and the unmatched value and raises an
            // exception, aborting the write partway through the message after field 1's header has
            // already been emitted.
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _5);
            break;
          }
        }
      }
      // warType is written on every call, including NONE_WAR, so field 2 is always present in the
      // output.
      com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = P_0.warType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      com.quareno.got.protocol.AllianceWarTypeEnum _6 = allianceWarTypeEnum;
      switch (_6) {
        case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, P_1);
          break;
        }
        case com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: {
          ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, P_1);
          break;
        }
        default: {
          // An undeclared warType value aborts the write here, after field 1 and the field-2
          // header have already been emitted.
          ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _6);
          break;
        }
      }
      // timeList is written unpacked: each element gets its own field-3 header and varint, in list
      // order with duplicates kept, and a null or empty list writes nothing. Unlike the type
      // field, FIRST_TIME elements are written here; [SECOND_TIME, SECOND_TIME] yields two
      // separate field-3 entries.
      global::System.Collections.Generic.List<com.quareno.got.protocol.AllianceWarApplyEnum> list = P_0.timeList;
      if (list != null)
      {
        // The List enumerator is driven directly with MoveNext, so the list must not be modified
        // while this loop runs, or the enumerator throws.
        global::System.Collections.Generic.List<com.quareno.got.protocol.AllianceWarApplyEnum>.Enumerator _7 = list.GetEnumerator();
        while(_7.MoveNext())
        {
          com.quareno.got.protocol.AllianceWarApplyEnum allianceWarApplyEnum2 = _7.Current;
          // The header is written before the switch, so an undeclared element value throws after
          // its field-3 header is already in the output.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
          com.quareno.got.protocol.AllianceWarApplyEnum _8 = allianceWarApplyEnum2;
          switch (_8) {
            case com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME: {
              ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.FIRST_TIME, P_1);
              break;
            }
            case com.quareno.got.protocol.AllianceWarApplyEnum.SECOND_TIME: {
              ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.SECOND_TIME, P_1);
              break;
            }
            case com.quareno.got.protocol.AllianceWarApplyEnum.THIRD_TIME: {
              ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.THIRD_TIME, P_1);
              break;
            }
            case com.quareno.got.protocol.AllianceWarApplyEnum.FOURTH_TIME: {
              ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.FOURTH_TIME, P_1);
              break;
            }
            case com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME: {
              ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME, P_1);
              break;
            }
            case com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME: {
              ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME, P_1);
              break;
            }
            case com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME: {
              ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME, P_1);
              break;
            }
            case com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME: {
              ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME, P_1);
              break;
            }
            case com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME: {
              ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME, P_1);
              break;
            }
            default: {
              ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _8);
              break;
            }
          }
        }
      }
      // Stored unknown fields follow the three known fields, keeping data this code has no case
      // for.
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
  }
}
