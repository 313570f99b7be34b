/*
 * Reads and writes several protocol message types in protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter inside a TypeModel partial class. Each Write emits its known fields
 * in ascending field-number order, nests sub-messages as length-delimited items, and finishes by
 * appending the instance's extension data. The activity and reward writers skip fields that hold
 * defaults, but the pair types and LookAllianceInfoRequest always write theirs. Each Read loops
 * over field headers, creates its target lazily, registers it with NoteObject, and stores
 * unrecognised field numbers as extension data so they survive a round trip. PayActivityTemplate
 * fields are checked against a fixed set of values in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Fills the passed-in instance, or a new LoginRewardActivityInfo, from the reader, so a
    /// non-null argument is merged into rather than replaced. The `value` local starts at 0 and
    /// holds the most recently decoded template.
    /// </summary>
    private static LoginRewardActivityInfo Read(LoginRewardActivityInfo instance, ProtoReader reader) {
      PayActivityTemplate value = (PayActivityTemplate)0;
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Each case handles one field number and uses `continue` to fetch the next header.
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            // The instance is created only once a field is actually seen. NoteObject registers it
            // with the reader before its contents are read.
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardActivityInfo(), reader);
            instance.activityId = reader.ReadInt32();
          }
          continue;
          case 2: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardActivityInfo(), reader);
            instance.isReward = reader.ReadBoolean();
          }
          continue;
          case 4: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardActivityInfo(), reader);
            instance.totalDay = reader.ReadInt32();
          }
          continue;
          case 5: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardActivityInfo(), reader);
            instance.curDay = reader.ReadInt32();
          }
          continue;
          case 6: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardActivityInfo(), reader);
            // Field 6 is a repeated int32 that can arrive in either the packed or the unpacked
            // encoding, and both forms add to this list.
            List<int> list = instance.rewardDay;
            if(list == null) list = new List<int>();
            // WireType.String marks the packed form: one length-delimited block of consecutive
            // varints. For example, block bytes 03 05 add 3 and then 5 to the list.
            if(reader.WireType == WireType.String) {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
                list.Add(reader.ReadInt32());
              }
              ProtoReader.EndSubItem(token, reader);
              continue;
            }
            // In the unpacked form every value has its own header. TryReadFieldHeader consumes the
            // next header only if it repeats field 6, so one consecutive run is read in a single
            // pass. A later, separate run enters this case again.
            int num = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while(reader.TryReadFieldHeader(num));
            continue;
          }
          // Only the fifteen listed PayActivityTemplate numbers are accepted. Any other number,
          // such as 1013, reaches ThrowEnumException rather than being stored.
          case 7: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardActivityInfo(), reader);
            int rawValue = reader.ReadInt32();
            switch (rawValue) {
              case 0: value = (PayActivityTemplate)0;break;
              case 1001: value = (PayActivityTemplate)1001;break;
              case 1002: value = (PayActivityTemplate)1002;break;
              case 1003: value = (PayActivityTemplate)1003;break;
              case 1004: value = (PayActivityTemplate)1004;break;
              case 1005: value = (PayActivityTemplate)1005;break;
              case 1006: value = (PayActivityTemplate)1006;break;
              case 1007: value = (PayActivityTemplate)1007;break;
              case 1008: value = (PayActivityTemplate)1008;break;
              case 1009: value = (PayActivityTemplate)1009;break;
              case 101130: value = (PayActivityTemplate)101130;break;
              case 1010: value = (PayActivityTemplate)1010;break;
              case 101131: value = (PayActivityTemplate)101131;break;
              case 1011: value = (PayActivityTemplate)1011;break;
              case 1012: value = (PayActivityTemplate)1012;break;
              default:
                reader.ThrowEnumException(typeof(PayActivityTemplate), rawValue);
              break;
            }
            instance.template = value = (PayActivityTemplate)value;
          }
          continue;
          // Field numbers without a case, including 3, which this message does not map, are kept
          // as extension data. `break` leaves only the switch, so the while loop goes on to the
          // next header.
          default: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardActivityInfo(), reader);
            reader.AppendExtensionData(instance);
          }
          break;
        }
      }
      // A message with no fields never enters the loop body, so the instance is created here to
      // guarantee a non-null result.
      if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardActivityInfo(), reader);
      return instance;
    }
    /// <summary>
    /// Rejects subclasses, because only LoginRewardConfig's own fields are known here. It then
    /// writes fields 1 to 5 and the extension data.
    /// </summary>
    private static void Write(LoginRewardConfig instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(LoginRewardConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(LoginRewardConfig), instance.GetType());
      int num = instance.activityId;
      // Zero is not written. A reader that finds no field 1 leaves activityId at its default, so
      // zero still round-trips.
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
      }
      List<LoginRewardRow> list = instance.info;
      // Each row gets its own field-2 header and length-delimited body, not a packed block. Both a
      // null list and an empty list write nothing.
      if(list != null) for(int i = 0, count = list.Count; i < count;i++) {
        LoginRewardRow item = list[i];
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem reserves the length prefix, and EndSubItem fills it in after the nested
        // Write has emitted the row's bytes. The two calls must therefore bracket exactly one
        // nested write.
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      PayActivityTemplate value = instance.template;
      // Template 0 is skipped like the other defaults. A non-zero value outside the listed set
      // reaches the default branch and throws after the field-3 header has already been written.
      if(value != (PayActivityTemplate)0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        PayActivityTemplate rawValue = value;
switch (((PayActivityTemplate)rawValue)) {
          case (PayActivityTemplate)0: ProtoWriter.WriteInt32((int)0, writer);
          break;
          case (PayActivityTemplate)1001: ProtoWriter.WriteInt32((int)1001, writer);
          break;
          case (PayActivityTemplate)1002: ProtoWriter.WriteInt32((int)1002, writer);
          break;
          case (PayActivityTemplate)1003: ProtoWriter.WriteInt32((int)1003, writer);
          break;
          case (PayActivityTemplate)1004: ProtoWriter.WriteInt32((int)1004, writer);
          break;
          case (PayActivityTemplate)1005: ProtoWriter.WriteInt32((int)1005, writer);
          break;
          case (PayActivityTemplate)1006: ProtoWriter.WriteInt32((int)1006, writer);
          break;
          case (PayActivityTemplate)1007: ProtoWriter.WriteInt32((int)1007, writer);
          break;
          case (PayActivityTemplate)1008: ProtoWriter.WriteInt32((int)1008, writer);
          break;
          case (PayActivityTemplate)1009: ProtoWriter.WriteInt32((int)1009, writer);
          break;
          case (PayActivityTemplate)101130: ProtoWriter.WriteInt32((int)101130, writer);
          break;
          case (PayActivityTemplate)1010: ProtoWriter.WriteInt32((int)1010, writer);
          break;
          case (PayActivityTemplate)101131: ProtoWriter.WriteInt32((int)101131, writer);
          break;
          case (PayActivityTemplate)1011: ProtoWriter.WriteInt32((int)1011, writer);
          break;
          case (PayActivityTemplate)1012: ProtoWriter.WriteInt32((int)1012, writer);
          break;
          default: ProtoWriter.ThrowEnumException(writer, rawValue);
          break;
        }

      }
      // A null config is omitted. When present, it is nested under field 4 in the same way as the
      // rows.
      CommonActivityConfig config = instance.config;
      if(config != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(config, writer);
        Write(config, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      string activityName = instance.activityName;
      // Null and empty names are both omitted, so a reader sees no field 5 in either case and
      // cannot tell them apart.
      if(activityName != null && activityName != "") {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(activityName, writer);
      }
      // Unknown fields captured by an earlier Read are written back after all known fields.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a LoginRewardConfig, sharing one `value` local for the template in the same way as the
    /// activity-info reader.
    /// </summary>
    private static LoginRewardConfig Read(LoginRewardConfig instance, ProtoReader reader) {
      PayActivityTemplate value = (PayActivityTemplate)0;
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardConfig(), reader);
            instance.activityId = reader.ReadInt32();
          }
          continue;
          case 2: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardConfig(), reader);
            // Rows arrive as field-2 sub-messages. Each one is read into a fresh LoginRewardRow
            // (null is passed) inside its own StartSubItem/EndSubItem pair, and reading continues
            // while the next header is also field 2.
            List<LoginRewardRow> list = instance.info;
            if(list == null) list = new List<LoginRewardRow>();
            int num = reader.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              LoginRewardRow item = Read((LoginRewardRow)null, reader);
              ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            } while(reader.TryReadFieldHeader(num));
            continue;
          }
          case 3: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardConfig(), reader);
            // Accepts the same fifteen template numbers as the activity-info reader. Any other
            // number throws.
            int rawValue = reader.ReadInt32();
            switch (rawValue) {
              case 0: value = (PayActivityTemplate)0;break;
              case 1001: value = (PayActivityTemplate)1001;break;
              case 1002: value = (PayActivityTemplate)1002;break;
              case 1003: value = (PayActivityTemplate)1003;break;
              case 1004: value = (PayActivityTemplate)1004;break;
              case 1005: value = (PayActivityTemplate)1005;break;
              case 1006: value = (PayActivityTemplate)1006;break;
              case 1007: value = (PayActivityTemplate)1007;break;
              case 1008: value = (PayActivityTemplate)1008;break;
              case 1009: value = (PayActivityTemplate)1009;break;
              case 101130: value = (PayActivityTemplate)101130;break;
              case 1010: value = (PayActivityTemplate)1010;break;
              case 101131: value = (PayActivityTemplate)101131;break;
              case 1011: value = (PayActivityTemplate)1011;break;
              case 1012: value = (PayActivityTemplate)1012;break;
              default:
                reader.ThrowEnumException(typeof(PayActivityTemplate), rawValue);
              break;
            }
            instance.template = value = (PayActivityTemplate)value;
          }
          continue;
          case 4: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardConfig(), reader);
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // The existing config is passed in so the nested Read can merge into it. The result is
            // assigned only when non-null.
            CommonActivityConfig newValue = Read(instance.config, reader);
            ProtoReader.EndSubItem(token, reader);
            CommonActivityConfig valueFromStream = newValue;
            if(valueFromStream != null) instance.config = valueFromStream;
          }
          continue;
          case 5: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardConfig(), reader);
            // A null string from the reader leaves the current activityName in place.
            string read = reader.ReadString();
            if(read != null) instance.activityName = read;
          }
          continue;
          default: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardConfig(), reader);
            reader.AppendExtensionData(instance);
          }
          break;
        }
      }
      if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardConfig(), reader);
      return instance;
    }
    /// <summary>
    /// Writes the row's three int fields, three nested DisplayAssetPackage messages and three
    /// strings in field order 1 to 9. Zeros, nulls and empty strings are left out.
    /// </summary>
    private static void Write(LoginRewardRow instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(LoginRewardRow)) TypeModel.ThrowUnexpectedSubtype(typeof(LoginRewardRow), instance.GetType());
      int num = instance.activityId;
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
      }
      num = instance.day;
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
      }
      // reward, replenishment and accumulate are each nested as a length-delimited sub-message
      // under fields 3, 4 and 5. A null package writes no field.
      DisplayAssetPackage reward = instance.reward;
      if(reward != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      DisplayAssetPackage replenishment = instance.replenishment;
      if(replenishment != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(replenishment, writer);
        Write(replenishment, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      DisplayAssetPackage accumulate = instance.accumulate;
      if(accumulate != null) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(accumulate, writer);
        Write(accumulate, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // accumulateDay follows the same zero-skipping rule as activityId and day.
      num = instance.accumulateDay;
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
      }
      string pic = instance.pic;
      // pic, dec and pic2 are skipped when null or empty, which matches the reader, since it
      // assigns only strings it actually receives.
      if(pic != null && pic != "") {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        ProtoWriter.WriteString(pic, writer);
      }
      string dec = instance.dec;
      if(dec != null && dec != "") {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(dec, writer);
      }
      string pic2 = instance.pic2;
      if(pic2 != null && pic2 != "") {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(pic2, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// This message has no enum fields, so there is no shared local. A repeated scalar field number
    /// overwrites the earlier value: two field-2 entries carrying 4 and then 6 leave day at 6.
    /// </summary>
    private static LoginRewardRow Read(LoginRewardRow instance, ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardRow(), reader);
            instance.activityId = reader.ReadInt32();
          }
          continue;
          case 2: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardRow(), reader);
            instance.day = reader.ReadInt32();
          }
          continue;
          case 3: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardRow(), reader);
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // The existing package, if any, is passed in for merging, and the result replaces the
            // field only when non-null. Fields 4 and 5 use the same pattern.
            DisplayAssetPackage newValue = Read(instance.reward, reader);
            ProtoReader.EndSubItem(token, reader);
            DisplayAssetPackage valueFromStream = newValue;
            if(valueFromStream != null) instance.reward = valueFromStream;
          }
          continue;
          case 4: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardRow(), reader);
            SubItemToken token = ProtoReader.StartSubItem(reader);
            DisplayAssetPackage newValue = Read(instance.replenishment, reader);
            ProtoReader.EndSubItem(token, reader);
            DisplayAssetPackage valueFromStream = newValue;
            if(valueFromStream != null) instance.replenishment = valueFromStream;
          }
          continue;
          case 5: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardRow(), reader);
            SubItemToken token = ProtoReader.StartSubItem(reader);
            DisplayAssetPackage newValue = Read(instance.accumulate, reader);
            ProtoReader.EndSubItem(token, reader);
            DisplayAssetPackage valueFromStream = newValue;
            if(valueFromStream != null) instance.accumulate = valueFromStream;
          }
          continue;
          case 6: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardRow(), reader);
            // A plain overwrite, like fields 1 and 2. There is no merge for scalar values.
            instance.accumulateDay = reader.ReadInt32();
          }
          continue;
          case 7: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardRow(), reader);
            // As in the config reader, only a non-null string overwrites pic; dec and pic2 below
            // are handled the same way.
            string read = reader.ReadString();
            if(read != null) instance.pic = read;
          }
          continue;
          case 8: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardRow(), reader);
            string read = reader.ReadString();
            if(read != null) instance.dec = read;
          }
          continue;
          case 9: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardRow(), reader);
            string read = reader.ReadString();
            if(read != null) instance.pic2 = read;
          }
          continue;
          default: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardRow(), reader);
            reader.AppendExtensionData(instance);
          }
          break;
        }
      }
      if(instance == null) ProtoReader.NoteObject(instance = new LoginRewardRow(), reader);
      return instance;
    }
    /// <summary>
    /// LoginSuccReq maps no fields, so writing emits only its extension data and can produce an
    /// empty message body.
    /// </summary>
    private static void Write(LoginSuccReq instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(LoginSuccReq)) TypeModel.ThrowUnexpectedSubtype(typeof(LoginSuccReq), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Every field number falls to the default branch and is kept as extension data. With no fields
    /// at all, the final check still returns a new instance.
    /// </summary>
    private static LoginSuccReq Read(LoginSuccReq instance, ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginSuccReq(), reader);
            reader.AppendExtensionData(instance);
          }
          break;
        }
      }
      if(instance == null) ProtoReader.NoteObject(instance = new LoginSuccReq(), reader);
      return instance;
    }
    /// <summary>
    /// Mirrors LoginSuccReq: the body is made up only of whatever extension data the instance
    /// carries.
    /// </summary>
    private static void Write(LoginSuccResp instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(LoginSuccResp)) TypeModel.ThrowUnexpectedSubtype(typeof(LoginSuccResp), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Every field becomes extension data, and an empty body still yields a new LoginSuccResp.
    /// </summary>
    private static LoginSuccResp Read(LoginSuccResp instance, ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default: {
            if(instance == null) ProtoReader.NoteObject(instance = new LoginSuccResp(), reader);
            reader.AppendExtensionData(instance);
          }
          break;
        }
      }
      if(instance == null) ProtoReader.NoteObject(instance = new LoginSuccResp(), reader);
      return instance;
    }
    /// <summary>
    /// Unlike the activity types, both fields are written even when zero, so each written pair
    /// carries fields 1 and 2. key is encoded as a 64-bit varint and value as a 32-bit one.
    /// </summary>
    private static void Write(Long2IntPair instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(Long2IntPair)) TypeModel.ThrowUnexpectedSubtype(typeof(Long2IntPair), instance.GetType());
      long num = instance.key;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(num, writer);
      int num2 = instance.value;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// A field that is absent from the stream leaves that member at whatever the new or passed-in
    /// instance already holds.
    /// </summary>
    private static Long2IntPair Read(Long2IntPair instance, ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance == null) ProtoReader.NoteObject(instance = new Long2IntPair(), reader);
            // Field 1 is read as a 64-bit integer, matching WriteInt64 on the writing side.
            instance.key = reader.ReadInt64();
          }
          continue;
          case 2: {
            if(instance == null) ProtoReader.NoteObject(instance = new Long2IntPair(), reader);
            // Field 2 is read as a 32-bit integer, matching the writer's WriteInt32.
            instance.value = reader.ReadInt32();
          }
          continue;
          default: {
            if(instance == null) ProtoReader.NoteObject(instance = new Long2IntPair(), reader);
            reader.AppendExtensionData(instance);
          }
          break;
        }
      }
      if(instance == null) ProtoReader.NoteObject(instance = new Long2IntPair(), reader);
      return instance;
    }
    /// <summary>
    /// Both key and value are 64-bit and always written. The one local `num` is reused for the two
    /// members.
    /// </summary>
    private static void Write(LongPair instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(LongPair)) TypeModel.ThrowUnexpectedSubtype(typeof(LongPair), instance.GetType());
      long num = instance.key;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(num, writer);
      num = instance.value;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(num, writer);
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a LongPair; both fields are 64-bit, and unknown numbers go to extension data.
    /// </summary>
    private static LongPair Read(LongPair instance, ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance == null) ProtoReader.NoteObject(instance = new LongPair(), reader);
            instance.key = reader.ReadInt64();
          }
          continue;
          case 2: {
            if(instance == null) ProtoReader.NoteObject(instance = new LongPair(), reader);
            instance.value = reader.ReadInt64();
          }
          continue;
          default: {
            if(instance == null) ProtoReader.NoteObject(instance = new LongPair(), reader);
            reader.AppendExtensionData(instance);
          }
          break;
        }
      }
      if(instance == null) ProtoReader.NoteObject(instance = new LongPair(), reader);
      return instance;
    }
    /// <summary>
    /// allianceId is written unconditionally, so a zero id still produces a field-1 entry.
    /// </summary>
    private static void Write(LookAllianceInfoRequest instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(LookAllianceInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(LookAllianceInfoRequest), instance.GetType());
      long num = instance.allianceId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(num, writer);
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads field 1 as a 64-bit id. A message without field 1 returns an instance whose allianceId
    /// this method never sets.
    /// </summary>
    private static LookAllianceInfoRequest Read(LookAllianceInfoRequest instance, ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance == null) ProtoReader.NoteObject(instance = new LookAllianceInfoRequest(), reader);
            instance.allianceId = reader.ReadInt64();
          }
          continue;
          default: {
            if(instance == null) ProtoReader.NoteObject(instance = new LookAllianceInfoRequest(), reader);
            reader.AppendExtensionData(instance);
          }
          break;
        }
      }
      if(instance == null) ProtoReader.NoteObject(instance = new LookAllianceInfoRequest(), reader);
      return instance;
    }
  }
}
