/*
 * Serializes a WorldMarch object into the protobuf wire format through a protobuf-net ProtoWriter.
 * It is one partial piece of NetworkProtoSerializer, a TypeModel. Fields go out in ascending
 * field-number order, each as a field header followed by its value. Fields 1 to 9 are always
 * written, except a null PlayerName. Most later fields are skipped when they hold their default.
 * The nested messages dragon, fireworks and efInfo are written by recursive calls to sibling Write
 * overloads, each enclosed in a sub-item so the reader receives a length-prefixed block.
 */
namespace com.quareno.got.protocol
{
  using pb = global::ProtoBuf;
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Text;
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    private static void Write(global::com.quareno.got.protocol.WorldMarch obj, global::ProtoBuf.ProtoWriter dest)
    {
      // Only an object whose runtime type is exactly WorldMarch passes this check, and a derived
      // instance makes ThrowUnexpectedSubtype throw before anything is written. Because
      // obj.GetType() is called on obj directly, a null obj fails here with a
      // NullReferenceException, so callers must pass a non-null object.
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.WorldMarch)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldMarch), obj.GetType());
      { global::System.Int64 val = obj.ID;
      // Each header encodes (field number << 3) | wire type. Field 1 with Variant (0) becomes the
      // single byte 8. WriteInt64 on a negative ID takes the full ten varint bytes, because the
      // value is not zigzag-encoded.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, dest); }
      { global::System.Int32 val = obj.Type;
      // Type, Source and Target are written even when zero. A reader therefore always sees fields
      // 2 to 4 present, unlike the zero-suppressed fields further down.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
      { global::System.Int32 val = obj.Source;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
      { global::System.Int32 val = obj.Target;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
      // Only null suppresses field 5. An empty PlayerName is still written as a header plus a zero
      // length, which differs from allianceCode at field 23.
      if(obj.PlayerName != null)
      {
        global::System.String val = obj.PlayerName;
        // The String wire type means length-delimited, so WriteString emits the UTF-8 byte count
        // before the bytes. The header's wire type has to match the writer call that follows, or
        // the stream cannot be parsed.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
      { global::System.Int64 val = obj.PlayerID;
      // PlayerID, StartTime, EndTime and State, fields 6 to 9, are always written like fields 1 to
      // 4. A zero time is still sent explicitly.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, dest); }
      { global::System.Int64 val = obj.StartTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, dest); }
      { global::System.Int64 val = obj.EndTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(val, dest); }
      { global::System.Int32 val = obj.State;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
      // From here on most scalars are written only when they differ from their default. Zero and
      // absent look the same on the wire, and a reader that gets no field 10 is left with whatever
      // AllianceID it starts from.
      if(obj.AllianceID != default(global::System.Int64))
      {
        global::System.Int64 val = obj.AllianceID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      // The same skip-on-zero rule applies to param1, param2, resType, morale, queueId and
      // speedupSec (fields 11 to 16). For example, param1 = 0 writes nothing, while param1 = 3
      // writes header 88 followed by 3.
      if(obj.param1 != default(global::System.Int32))
      {
        global::System.Int32 val = obj.param1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.param2 != default(global::System.Int32))
      {
        global::System.Int32 val = obj.param2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.resType != default(global::System.Int32))
      {
        global::System.Int32 val = obj.resType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.morale != default(global::System.Int32))
      {
        global::System.Int32 val = obj.morale;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.queueId != default(global::System.Int32))
      {
        global::System.Int32 val = obj.queueId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.speedupSec != default(global::System.Int32))
      {
        global::System.Int32 val = obj.speedupSec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      // The two Int64 fields assemblyId and fromWorldId (17 and 18) follow the same rule and are
      // written with WriteInt64 rather than WriteInt32.
      if(obj.assemblyId != default(global::System.Int64))
      {
        global::System.Int64 val = obj.assemblyId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      if(obj.fromWorldId != default(global::System.Int64))
      {
        global::System.Int64 val = obj.fromWorldId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      // A null dragon omits field 19 entirely. Otherwise the nested message is written
      // length-delimited, and its header (19 << 3) | 2 = 154 needs two varint bytes.
      if(obj.dragon != null)
      {
        global::com.quareno.got.protocol.DragonSimpleInfo val = obj.dragon;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem must be paired with the same token around the nested write,
        // since the writer uses that token to fill in the sub-message length. Skipping EndSubItem
        // or calling the pair out of order leaves the stream unterminated.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        {
          // The cast selects the Write overload for DragonSimpleInfo in this partial class. The
          // nested fields are written inside the open sub-item.
          Write((global::com.quareno.got.protocol.DragonSimpleInfo)val, dest);
        }
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // The test is inverted compared with the other scalars. True is treated as the default and
      // omitted, so field 20 appears only as false, written as 0. For a true value to survive a
      // round trip, a missing field 20 has to be read back as true.
      if(obj.isWin != true)
      {
        global::System.Boolean val = obj.isWin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
      }
      if(obj.emojiId != default(global::System.Int32))
      {
        global::System.Int32 val = obj.emojiId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      // The repeated int field is written unpacked, with a separate field-22 header before every
      // element. Both a null list and an empty list produce no output, and duplicates are written
      // as many times as they occur.
      if(obj.attackWwMarchNumInfo != null)
      {
        foreach(global::System.Int32 val in obj.attackWwMarchNumInfo)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Unlike PlayerName, both null and the empty string suppress field 23, so a reader cannot
      // tell an empty allianceCode from a missing one.
      if(obj.allianceCode != null && obj.allianceCode != "")
      {
        global::System.String val = obj.allianceCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
      }
      // Each WorldMarchFireworks element becomes its own length-delimited field-24 record with its
      // own header and sub-item token. A null list writes nothing. A null element inside the list
      // is not checked here before StartSubItem is called.
      if(obj.fireworks != null)
      {
        foreach(global::com.quareno.got.protocol.WorldMarchFireworks val in obj.fireworks)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          {
            Write((global::com.quareno.got.protocol.WorldMarchFireworks)val, dest);
          }
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // marchSkin and sex (fields 25 and 26) follow the usual skip-when-zero rule.
      if(obj.marchSkin != default(global::System.Int32))
      {
        global::System.Int32 val = obj.marchSkin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.sex != default(global::System.Int32))
      {
        global::System.Int32 val = obj.sex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      // The enum field is skipped when camp equals default(InfluenceCamp), meaning the value whose
      // underlying number is zero. Any other value is written as a varint after header 27.
      if(obj.camp != default(global::com.quareno.got.protocol.InfluenceCamp))
      {
        global::com.quareno.got.protocol.InfluenceCamp val = obj.camp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
        // Wire numbers come from this switch, not from the enum's underlying values, so the
        // mapping stays fixed even if the enum's numbers change. Any value that matches no case,
        // such as an integer cast to InfluenceCamp, reaches default and makes ThrowEnumException
        // throw. A new enum member therefore needs its own case here before it can be serialized.
        switch(val)
        {
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
            break;
          case InfluenceCamp.INVALIDCAMP:
            // This is only reached when camp passed the non-default check above, so INVALIDCAMP is
            // written only if its underlying value is not the enum default.
            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          case InfluenceCamp.WEIQUANTIE:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case InfluenceCamp.SHUGUOTIE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case InfluenceCamp.WUGUOTIE:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          case InfluenceCamp.WEIGUO:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
          case InfluenceCamp.SHUGUO:
            // Worked example: with camp = SHUGUO, the output is header byte (27 << 3) | 0 = 216,
            // which as a varint takes the two bytes 216 and 1, followed by the value 5.
            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
          case InfluenceCamp.WUGUO:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
          case InfluenceCamp.ZHONGXING:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
          case InfluenceCamp.QINGZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
          case InfluenceCamp.YONGZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
          case InfluenceCamp.YUZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
          case InfluenceCamp.LIANGZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
          case InfluenceCamp.JIZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
          case InfluenceCamp.YANZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
          case InfluenceCamp.WEIZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
          case InfluenceCamp.JINGZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
          case InfluenceCamp.XUZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
            break;
          case InfluenceCamp.YANGZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
            break;
          case InfluenceCamp.YIZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
            break;
          case InfluenceCamp.HANZHONG:
            global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
            break;
          case InfluenceCamp.QUANJUN:
            global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
            break;
          case InfluenceCamp.SHUZHONG:
            global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
            break;
          case InfluenceCamp.MENGLI:
            global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
            break;
          case InfluenceCamp.LIUHUANG:
            global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
            break;
          case InfluenceCamp.ZHONGYUAN:
            global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
            break;
          case InfluenceCamp.KONGZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
            break;
          case InfluenceCamp.TAIHU:
            global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
            break;
          case InfluenceCamp.ZHUANGZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
            break;
          case InfluenceCamp.QUANLU:
            global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
            break;
          case InfluenceCamp.HAIZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
            break;
          case InfluenceCamp.HUAIBEI:
            global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
            break;
          case InfluenceCamp.YUZHANG:
            global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
            break;
          case InfluenceCamp.YINGZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
            break;
          case InfluenceCamp.LUNAN:
            global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
            break;
          case InfluenceCamp.YANBEI:
            global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
            break;
          case InfluenceCamp.LIZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
            break;
          case InfluenceCamp.NANYUAN:
            global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
            break;
          case InfluenceCamp.GUIYANG:
            global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
            break;
          case InfluenceCamp.SHANGYONG:
            global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
            break;
          case InfluenceCamp.JIAOWAILANGYA:
            global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
            break;
          case InfluenceCamp.GAOLUZHONGYUAN:
            global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
            break;
          case InfluenceCamp.JINGYU:
            global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
            break;
          case InfluenceCamp.HENAN:
            global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
            break;
          case InfluenceCamp.LONGXI:
            global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
            break;
          case InfluenceCamp.SHU:
            global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
            break;
          case InfluenceCamp.DONGHAI:
            global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
            break;
          case InfluenceCamp.YANGXI:
            global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
            break;
          case InfluenceCamp.JIAOZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
            break;
          case InfluenceCamp.YANCHUAN:
            global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
            break;
          case InfluenceCamp.BEININGJILANG:
            global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
            break;
          case InfluenceCamp.BINGZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
            break;
          case InfluenceCamp.HEZHONG:
            global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
            break;
          case InfluenceCamp.HEINAN:
            global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
            break;
          case InfluenceCamp.DAOWAILANGYA:
            global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
            break;
          case InfluenceCamp.SHANGDANG:
            global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
            break;
          case InfluenceCamp.NANHAIZHUYA:
            global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
            break;
          case InfluenceCamp.YEZHIZHOU:
            global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
            break;
          case InfluenceCamp.MIANDAIZHANADAO:
            global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
            break;
          case InfluenceCamp.ANNANZHIXIA:
            global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
            break;
          case InfluenceCamp.DONGNANZHIXIA:
            global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
            break;
          case InfluenceCamp.MEISAGUODAO:
            global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
            break;
          case InfluenceCamp.HANZHONGPENDI:
            global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
            break;
          case InfluenceCamp.BEIZHONGGUO:
            global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
            break;
          case InfluenceCamp.NANYI:
            global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
            break;
          case InfluenceCamp.AIFUHANISITAN:
            global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
            break;
          case InfluenceCamp.TIANZHULANGYA:
            global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
            break;
          case InfluenceCamp.AIJIBULANGYA:
            global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
            break;
          case InfluenceCamp.CANGUANZHOU:
            // CANGUANZHOU is the last mapped member and writes 67. Every case from INVALIDCAMP
            // down to here writes the next integer in sequence, from 0 through 67.
            global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
            break;
        }
      }
      // moreAllianceId, campId and waWave (fields 28 to 30) return to the skip-on-default pattern,
      // with field 28 written as Int64 and the other two as Int32.
      if(obj.moreAllianceId != default(global::System.Int64))
      {
        global::System.Int64 val = obj.moreAllianceId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
      }
      if(obj.campId != default(global::System.Int32))
      {
        global::System.Int32 val = obj.campId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      if(obj.waWave != default(global::System.Int32))
      {
        global::System.Int32 val = obj.waWave;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      // A null efInfo omits field 31. A present one is written as a length-delimited sub-message
      // through its own Write overload, with the same token pairing as dragon.
      if(obj.efInfo != null)
      {
        global::com.quareno.got.protocol.EscortFunctionMarchInfo val = obj.efInfo;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        {
          Write((global::com.quareno.got.protocol.EscortFunctionMarchInfo)val, dest);
        }
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Runs after every known field so that any extension data held by obj is added at the end of
      // this message. Fields the model does not map can then be carried through a read and a
      // write.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }

}
