/*
 * Converts a series of upgrade request and response messages to and from the protocol buffer wire
 * format, as static Read and Write overloads of the serializer model, chosen by the message type
 * of their first argument. Each Write checks the exact runtime type, emits fields in ascending
 * field number, leaves out some fields when they hold their default value, and ends by writing
 * back any unknown fields kept on the object. Each Read loops over field headers until the reader
 * reports the end of the message. It creates the target object when first needed, merges each
 * known field into it and stores unrecognised fields as extension data. Nested messages are framed
 * with StartSubItem and EndSubItem, and enum fields are mapped to and from fixed wire integers,
 * throwing on any value outside the map.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Merges a serialised message into instance, or into a new object when instance is null.
    /// Fields missing from the input keep whatever value the object already holds, so a
    /// caller-supplied object is updated rather than reset.
    /// </summary>
    private static global::com.quareno.got.protocol.UpgradeDragonTalentLevelResponse Read(global::com.quareno.got.protocol.UpgradeDragonTalentLevelResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next field number and positions the reader at its value. It
      // returns zero at the end of the current message or sub-item, so an empty message never
      // enters the loop body.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            // The object is created lazily inside each case, so a message with any fields gets one
            // allocation. NoteObject registers it with the reader before any value is read into
            // it.
            if (instance == null)
            {
              UpgradeDragonTalentLevelResponse local = new UpgradeDragonTalentLevelResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // Field 1 is read as a varint int32. A later duplicate of the same field overwrites
            // the earlier value, so the last one on the wire wins.
            int num1 = source.ReadInt32();
            instance.dragonId = num1;
            break;
          case 2:
            if (instance == null)
            {
              UpgradeDragonTalentLevelResponse local = new UpgradeDragonTalentLevelResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // The current talentInfo is passed down so the nested Read can merge into it instead
            // of starting from a new object, which matches protocol buffer rules for an embedded
            // message that appears more than once.
            DragonTalentInfo talentInfo = instance.talentInfo;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, which
            // is why the nested Read's header loop stops at the end of the embedded message.
            // EndSubItem must follow with the same token to restore the outer limit.
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            DragonTalentInfo instance1 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(talentInfo, source);
            ProtoReader.EndSubItem(token, source);
            DragonTalentInfo local1 = instance1;
            // Only a non-null result replaces the field; a null return leaves talentInfo as it
            // was.
            if (local1 != null)
            {
              instance.talentInfo = local1;
              break;
            }
            break;
          // Any other field number is kept as extension data on the object instead of being
          // dropped, so a later Write of the same object can emit it again.
          default:
            if (instance == null)
            {
              UpgradeDragonTalentLevelResponse local = new UpgradeDragonTalentLevelResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      // Reached when the input had no fields and no object was passed in. A fresh object is still
      // returned, so this method never returns null.
      if (instance == null)
      {
        UpgradeDragonTalentLevelResponse local = new UpgradeDragonTalentLevelResponse();
        ProtoReader.NoteObject(local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a request whose field 1 is always written, while field 2 appears only when
    /// isMaxUpgrade is true.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.UpgradeEssosTalentRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A derived class throws here instead of being written as
      // if it were the base message.
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.UpgradeEssosTalentRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.UpgradeEssosTalentRequest), instance.GetType());
      int talentId = instance.talentId;
      // Field 1 is emitted even when zero, so the receiver always sees an explicit talentId. As a
      // varint, a negative int32 takes ten bytes.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(talentId, dest);
      bool isMaxUpgrade = instance.isMaxUpgrade;
      // False is the wire default for a bool, so it is left out. For example, talentId 5 with
      // isMaxUpgrade false is written as the two bytes 0x08 0x05; true adds 0x10 0x01.
      if (isMaxUpgrade)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isMaxUpgrade, dest);
      }
      // Unknown fields captured by an earlier Read are appended after the known ones, so relaying
      // a message keeps fields this code does not understand.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Follows the same merge pattern: field 1 sets talentId, field 2 sets isMaxUpgrade, and
    /// anything else goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.UpgradeEssosTalentRequest Read(global::com.quareno.got.protocol.UpgradeEssosTalentRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              UpgradeEssosTalentRequest local = new UpgradeEssosTalentRequest();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            int num1 = source.ReadInt32();
            instance.talentId = num1;
            break;
          case 2:
            if (instance == null)
            {
              UpgradeEssosTalentRequest local = new UpgradeEssosTalentRequest();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // A present field 2 sets the flag as read. Its absence changes nothing, so a reused
            // object whose flag was true stays true.
            bool flag = source.ReadBoolean();
            instance.isMaxUpgrade = flag;
            break;
          default:
            if (instance == null)
            {
              UpgradeEssosTalentRequest local = new UpgradeEssosTalentRequest();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if (instance == null)
      {
        UpgradeEssosTalentRequest local = new UpgradeEssosTalentRequest();
        ProtoReader.NoteObject(local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// Fields 1 and 2 are always written. Field 3 is added only when isMaxUpgrade is true, matching
    /// the request's handling of the same flag.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.UpgradeEssosTalentResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.UpgradeEssosTalentResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.UpgradeEssosTalentResponse), instance.GetType());
      int talentId = instance.talentId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(talentId, dest);
      int level = instance.level;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(level, dest);
      bool isMaxUpgrade = instance.isMaxUpgrade;
      if (isMaxUpgrade)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isMaxUpgrade, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Fields 1 to 3 map to talentId, level and isMaxUpgrade. Their order on the wire does not
    /// matter because each case sets only its own member.
    /// </summary>
    private static global::com.quareno.got.protocol.UpgradeEssosTalentResponse Read(global::com.quareno.got.protocol.UpgradeEssosTalentResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              UpgradeEssosTalentResponse local = new UpgradeEssosTalentResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            int num1 = source.ReadInt32();
            instance.talentId = num1;
            break;
          case 2:
            if (instance == null)
            {
              UpgradeEssosTalentResponse local = new UpgradeEssosTalentResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // level arrives as field 2 and is always present from the matching Write, though this
            // Read does not require it.
            int num2 = source.ReadInt32();
            instance.level = num2;
            break;
          case 3:
            if (instance == null)
            {
              UpgradeEssosTalentResponse local = new UpgradeEssosTalentResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            bool flag = source.ReadBoolean();
            instance.isMaxUpgrade = flag;
            break;
          default:
            if (instance == null)
            {
              UpgradeEssosTalentResponse local = new UpgradeEssosTalentResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if (instance == null)
      {
        UpgradeEssosTalentResponse local = new UpgradeEssosTalentResponse();
        ProtoReader.NoteObject(local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// This request carries only affairId as field 1, written even when it is zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.UpgradeGloryAffairRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.UpgradeGloryAffairRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.UpgradeGloryAffairRequest), instance.GetType());
      int affairId = instance.affairId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(affairId, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static global::com.quareno.got.protocol.UpgradeGloryAffairRequest Read(global::com.quareno.got.protocol.UpgradeGloryAffairRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              UpgradeGloryAffairRequest local = new UpgradeGloryAffairRequest();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            int num1 = source.ReadInt32();
            instance.affairId = num1;
            break;
          default:
            if (instance == null)
            {
              UpgradeGloryAffairRequest local = new UpgradeGloryAffairRequest();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if (instance == null)
      {
        UpgradeGloryAffairRequest local = new UpgradeGloryAffairRequest();
        ProtoReader.NoteObject(local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// curMerit is left out when zero, so a reader cannot tell a zero merit from an absent one;
    /// both leave curMerit untouched on Read.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.UpgradeGloryAffairResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.UpgradeGloryAffairResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.UpgradeGloryAffairResponse), instance.GetType());
      int affairId = instance.affairId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(affairId, dest);
      int level = instance.level;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(level, dest);
      int curMerit = instance.curMerit;
      if (curMerit != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(curMerit, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Field 3 is optional on the wire, so a reused object keeps its old curMerit when the message
    /// omits it.
    /// </summary>
    private static global::com.quareno.got.protocol.UpgradeGloryAffairResponse Read(global::com.quareno.got.protocol.UpgradeGloryAffairResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              UpgradeGloryAffairResponse local = new UpgradeGloryAffairResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            int num1 = source.ReadInt32();
            instance.affairId = num1;
            break;
          case 2:
            if (instance == null)
            {
              UpgradeGloryAffairResponse local = new UpgradeGloryAffairResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // Each int32 case reads one varint; a value too large for int32 is handled by the
            // reader, not here.
            int num2 = source.ReadInt32();
            instance.level = num2;
            break;
          case 3:
            if (instance == null)
            {
              UpgradeGloryAffairResponse local = new UpgradeGloryAffairResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            int num3 = source.ReadInt32();
            instance.curMerit = num3;
            break;
          default:
            if (instance == null)
            {
              UpgradeGloryAffairResponse local = new UpgradeGloryAffairResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if (instance == null)
      {
        UpgradeGloryAffairResponse local = new UpgradeGloryAffairResponse();
        ProtoReader.NoteObject(local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// Unlike isMaxUpgrade in the talent messages, isReplenish is written on every call, false
    /// included, so this message always carries fields 1 and 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.UpgradeHeroWakeLevelRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.UpgradeHeroWakeLevelRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.UpgradeHeroWakeLevelRequest), instance.GetType());
      int heroId = instance.heroId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(heroId, dest);
      bool isReplenish = instance.isReplenish;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isReplenish, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static global::com.quareno.got.protocol.UpgradeHeroWakeLevelRequest Read(global::com.quareno.got.protocol.UpgradeHeroWakeLevelRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              UpgradeHeroWakeLevelRequest local = new UpgradeHeroWakeLevelRequest();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            int num1 = source.ReadInt32();
            instance.heroId = num1;
            break;
          case 2:
            if (instance == null)
            {
              UpgradeHeroWakeLevelRequest local = new UpgradeHeroWakeLevelRequest();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            bool flag = source.ReadBoolean();
            instance.isReplenish = flag;
            break;
          default:
            if (instance == null)
            {
              UpgradeHeroWakeLevelRequest local = new UpgradeHeroWakeLevelRequest();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if (instance == null)
      {
        UpgradeHeroWakeLevelRequest local = new UpgradeHeroWakeLevelRequest();
        ProtoReader.NoteObject(local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// All three fields are always written, in order 1, 2, 3, followed by any extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.UpgradeHeroWakeLevelResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.UpgradeHeroWakeLevelResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.UpgradeHeroWakeLevelResponse), instance.GetType());
      int heroId = instance.heroId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(heroId, dest);
      bool isReplenish = instance.isReplenish;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isReplenish, dest);
      int wakeLevel = instance.wakeLevel;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(wakeLevel, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static global::com.quareno.got.protocol.UpgradeHeroWakeLevelResponse Read(global::com.quareno.got.protocol.UpgradeHeroWakeLevelResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              UpgradeHeroWakeLevelResponse local = new UpgradeHeroWakeLevelResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            int num1 = source.ReadInt32();
            instance.heroId = num1;
            break;
          case 2:
            if (instance == null)
            {
              UpgradeHeroWakeLevelResponse local = new UpgradeHeroWakeLevelResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            // Field 2 is the same isReplenish flag as in the request and is read the same way.
            bool flag = source.ReadBoolean();
            instance.isReplenish = flag;
            break;
          case 3:
            if (instance == null)
            {
              UpgradeHeroWakeLevelResponse local = new UpgradeHeroWakeLevelResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            int num2 = source.ReadInt32();
            instance.wakeLevel = num2;
            break;
          default:
            if (instance == null)
            {
              UpgradeHeroWakeLevelResponse local = new UpgradeHeroWakeLevelResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if (instance == null)
      {
        UpgradeHeroWakeLevelResponse local = new UpgradeHeroWakeLevelResponse();
        ProtoReader.NoteObject(local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// The enum is written through an explicit switch, so each OperateType member gets a fixed wire
    /// number set here rather than taken from a cast.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.UpgradeInfluenceLabelRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.UpgradeInfluenceLabelRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.UpgradeInfluenceLabelRequest), instance.GetType());
      int labelId = instance.labelId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(labelId, dest);
      OperateType type = instance.type;
      // The header is written before the value is chosen, so an unmapped value throws with the
      // header already emitted.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      switch (type)
      {
        // Wire numbers: NORMALLY is 0, IMMEDIATELY is 1, IMMEDIATELY_NOT_GOLD is 2.
        case OperateType.NORMALLY:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case OperateType.IMMEDIATELY:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case OperateType.IMMEDIATELY_NOT_GOLD:
          ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          // Any other value, such as an integer cast to OperateType, throws instead of writing a
          // number the Read switch could not map back.
          ProtoWriter.ThrowEnumException(dest, (object) type);
          break;
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static global::com.quareno.got.protocol.UpgradeInfluenceLabelRequest Read(global::com.quareno.got.protocol.UpgradeInfluenceLabelRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // operateType starts as NORMALLY and is copied into the object only when field 2 is present,
      // so a message without field 2 leaves type unchanged.
      OperateType operateType = OperateType.NORMALLY;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              UpgradeInfluenceLabelRequest local = new UpgradeInfluenceLabelRequest();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            int num1 = source.ReadInt32();
            instance.labelId = num1;
            break;
          case 2:
            if (instance == null)
            {
              UpgradeInfluenceLabelRequest local = new UpgradeInfluenceLabelRequest();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            int num2 = source.ReadInt32();
            // This is the inverse of the Write switch; for example, wire value 2 becomes
            // IMMEDIATELY_NOT_GOLD. Any other number, such as 7, throws instead of being kept as
            // extension data.
            switch (num2)
            {
              case 0:
                operateType = OperateType.NORMALLY;
                break;
              case 1:
                operateType = OperateType.IMMEDIATELY;
                break;
              case 2:
                operateType = OperateType.IMMEDIATELY_NOT_GOLD;
                break;
              default:
                source.ThrowEnumException(typeof (OperateType), num2);
                break;
            }
            OperateType operateType1 = instance.type = operateType;
            break;
          default:
            if (instance == null)
            {
              UpgradeInfluenceLabelRequest local = new UpgradeInfluenceLabelRequest();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if (instance == null)
      {
        UpgradeInfluenceLabelRequest local = new UpgradeInfluenceLabelRequest();
        ProtoReader.NoteObject(local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// info is a nested message. When it is null, field 1 is left out entirely, so the output may
    /// hold only extension data or nothing.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.UpgradeInfluenceLabelResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.UpgradeInfluenceLabelResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.UpgradeInfluenceLabelResponse), instance.GetType());
      InfluenceLabelInfo info = instance.info;
      if (info != null)
      {
        // WireType.String marks a length-delimited value. StartSubItem begins the frame, the
        // nested Write fills the body, and EndSubItem completes the length prefix, so the three
        // calls must stay paired in this order.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) info, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(info, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// This uses if and continue instead of a switch but behaves like the other Read overloads:
    /// field 1 merges into info, and any other field goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.UpgradeInfluenceLabelResponse Read(global::com.quareno.got.protocol.UpgradeInfluenceLabelResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            UpgradeInfluenceLabelResponse local = new UpgradeInfluenceLabelResponse();
            ProtoReader.NoteObject(local, source);
            instance = local;
          }
          InfluenceLabelInfo info = instance.info;
          ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
          // The existing info is passed in so the nested Read can merge a repeated field 1 into
          // the same object.
          InfluenceLabelInfo instance1 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(info, source);
          ProtoReader.EndSubItem(token, source);
          InfluenceLabelInfo local1 = instance1;
          if (local1 != null)
          {
            instance.info = local1;
            continue;
          }
          continue;
        }
        if (instance == null)
        {
          UpgradeInfluenceLabelResponse local = new UpgradeInfluenceLabelResponse();
          ProtoReader.NoteObject(local, source);
          instance = local;
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        UpgradeInfluenceLabelResponse local = new UpgradeInfluenceLabelResponse();
        ProtoReader.NoteObject(local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// This request holds only talentId as field 1, always written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.UpgradeNavalTalentRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.UpgradeNavalTalentRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.UpgradeNavalTalentRequest), instance.GetType());
      int talentId = instance.talentId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(talentId, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// This uses if and else instead of a switch for its single known field; the behaviour matches
    /// the switch-based overloads.
    /// </summary>
    private static global::com.quareno.got.protocol.UpgradeNavalTalentRequest Read(global::com.quareno.got.protocol.UpgradeNavalTalentRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            UpgradeNavalTalentRequest local = new UpgradeNavalTalentRequest();
            ProtoReader.NoteObject(local, source);
            instance = local;
          }
          int num1 = source.ReadInt32();
          instance.talentId = num1;
        }
        else
        {
          if (instance == null)
          {
            UpgradeNavalTalentRequest local = new UpgradeNavalTalentRequest();
            ProtoReader.NoteObject(local, source);
            instance = local;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
        }
      }
      if (instance == null)
      {
        UpgradeNavalTalentRequest local = new UpgradeNavalTalentRequest();
        ProtoReader.NoteObject(local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// Both talentId and level are written every time, with no default check.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.UpgradeNavalTalentResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.UpgradeNavalTalentResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.UpgradeNavalTalentResponse), instance.GetType());
      int talentId = instance.talentId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(talentId, dest);
      int level = instance.level;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(level, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static global::com.quareno.got.protocol.UpgradeNavalTalentResponse Read(global::com.quareno.got.protocol.UpgradeNavalTalentResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              UpgradeNavalTalentResponse local = new UpgradeNavalTalentResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            int num1 = source.ReadInt32();
            instance.talentId = num1;
            break;
          case 2:
            if (instance == null)
            {
              UpgradeNavalTalentResponse local = new UpgradeNavalTalentResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            int num2 = source.ReadInt32();
            instance.level = num2;
            break;
          default:
            if (instance == null)
            {
              UpgradeNavalTalentResponse local = new UpgradeNavalTalentResponse();
              ProtoReader.NoteObject(local, source);
              instance = local;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if (instance == null)
      {
        UpgradeNavalTalentResponse local = new UpgradeNavalTalentResponse();
        ProtoReader.NoteObject(local, source);
        instance = local;
      }
      return instance;
    }

    /// <summary>
    /// Writes a task entry with taskId always present and the other three fields only when they
    /// differ from zero or _NOT_MET_. An entry with those three at their defaults is written as
    /// field 1 alone.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.UpgradePackageInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.quareno.got.protocol.UpgradePackageInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.UpgradePackageInfo), instance.GetType());
      int taskId = instance.taskId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(taskId, dest);
      int complAmount = instance.complAmount;
      // A zero completion amount is not sent, so on Read it leaves complAmount as it was.
      if (complAmount != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(complAmount, dest);
      }
      DailyTaskStatus taskStatus = instance.taskStatus;
      // _NOT_MET_ is treated as the default and skipped. Wire numbers start at 1, so _FINISHED_
      // goes out as field 3 with value 3, the bytes 0x18 0x03.
      if (taskStatus != DailyTaskStatus._NOT_MET_)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // The mapping is explicit: _PROGRESS_ is 2, _FINISHED_ is 3 and _HAD_GIFT_ is 4. Any other
        // value throws after the field header has been written.
        switch (taskStatus)
        {
          case DailyTaskStatus._NOT_MET_:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case DailyTaskStatus._PROGRESS_:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case DailyTaskStatus._FINISHED_:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case DailyTaskStatus._HAD_GIFT_:
            ProtoWriter.WriteInt32(4, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, (object) taskStatus);
            break;
        }
      }
      // lastUpdateTime is sent as an int32 varint and skipped when zero. A negative value would
      // still be written, as a ten-byte varint.
      int lastUpdateTime = instance.lastUpdateTime;
      if (lastUpdateTime != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(lastUpdateTime, dest);
      }
      // Extension data from an earlier Read follows the four known fields, so unknown fields
      // survive a round trip.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
  }
}
