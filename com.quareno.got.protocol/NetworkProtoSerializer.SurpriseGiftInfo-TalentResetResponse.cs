/*
 * Serializes and deserializes a range of protocol messages with protobuf-net, as static Write and
 * Read overloads on a TypeModel subclass, one pair per message type, chosen by the static type of
 * the argument. Each Write first rejects subclasses of its exact type. It then emits the known
 * fields in field-number order and finishes with any extension data kept on the object. Each Read
 * loops over field headers until the current message or sub-item ends and creates its instance
 * lazily, registering it with NoteObject. It dispatches on the field number and keeps unknown
 * numbers as extension data. Nested messages are bracketed by StartSubItem and EndSubItem and
 * recurse into another overload; Talent serves as the element type of three list fields.
 * GloryWarJobType values go through explicit tables mapping them to wire numbers 1 to 3.
 */
namespace com.quareno.got.protocol {

  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {

      /// <summary>
      /// Merges a SurpriseGiftInfo read from source into obj, or into a new instance when obj is
      /// null. It loops until ReadFieldHeader returns zero at the end of the message or sub-item.
      /// Fields absent from the input keep the value obj already held. When a field number appears
      /// twice, the later value overwrites the earlier one, so the last occurrence wins.
      /// </summary>
      private static global::com.quareno.got.protocol.SurpriseGiftInfo Read(global::com.quareno.got.protocol.SurpriseGiftInfo obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  case 1:
                      // The instance is created on the first field seen and registered with
                      // NoteObject before any member is set. The same guard opens every case, so
                      // whichever field arrives first triggers creation.
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SurpriseGiftInfo(), source);
                      var pf_giftId = source.ReadInt32();
                      obj.giftId = pf_giftId;
                      break;
                  case 2:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SurpriseGiftInfo(), source);
                      var pf_uid = source.ReadInt32();
                      obj.uid = pf_uid;
                      break;
                  case 3:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SurpriseGiftInfo(), source);
                      // endTime, like giftId and uid, is read as a varint Int32.
                      var pf_endTime = source.ReadInt32();
                      obj.endTime = pf_endTime;
                      break;
                  case 4:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SurpriseGiftInfo(), source);
                      // Fields 4 and 5 are varint flags read with ReadBoolean.
                      var pf_isFreeGiftReceived = source.ReadBoolean();
                      obj.isFreeGiftReceived = pf_isFreeGiftReceived;
                      break;
                  case 5:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SurpriseGiftInfo(), source);
                      var pf_isForceTrigger = source.ReadBoolean();
                      obj.isForceTrigger = pf_isForceTrigger;
                      break;
                  // Field numbers jump from 5 to 10. Numbers 6 to 9 have no case here and fall to
                  // the default branch, which keeps them as extension data.
                  case 10:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SurpriseGiftInfo(), source);
                      // The current config is passed as the merge target. An obj that already has
                      // a config, or a second field 10 in the stream, therefore merges into that
                      // config instead of replacing it.
                      var pf = obj.config;
                      // StartSubItem reads the length prefix and limits the nested Read to that
                      // many bytes. The token must go back to EndSubItem after the nested Read, so
                      // that the reader resumes at the outer message's next field.
                      var tok_config = global::ProtoBuf.ProtoReader.StartSubItem(source);
                      // Resolves to the SurpriseGiftCfg overload of Read through the static type
                      // of pf. That overload stops at the end of the sub-item that was just
                      // opened.
                      var sub_config = Read(pf, source);
                      global::ProtoBuf.ProtoReader.EndSubItem(tok_config, source);
                      global::com.quareno.got.protocol.SurpriseGiftCfg val_config = sub_config;
                      // A null result leaves the existing config in place instead of clearing it.
                      if (val_config != null) obj.config = val_config;
                      break;
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SurpriseGiftInfo(), source);
                      // Unknown field numbers are stored on obj as extension data rather than
                      // dropped. The Write overloads in this file pass such data back out through
                      // AppendExtensionData as their last step.
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          // A message with no fields at all still yields a fresh instance with constructor
          // defaults instead of null.
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SurpriseGiftInfo(), source);
          return obj;
      }

      /// <summary>
      /// Writes an SVipInfo in field-number order. Each field is skipped when it equals its type's
      /// default, so expire = 0 or isReceiveGift = false puts no bytes on the wire. Reading such a
      /// message into a new instance leaves those members at their constructor values.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.SVipInfo obj, global::ProtoBuf.ProtoWriter dest)
      {
          // Only the exact SVipInfo type is accepted. An instance of a derived class throws here,
          // before any byte of it reaches dest.
          if (obj.GetType() != typeof(global::com.quareno.got.protocol.SVipInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SVipInfo), obj.GetType()); 
          int val_expire = obj.expire;
          if (val_expire != default(int))
          {
              // The Variant wire type means varint encoding. A value of 300 takes two bytes, while
              // a negative Int32 takes ten because it is sign-extended to 64 bits.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
              global::ProtoBuf.ProtoWriter.WriteInt32(val_expire, dest);
          }
          bool val_isReceiveGift = obj.isReceiveGift;
          if (val_isReceiveGift != default(bool))
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
              global::ProtoBuf.ProtoWriter.WriteBoolean(val_isReceiveGift, dest);
          }
          int val_nextRefreshTime = obj.nextRefreshTime;
          if (val_nextRefreshTime != default(int))
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
              global::ProtoBuf.ProtoWriter.WriteInt32(val_nextRefreshTime, dest);
          }
          bool val_secondTechQueue = obj.secondTechQueue;
          if (val_secondTechQueue != default(bool))
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
              global::ProtoBuf.ProtoWriter.WriteBoolean(val_secondTechQueue, dest);
          }
          // couponDiscount is the only 64-bit member of SVipInfo, written with WriteInt64 and read
          // back with ReadInt64. Both sides must use the same width, or values outside the Int32
          // range cannot be read back intact.
          long val_couponDiscount = obj.couponDiscount;
          if (val_couponDiscount != default(long))
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
              global::ProtoBuf.ProtoWriter.WriteInt64(val_couponDiscount, dest);
          }
          // Extension data goes after the known fields. Read dispatches on field numbers rather
          // than on position, so this order does not change how the fields are read back.
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      /// <summary>
      /// Counterpart of the Write above, with fields 1 to 5 mapped to the same members and widths.
      /// A change of number or type must be made on both sides.
      /// </summary>
      private static global::com.quareno.got.protocol.SVipInfo Read(global::com.quareno.got.protocol.SVipInfo obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  case 1:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SVipInfo(), source);
                      var pf_expire = source.ReadInt32();
                      obj.expire = pf_expire;
                      break;
                  case 2:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SVipInfo(), source);
                      var pf_isReceiveGift = source.ReadBoolean();
                      obj.isReceiveGift = pf_isReceiveGift;
                      break;
                  case 3:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SVipInfo(), source);
                      var pf_nextRefreshTime = source.ReadInt32();
                      obj.nextRefreshTime = pf_nextRefreshTime;
                      break;
                  case 4:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SVipInfo(), source);
                      var pf_secondTechQueue = source.ReadBoolean();
                      obj.secondTechQueue = pf_secondTechQueue;
                      break;
                  case 5:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SVipInfo(), source);
                      var pf_couponDiscount = source.ReadInt64();
                      obj.couponDiscount = pf_couponDiscount;
                      break;
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SVipInfo(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SVipInfo(), source);
          return obj;
      }

      /// <summary>
      /// SwapKingTitleRequest has no known fields. Only extension data stored on the object is
      /// written, so an instance holding none produces an empty message body.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.SwapKingTitleRequest obj, global::ProtoBuf.ProtoWriter dest)
      {
          if (obj.GetType() != typeof(global::com.quareno.got.protocol.SwapKingTitleRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SwapKingTitleRequest), obj.GetType()); 
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      /// <summary>
      /// Every field number reaches the default case, so all incoming fields become extension data.
      /// The loop still runs to the end so that the whole message is consumed.
      /// </summary>
      private static global::com.quareno.got.protocol.SwapKingTitleRequest Read(global::com.quareno.got.protocol.SwapKingTitleRequest obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwapKingTitleRequest(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          // An empty body, the usual case for this message, returns a new instance from here.
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwapKingTitleRequest(), source);
          return obj;
      }

      /// <summary>
      /// titleId is written even when it is zero, unlike the fields of SVipInfo. A titleId of 0
      /// still costs two bytes: the header byte for field 1 with the varint wire type, and one byte
      /// for the value.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.SwapKingTitleResponse obj, global::ProtoBuf.ProtoWriter dest)
      {
          if (obj.GetType() != typeof(global::com.quareno.got.protocol.SwapKingTitleResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SwapKingTitleResponse), obj.GetType()); 
          int val_titleId = obj.titleId;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_titleId, dest);
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      /// <summary>
      /// When field 1 is missing, titleId keeps its earlier or constructor value.
      /// </summary>
      private static global::com.quareno.got.protocol.SwapKingTitleResponse Read(global::com.quareno.got.protocol.SwapKingTitleResponse obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  case 1:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwapKingTitleResponse(), source);
                      var pf_titleId = source.ReadInt32();
                      obj.titleId = pf_titleId;
                      break;
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwapKingTitleResponse(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwapKingTitleResponse(), source);
          return obj;
      }

      /// <summary>
      /// Both fields are skipped when zero. A SwitchFilterInfo with targetType 0 and checked 0
      /// therefore writes only its extension data.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.SwitchFilterInfo obj, global::ProtoBuf.ProtoWriter dest)
      {
          if (obj.GetType() != typeof(global::com.quareno.got.protocol.SwitchFilterInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SwitchFilterInfo), obj.GetType()); 
          int val_targetType = obj.targetType;
          if (val_targetType != default(int))
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
              global::ProtoBuf.ProtoWriter.WriteInt32(val_targetType, dest);
          }
          // The @ prefix lets the keyword checked serve as the member name.
          int val_checked = obj.@checked;
          if (val_checked != default(int))
          {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
              global::ProtoBuf.ProtoWriter.WriteInt32(val_checked, dest);
          }
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      private static global::com.quareno.got.protocol.SwitchFilterInfo Read(global::com.quareno.got.protocol.SwitchFilterInfo obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  case 1:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwitchFilterInfo(), source);
                      var pf_targetType = source.ReadInt32();
                      obj.targetType = pf_targetType;
                      break;
                  case 2:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwitchFilterInfo(), source);
                      var pf_checked = source.ReadInt32();
                      obj.@checked = pf_checked;
                      break;
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwitchFilterInfo(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwitchFilterInfo(), source);
          return obj;
      }

      /// <summary>
      /// The enum is written through an explicit table rather than its numeric value: LOGISTICS
      /// goes out as 1, DEFENCE as 2 and ATTACK as 3, whatever their underlying values in
      /// GloryWarJobType.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.SwitchJobRequest obj, global::ProtoBuf.ProtoWriter dest)
      {
          if (obj.GetType() != typeof(global::com.quareno.got.protocol.SwitchJobRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SwitchJobRequest), obj.GetType()); 
          var enumVal_jobType = obj.jobType;
          // The header is written unconditionally, so every SwitchJobRequest carries field 1.
          // There is no skipping of a default value here.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          switch(enumVal_jobType)
          {
              case global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_LOGISTICS:
                      global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                      break;
              case global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_DEFENCE:
                      global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                      break;
              case global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_ATTACK:
                      global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                      break;
              // A jobType outside the three listed members reaches ThrowEnumException, which ends
              // the write with an exception.
              default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumVal_jobType); break;
          }
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      /// <summary>
      /// Reads field 1 as a raw Int32 and maps it back to GloryWarJobType through the inverse of
      /// the table used in Write. Any other field is kept as extension data.
      /// </summary>
      private static global::com.quareno.got.protocol.SwitchJobRequest Read(global::com.quareno.got.protocol.SwitchJobRequest obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          // Declared outside the loop and reassigned on each field 1. With two field-1 entries,
          // the later mapped value is the one stored.
          global::com.quareno.got.protocol.GloryWarJobType tmpEnum_jobType = default(global::com.quareno.got.protocol.GloryWarJobType);
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  case 1:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwitchJobRequest(), source);
                      var tmpRaw_jobType = source.ReadInt32();
                      switch(tmpRaw_jobType)
                      {
                          case 1: tmpEnum_jobType = global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_LOGISTICS; break;
                          case 2: tmpEnum_jobType = global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_DEFENCE; break;
                          case 3: tmpEnum_jobType = global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_ATTACK; break;
                          // A raw value such as 0 or 4 throws here. obj.jobType is therefore only
                          // ever set to one of the three mapped members.
                          default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarJobType), tmpRaw_jobType); break;
                      }
                      var pf_jobType = tmpEnum_jobType;
                      obj.jobType = pf_jobType;
                      break;
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwitchJobRequest(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwitchJobRequest(), source);
          return obj;
      }

      /// <summary>
      /// Uses the same 1, 2, 3 table as the SwitchJobRequest Write. It writes field 1
      /// unconditionally and throws on any member outside the table.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.SwitchJobResponse obj, global::ProtoBuf.ProtoWriter dest)
      {
          if (obj.GetType() != typeof(global::com.quareno.got.protocol.SwitchJobResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SwitchJobResponse), obj.GetType()); 
          var enumVal_jobType = obj.jobType;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          switch(enumVal_jobType)
          {
              case global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_LOGISTICS:
                      global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                      break;
              case global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_DEFENCE:
                      global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                      break;
              case global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_ATTACK:
                      global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                      break;
              default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumVal_jobType); break;
          }
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      /// <summary>
      /// Mirrors the SwitchJobRequest Read. Raw values 1 to 3 map to LOGISTICS, DEFENCE and ATTACK,
      /// and any other raw value throws.
      /// </summary>
      private static global::com.quareno.got.protocol.SwitchJobResponse Read(global::com.quareno.got.protocol.SwitchJobResponse obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          global::com.quareno.got.protocol.GloryWarJobType tmpEnum_jobType = default(global::com.quareno.got.protocol.GloryWarJobType);
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  case 1:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwitchJobResponse(), source);
                      var tmpRaw_jobType = source.ReadInt32();
                      switch(tmpRaw_jobType)
                      {
                          case 1: tmpEnum_jobType = global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_LOGISTICS; break;
                          case 2: tmpEnum_jobType = global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_DEFENCE; break;
                          case 3: tmpEnum_jobType = global::com.quareno.got.protocol.GloryWarJobType.GLORY_JOB_ATTACK; break;
                          // For example, a raw 5 throws here and obj.jobType is left unchanged.
                          default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryWarJobType), tmpRaw_jobType); break;
                      }
                      var pf_jobType = tmpEnum_jobType;
                      obj.jobType = pf_jobType;
                      break;
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwitchJobResponse(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SwitchJobResponse(), source);
          return obj;
      }

      /// <summary>
      /// Talent is the element type of the list fields in TalentChangeRequest, TalentChangeResponse
      /// and TalentPage, and it is written once per element as a sub-message. Both fields are
      /// written even when zero, so each encoded Talent is at least four bytes: two header bytes
      /// and two one-byte values.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.Talent obj, global::ProtoBuf.ProtoWriter dest)
      {
          if (obj.GetType() != typeof(global::com.quareno.got.protocol.Talent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.Talent), obj.GetType()); 
          // WriteUInt32 has no sign handling. A value above int.MaxValue, such as 3000000000,
          // encodes as a five-byte varint.
          uint val_talentId = obj.talentId;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_talentId, dest);
          uint val_talentPointNum = obj.talentPointNum;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_talentPointNum, dest);
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      /// <summary>
      /// The list readers call this with null, so every element they read starts as a new Talent.
      /// </summary>
      private static global::com.quareno.got.protocol.Talent Read(global::com.quareno.got.protocol.Talent obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  case 1:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Talent(), source);
                      var pf_talentId = source.ReadUInt32();
                      obj.talentId = pf_talentId;
                      break;
                  case 2:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Talent(), source);
                      var pf_talentPointNum = source.ReadUInt32();
                      obj.talentPointNum = pf_talentPointNum;
                      break;
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Talent(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.Talent(), source);
          return obj;
      }

      /// <summary>
      /// Each element gets its own field-1 header with the length-delimited wire type. A null list
      /// and an empty list both write nothing for field 1, and Read sees the two the same way.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.TalentChangeRequest obj, global::ProtoBuf.ProtoWriter dest)
      {
          if (obj.GetType() != typeof(global::com.quareno.got.protocol.TalentChangeRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TalentChangeRequest), obj.GetType()); 
          var repeated_talent = obj.talent;
          if (repeated_talent != null) {
              foreach (var item in repeated_talent) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed item and EndSubItem closes it with the
                // returned token. The nested Write must sit between the two calls, or the item's
                // length prefix will not match its bytes.
                var tok_talent = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Resolves to the Talent overload of Write through the element type.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_talent, dest);
              }
          }
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      /// <summary>
      /// Reads field 1 as a run of Talent sub-messages and appends each one to a list. Any other
      /// field becomes extension data.
      /// </summary>
      private static global::com.quareno.got.protocol.TalentChangeRequest Read(global::com.quareno.got.protocol.TalentChangeRequest obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  case 1:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentChangeRequest(), source);
                      // Items are appended to the list already held by obj.talent. Merging into an
                      // existing object therefore adds after its current elements.
                      var repeated_talent = obj.talent;
                      if (repeated_talent == null) repeated_talent = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.Talent>();
                      // FieldNumber holds the number just returned by ReadFieldHeader, here 1. It
                      // is kept so that the do/while can consume a run of consecutive entries with
                      // that number.
                      int fieldNumber_talent = source.FieldNumber;
                      do {
                          var tok_talent = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          // Passing null makes each element a new Talent, so successive elements
                          // are not merged into one.
                          var item_talent = Read((global::com.quareno.got.protocol.Talent)null, source);
                          global::ProtoBuf.ProtoReader.EndSubItem(tok_talent, source);
                          repeated_talent.Add(item_talent);
                      } while (source.TryReadFieldHeader(fieldNumber_talent));
                      break;
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentChangeRequest(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentChangeRequest(), source);
          return obj;
      }

      /// <summary>
      /// Uses the same per-element list writing as TalentChangeRequest, then useableTalentPoint,
      /// which is written even when it is zero.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.TalentChangeResponse obj, global::ProtoBuf.ProtoWriter dest)
      {
          if (obj.GetType() != typeof(global::com.quareno.got.protocol.TalentChangeResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TalentChangeResponse), obj.GetType()); 
          var repeated_talent = obj.talent;
          if (repeated_talent != null) {
              foreach (var item in repeated_talent) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok_talent = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_talent, dest);
              }
          }
          uint val_useableTalentPoint = obj.useableTalentPoint;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_useableTalentPoint, dest);
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      /// <summary>
      /// Handles field 1 like the TalentChangeRequest Read. It also reads field 2 as an unsigned
      /// varint into useableTalentPoint.
      /// </summary>
      private static global::com.quareno.got.protocol.TalentChangeResponse Read(global::com.quareno.got.protocol.TalentChangeResponse obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  case 1:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentChangeResponse(), source);
                      var repeated_talent = obj.talent;
                      if (repeated_talent == null) repeated_talent = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.Talent>();
                      int fieldNumber_talent = source.FieldNumber;
                      do {
                          var tok_talent = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          // Each element is a new Talent read inside its own sub-item bracket.
                          var item_talent = Read((global::com.quareno.got.protocol.Talent)null, source);
                          global::ProtoBuf.ProtoReader.EndSubItem(tok_talent, source);
                          repeated_talent.Add(item_talent);
                      } while (source.TryReadFieldHeader(fieldNumber_talent));
                      break;
                  case 2:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentChangeResponse(), source);
                      var pf_useableTalentPoint = source.ReadUInt32();
                      obj.useableTalentPoint = pf_useableTalentPoint;
                      break;
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentChangeResponse(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentChangeResponse(), source);
          return obj;
      }

      /// <summary>
      /// PageId and useableTalentPoint are always written. name is written only when non-null, and
      /// an empty string still goes out as a header followed by a zero length. talentList is
      /// written as one sub-message per element under field 3.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.TalentPage obj, global::ProtoBuf.ProtoWriter dest)
      {
          if (obj.GetType() != typeof(global::com.quareno.got.protocol.TalentPage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TalentPage), obj.GetType()); 
          uint val_PageId = obj.PageId;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_PageId, dest);
          string val_name = obj.name;
          // A null name writes no field 2, so reading the message back leaves the target's name as
          // it was.
          if (val_name != null) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.ProtoWriter.WriteString(val_name, dest);
          }
          var repeated_talentList = obj.talentList;
          if (repeated_talentList != null) {
              foreach (var item in repeated_talentList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var tok_talentList = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_talentList, dest);
              }
          }
          uint val_useableTalentPoint = obj.useableTalentPoint;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_useableTalentPoint, dest);
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      private static global::com.quareno.got.protocol.TalentPage Read(global::com.quareno.got.protocol.TalentPage obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  case 1:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentPage(), source);
                      var pf_PageId = source.ReadUInt32();
                      obj.PageId = pf_PageId;
                      break;
                  case 2:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentPage(), source);
                      var pf_name = source.ReadString();
                      // The null check keeps any existing name when ReadString returns no value.
                      if (pf_name != null) obj.name = pf_name;
                      break;
                  case 3:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentPage(), source);
                      // Elements are appended after any Talent items already in obj.talentList.
                      // The same run-reading loop as in TalentChangeRequest consumes consecutive
                      // field-3 entries.
                      var repeated_talentList = obj.talentList;
                      if (repeated_talentList == null) repeated_talentList = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.Talent>();
                      int fieldNumber_talentList = source.FieldNumber;
                      do {
                          var tok_talentList = global::ProtoBuf.ProtoReader.StartSubItem(source);
                          var item_talentList = Read((global::com.quareno.got.protocol.Talent)null, source);
                          global::ProtoBuf.ProtoReader.EndSubItem(tok_talentList, source);
                          repeated_talentList.Add(item_talentList);
                      } while (source.TryReadFieldHeader(fieldNumber_talentList));
                      break;
                  case 4:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentPage(), source);
                      // useableTalentPoint sits in field 4 here but in field 2 of
                      // TalentChangeResponse. The numbers belong to each message and cannot be
                      // exchanged between them.
                      var pf_useableTalentPoint = source.ReadUInt32();
                      obj.useableTalentPoint = pf_useableTalentPoint;
                      break;
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentPage(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentPage(), source);
          return obj;
      }

      /// <summary>
      /// Like SwapKingTitleRequest, TalentResetRequest has no known fields, so Write only passes
      /// stored extension data through.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.TalentResetRequest obj, global::ProtoBuf.ProtoWriter dest)
      {
          if (obj.GetType() != typeof(global::com.quareno.got.protocol.TalentResetRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TalentResetRequest), obj.GetType()); 
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      /// <summary>
      /// Every incoming field becomes extension data. With an empty body, the instance is created
      /// at the end of the method.
      /// </summary>
      private static global::com.quareno.got.protocol.TalentResetRequest Read(global::com.quareno.got.protocol.TalentResetRequest obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentResetRequest(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentResetRequest(), source);
          return obj;
      }

      /// <summary>
      /// TalentResetResponse also has no known fields. Only the extension data stored on it by an
      /// earlier Read is written.
      /// </summary>
      private static void Write(global::com.quareno.got.protocol.TalentResetResponse obj, global::ProtoBuf.ProtoWriter dest)
      {
          if (obj.GetType() != typeof(global::com.quareno.got.protocol.TalentResetResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TalentResetResponse), obj.GetType()); 
          global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      /// <summary>
      /// Consumes the whole message into extension data. It returns obj, or a new
      /// TalentResetResponse when obj is null and no field arrived.
      /// </summary>
      private static global::com.quareno.got.protocol.TalentResetResponse Read(global::com.quareno.got.protocol.TalentResetResponse obj, global::ProtoBuf.ProtoReader source)
      {
          int field;
          while ((field = source.ReadFieldHeader()) > 0)
          {
              switch (field)
              {
                  default:
                      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentResetResponse(), source);
                      source.AppendExtensionData(obj);
                      break;
              }
          }
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.TalentResetResponse(), source);
          return obj;
      }
  }

}
