/*
 * Converts a group of message types and two enums to and from the protobuf wire format through
 * ProtoWriter and ProtoReader, with one static Write overload and one static Read overload per
 * type inside the partial serializer class. Each message Read loops over field headers until the
 * reader reports the end of the current message. It creates its target object on the first field
 * it meets and registers that object with the reader. Fields it does not recognise go into the
 * object's extension data, and the matching Write emits them again. Nested messages are framed by
 * StartSubItem and EndSubItem around a call to the nested type's Read or Write. Enum values travel
 * as fixed integers chosen by explicit switch tables, and values outside those tables raise an
 * exception in both directions.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    #region Read/Write/ReadMessage/WriteMessage methods
    /// <summary>
    /// Decodes one GloryWarInfomation from the reader's current message, or from the current
    /// sub-item when called for a nested entry. It merges into the instance passed in when that is
    /// not null. For each field number the switch reads the value with the wire reader that field
    /// number calls for. A scalar field that appears twice keeps its last value. A nested field
    /// that appears twice is merged into the same nested object.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarInfomation Read(global::com.quareno.got.protocol.GloryWarInfomation instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // Holds the decoded enum between the switch that maps the raw number and the assignment to
      // the instance; its default value is overwritten before every use.
      global::com.quareno.got.protocol.GloryWarInfoType _infoType = default(global::com.quareno.got.protocol.GloryWarInfoType);
      // ReadFieldHeader returns zero at the end of the input or of the enclosing sub-item, so the
      // loop stops exactly at this message's boundary and never reads into a sibling field.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            // The object is created only when a field arrives, so a non-null instance passed in by
            // the caller is updated in place. NoteObject registers the new object with the reader
            // before any of its fields are read.
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomation(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The wire carries the enum as a plain varint. Only 1 to 6 are accepted: for example,
            // raw 3 maps to UNLOCK and raw 6 to RETIRED_COMMANDER, while raw 0 or 7 reaches the
            // default branch and throws instead of producing a default enum value.
            int value_infoType = source.ReadInt32();
            switch (value_infoType)
            {
              case 1: _infoType = global::com.quareno.got.protocol.GloryWarInfoType.BATTLE; break;
              case 2: _infoType = global::com.quareno.got.protocol.GloryWarInfoType.DECLARE_WAR; break;
              case 3: _infoType = global::com.quareno.got.protocol.GloryWarInfoType.UNLOCK; break;
              case 4: _infoType = global::com.quareno.got.protocol.GloryWarInfoType.BECOMING_COMMANDER; break;
              case 5: _infoType = global::com.quareno.got.protocol.GloryWarInfoType.BECOMING_SUPREME_COMMANDER; break;
              case 6: _infoType = global::com.quareno.got.protocol.GloryWarInfoType.RETIRED_COMMANDER; break;
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarInfoType), value_infoType); break;
            }
            // The chained assignment stores the mapped value on the instance and keeps the local
            // in step with it.
            _infoType = instance.infoType = _infoType;
            break;
          case 2:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomation(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 2 is a length-delimited sub-message. The object already held in that property
            // is passed to the nested Read, so repeated occurrences of the field merge into one
            // object instead of replacing it.
            var subitem_attacker = instance.attacker;
            // StartSubItem reads the length prefix and limits the reader to the sub-message. The
            // token must go back to EndSubItem, which restores the outer message's bounds, so
            // these three calls have to stay in this order.
            var token_attacker = global::ProtoBuf.ProtoReader.StartSubItem(source);
            subitem_attacker = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(subitem_attacker, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token_attacker, source);
            var value_attacker = subitem_attacker;
            // The property is only overwritten with a non-null result, so an object already
            // present is never cleared here.
            if(value_attacker != null) instance.attacker = value_attacker;
            break;
          case 3:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomation(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 3 uses the same merge-into-existing pattern as field 2, with its own token so
            // the two framings never mix.
            var subitem_defence = instance.defence;
            var token_defence = global::ProtoBuf.ProtoReader.StartSubItem(source);
            subitem_defence = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(subitem_defence, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token_defence, source);
            var value_defence = subitem_defence;
            if(value_defence != null) instance.defence = value_defence;
            break;
          case 4:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomation(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 4 is a 64-bit varint; a repeated occurrence replaces the earlier value.
            long _time = source.ReadInt64();
            _time = instance.time = _time;
            break;
          case 5:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomation(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 5 is a varint read as a boolean.
            bool _isAttWin = source.ReadBoolean();
            _isAttWin = instance.isAttWin = _isAttWin;
            break;
          case 6:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomation(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 6 is another nested message, framed and merged exactly like fields 2 and 3.
            var subitem_player = instance.player;
            var token_player = global::ProtoBuf.ProtoReader.StartSubItem(source);
            subitem_player = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(subitem_player, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token_player, source);
            var value_player = subitem_player;
            if(value_player != null) instance.player = value_player;
            break;
          default:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomation(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Any other field number is kept as extension data on the instance instead of being
            // skipped, so the bytes survive a decode and re-encode round trip.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // With empty input the loop never runs; this line still returns a fresh instance, so callers
      // never receive null from this method.
      if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomation(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Encodes a GloryWarInfomationRequest as two varint fields. Unlike the lottery response below,
    /// both fields are written even when zero. For example, gloryWarId 5 and reqType 0 give the
    /// bytes 08 05 10 00, where 08 is field 1 and 10 is field 2, each with the varint wire type.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarInfomationRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact declared type is accepted. A derived instance is rejected, because the
      // fields written below describe this type's layout alone.
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.GloryWarInfomationRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarInfomationRequest), ((object)instance).GetType());
      long _gloryWarId = (instance.gloryWarId);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(_gloryWarId, dest);
      int _reqType = (instance.reqType);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(_reqType, dest);
      // Re-emits whatever unknown fields were captured into extension data when the instance was
      // read, after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a GloryWarInfomationRequest with the same loop, lazy creation and extension-data
    /// handling as the read above. Both fields are plain varints, and a field seen twice keeps its
    /// last value.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarInfomationRequest Read(global::com.quareno.got.protocol.GloryWarInfomationRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomationRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            long _gloryWarId = source.ReadInt64();
            instance.gloryWarId = _gloryWarId;
            break;
          case 2:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomationRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int _reqType = source.ReadInt32();
            instance.reqType = _reqType;
            break;
          default:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomationRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomationRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Encodes a GloryWarInfomationResponse. Each campInfos entry becomes its own length-delimited
    /// field 1 with the tag byte 0A, and a null list writes nothing for that field. reqType follows
    /// as field 2 and is written even when zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarInfomationResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.GloryWarInfomationResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarInfomationResponse), ((object)instance).GetType());
      var tmp = (instance.campInfos);
      if(tmp != null)
      {
        foreach (var item in tmp)
        {
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in once
            // the entry's bytes are known. The nested Write must run between them, or the prefix
            // would not match the content.
            var substream = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(substream, dest);
          }
        }
      }
      // reqType is written after every list entry. The reader does not depend on this order,
      // because it dispatches on field numbers.
      int _reqType = (instance.reqType);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(_reqType, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a GloryWarInfomationResponse. Field 1 may repeat, and consecutive occurrences are
    /// drained in one pass by the inner do-while loop. Field 2 and unknown fields are handled as in
    /// the other readers.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarInfomationResponse Read(global::com.quareno.got.protocol.GloryWarInfomationResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomationResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var tmp_campInfos = instance.campInfos;
            // A list is created here when the property currently holds none, so the loop below
            // always has a target to append to.
            if (tmp_campInfos == null) tmp_campInfos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarInfomation>();
            // The field number is captured so that TryReadFieldHeader below keeps consuming only
            // further field-1 entries.
            int num_campInfos = source.FieldNumber;
            do
            {
              var token_campInfos = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // The cast to GloryWarInfomation picks the overload above and passes null, so every
              // entry is decoded into a new object. That overload never returns null, so each
              // added element is non-null.
              var item_campInfos = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.GloryWarInfomation)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_campInfos, source);
              tmp_campInfos.Add(item_campInfos);
            } while (source.TryReadFieldHeader(num_campInfos));
            break;
          case 2:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomationResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int _reqType = source.ReadInt32();
            instance.reqType = _reqType;
            break;
          default:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomationResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarInfomationResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes a bare GloryWarInfoType as field 1 with the varint wire type, using the same 1 to 6
    /// table as the message reader. For example, DECLARE_WAR becomes the bytes 08 02. A value
    /// outside the six named cases throws instead of writing an arbitrary number.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarInfoType instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (instance)
      {
        case global::com.quareno.got.protocol.GloryWarInfoType.BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case global::com.quareno.got.protocol.GloryWarInfoType.DECLARE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case global::com.quareno.got.protocol.GloryWarInfoType.UNLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        case global::com.quareno.got.protocol.GloryWarInfoType.BECOMING_COMMANDER: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
        case global::com.quareno.got.protocol.GloryWarInfoType.BECOMING_SUPREME_COMMANDER: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
        case global::com.quareno.got.protocol.GloryWarInfoType.RETIRED_COMMANDER: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
      }
    }
    /// <summary>
    /// Turns a raw varint into GloryWarInfoType. The caller must already have consumed the field
    /// header, because ReadInt32 reads only the value. A raw number outside 1 to 6 throws; the
    /// default returned after that is only there to satisfy the compiler's need for a return value.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarInfoType Read(global::com.quareno.got.protocol.GloryWarInfoType value, global::ProtoBuf.ProtoReader source)
    {
      int raw = source.ReadInt32();
      switch (raw)
      {
        case 1: return global::com.quareno.got.protocol.GloryWarInfoType.BATTLE;
        case 2: return global::com.quareno.got.protocol.GloryWarInfoType.DECLARE_WAR;
        case 3: return global::com.quareno.got.protocol.GloryWarInfoType.UNLOCK;
        case 4: return global::com.quareno.got.protocol.GloryWarInfoType.BECOMING_COMMANDER;
        case 5: return global::com.quareno.got.protocol.GloryWarInfoType.BECOMING_SUPREME_COMMANDER;
        case 6: return global::com.quareno.got.protocol.GloryWarInfoType.RETIRED_COMMANDER;
        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarInfoType), raw); return default(global::com.quareno.got.protocol.GloryWarInfoType);
      }
    }
    /// <summary>
    /// Writes GloryWarJobType as field 1 with the varint wire type, mapping the three named values
    /// to 1, 2 and 3. For example, GLORY_JOB_ATTACK becomes 08 03. Anything else throws.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarJobType instance, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (instance)
      {
        case global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_LOGISTICS: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
        case global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_DEFENCE: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
        case global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
      }
    }
    /// <summary>
    /// Reads GloryWarJobType from an already-positioned varint field. Only 1, 2 and 3 are accepted;
    /// raw 0 or 4 throws rather than yielding the enum default.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarJobType Read(global::com.quareno.got.protocol.GloryWarJobType value, global::ProtoBuf.ProtoReader source)
    {
      int raw = source.ReadInt32();
      switch (raw)
      {
        case 1: return global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_LOGISTICS;
        case 2: return global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_DEFENCE;
        case 3: return global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_ATTACK;
        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarJobType), raw); return default(global::com.quareno.got.protocol.GloryWarJobType);
      }
    }
    /// <summary>
    /// Encodes a GloryWarJoinListReadRequest. For example, action 2, pids [7, 9] and a default
    /// warType give 08 02 10 07 10 09. The zero-valued warType is left out entirely.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarJoinListReadRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.GloryWarJoinListReadRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarJoinListReadRequest), ((object)instance).GetType());
      int value_action = (instance.action);
      // A zero action is not written, and the reader then leaves the property as it was, which on
      // a new instance is also zero.
      if(value_action != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value_action, dest);
      }
      var tmp = (instance.pids);
      if(tmp != null)
      {
        // Ids are written unpacked, one header and one varint per element. An empty or null list
        // writes nothing, and duplicates are written as often as they occur.
        foreach (var item in tmp)
        {
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
          }
        }
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum value_warType = (instance.warType);
      // A warType equal to the enum's default is omitted. Readers therefore cannot tell an
      // explicit default from an absent field.
      if(value_warType != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // Maps each named war type to a fixed wire number from 0 to 15. This table and the one in
        // the matching Read must stay in step, or values would change meaning in transit.
        switch (value_warType)
        {
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value_warType); break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Decodes a GloryWarJoinListReadRequest. The reader accepts ids in both packed and unpacked
    /// form, although the Write above produces only the unpacked form.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarJoinListReadRequest Read(global::com.quareno.got.protocol.GloryWarJoinListReadRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // Carries the mapped warType into the assignment after the switch, as in the first reader.
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarJoinListReadRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int _action = source.ReadInt32();
            instance.action = _action;
            break;
          case 2:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarJoinListReadRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var tmp_pids = instance.pids;
            if (tmp_pids == null) tmp_pids = new global::System.Collections.Generic.List<long>();
            // A length-delimited wire type on field 2 means the packed form: a single length
            // prefix followed by varints back to back. For example, 12 02 07 09 yields the same
            // ids 7 and 9 as the unpacked bytes.
            if (source.WireType == global::ProtoBuf.WireType.String)
            {
              // The packed block is framed as a sub-item. HasSubValue stays true while bytes
              // remain inside it, and EndSubItem returns the reader to the outer message.
              var packed_tmp_pids = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tmp_pids.Add(source.ReadInt64());
              global::ProtoBuf.ProtoReader.EndSubItem(packed_tmp_pids, source);
            }
            else
            {
              // Unpacked form: each id has its own header, so consecutive headers with this field
              // number are consumed in one pass, as in the campInfos loop.
              int num_pids = source.FieldNumber;
              do { tmp_pids.Add(source.ReadInt64()); } while (source.TryReadFieldHeader(num_pids));
            }
            break;
          case 3:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarJoinListReadRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Only 0 to 15 are mapped. For example, raw 8 becomes GLORYWAR and raw 16 throws.
            int value_warType = source.ReadInt32();
            switch (value_warType)
            {
              case 0: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), value_warType); break;
            }
            _warType = instance.warType = _warType;
            break;
          default:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarJoinListReadRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarJoinListReadRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Encodes GloryWarJoinListReadResponse with exactly the same field numbers, omission rules and
    /// warType table as the request writer, so either message produces identical bytes for the same
    /// values.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarJoinListReadResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.GloryWarJoinListReadResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarJoinListReadResponse), ((object)instance).GetType());
      int value_action = (instance.action);
      if(value_action != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value_action, dest);
      }
      var tmp = (instance.pids);
      if(tmp != null)
      {
        foreach (var item in tmp)
        {
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
          }
        }
      }
      // A default warType is skipped here exactly as in the request writer.
      global::com.quareno.got.protocol.AllianceWarTypeEnum value_warType = (instance.warType);
      if(value_warType != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        switch (value_warType)
        {
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value_warType); break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Decodes GloryWarJoinListReadResponse with the same layout as the request reader, including
    /// both accepted encodings of the id list.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarJoinListReadResponse Read(global::com.quareno.got.protocol.GloryWarJoinListReadResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarJoinListReadResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            int _action = source.ReadInt32();
            instance.action = _action;
            break;
          case 2:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarJoinListReadResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            var tmp_pids = instance.pids;
            if (tmp_pids == null) tmp_pids = new global::System.Collections.Generic.List<long>();
            // Packed ids arrive as one length-delimited block and are read until the block is
            // exhausted.
            if (source.WireType == global::ProtoBuf.WireType.String)
            {
              var packed_tmp_pids = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tmp_pids.Add(source.ReadInt64());
              global::ProtoBuf.ProtoReader.EndSubItem(packed_tmp_pids, source);
            }
            else
            {
              // Unpacked ids are drained while consecutive headers share this field number.
              int num_pids = source.FieldNumber;
              do { tmp_pids.Add(source.ReadInt64()); } while (source.TryReadFieldHeader(num_pids));
            }
            break;
          case 3:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarJoinListReadResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The same 0 to 15 table as the request reader; any other number throws.
            int value_warType = source.ReadInt32();
            switch (value_warType)
            {
              case 0: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: _warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), value_warType); break;
            }
            _warType = instance.warType = _warType;
            break;
          default:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarJoinListReadResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarJoinListReadResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// GloryWarLotteryInfoRequest has no declared fields, so only captured extension data is
    /// written, and a fresh instance encodes to zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarLotteryInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.GloryWarLotteryInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarLotteryInfoRequest), ((object)instance).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GloryWarLotteryInfoRequest. With no declared fields, every field present lands in
    /// extension data, and empty input still yields a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.GloryWarLotteryInfoRequest Read(global::com.quareno.got.protocol.GloryWarLotteryInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num) {
          // The only branch, so no field number is rejected; each one is preserved for
          // re-encoding.
          default:
            if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarLotteryInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if(instance == null) { instance = new global::com.quareno.got.protocol.GloryWarLotteryInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Encodes GloryWarLotteryInfoResponse as three optional varint fields, each omitted when zero.
    /// For example, poolId 3, campRank 0 and num 2 give 08 03 18 02; campRank is absent and decodes
    /// as 0 on a fresh instance.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GloryWarLotteryInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.GloryWarLotteryInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarLotteryInfoResponse), ((object)instance).GetType());
      int value_poolId = (instance.poolId);
      if(value_poolId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value_poolId, dest);
      }
      int value_campRank = (instance.campRank);
      // campRank is field 2 and is sent only when non-zero.
      if(value_campRank != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value_campRank, dest);
      }
      int value_num = (instance.num);
      // num is field 3, written with the tag byte 18, and only when non-zero.
      if(value_num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value_num, dest);
      }
      // Unknown fields captured during an earlier read are appended after the three known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
    #endregion
  }
}
