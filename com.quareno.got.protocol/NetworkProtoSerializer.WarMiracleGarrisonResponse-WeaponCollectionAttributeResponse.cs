/*
 * Converts a group of protocol message classes to and from the protobuf wire format through paired
 * static Write and Read overloads on the partial serializer, one pair per class, with only a Read
 * overload for the garrison response. Each Write first checks the runtime type. It then emits
 * fields as tag-prefixed values in ascending field number, nests child messages between
 * StartSubItem and EndSubItem while calling the child's own overload, and finally replays any
 * stored unknown fields. Each Read loops over field headers until the reader reports zero,
 * creating its target lazily, merging into an instance passed in, and routing unknown field
 * numbers into extension data. Because each Read builds a fresh object after the loop when none
 * exists, none of these Read overloads returns null, even for an empty message.
 */
namespace com.quareno.got.protocol
{
  using System;
  using ProtoBuf = global::ProtoBuf;
  using ProtoBuf.Meta;
  
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Field 1 is a varint enum and field 2 is a nested message merged into any existing baseInfo;
    /// an instance passed in is updated in place and returned.
    /// </summary>
    private static com.quareno.got.protocol.WarMiracleGarrisonResponse Read(com.quareno.got.protocol.WarMiracleGarrisonResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // Holds the decoded enum and starts at 0; it reaches warType only when field 1 is present,
      // so a message without field 1 leaves warType as it was on the target object.
      com.quareno.got.protocol.AllianceWarTypeEnum AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(0);
      // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
      // enclosing sub-item when this call is nested, which ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The object is created lazily on the first field, and NoteObject registers it with
            // the reader before any value is stored on it; the same guard repeats in every case
            // because any field may arrive first.
            if (instance == null) { com.quareno.got.protocol.WarMiracleGarrisonResponse newInstance = new com.quareno.got.protocol.WarMiracleGarrisonResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            // The raw varint is accepted only if it is 0 through 15.
            int enumValue = source.ReadInt32();
            // Each accepted number maps one to one onto the enum, for example 7 becomes
            // (AllianceWarTypeEnum)7.
            switch (enumValue)
            {
              case 0:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(0);
                break;
              case 1:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(1);
                break;
              case 2:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(2);
                break;
              case 3:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(3);
                break;
              case 4:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(4);
                break;
              case 5:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(5);
                break;
              case 6:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(6);
                break;
              case 7:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(7);
                break;
              case 8:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(8);
                break;
              case 9:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(9);
                break;
              case 10:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(10);
                break;
              case 11:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(11);
                break;
              case 12:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(12);
                break;
              case 13:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(13);
                break;
              case 14:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(14);
                break;
              case 15:
                AllianceWarTypeEnum = (com.quareno.got.protocol.AllianceWarTypeEnum)(15);
                break;
              default:
                // A value outside 0–15, such as 16 or -1, is passed to ThrowEnumException along
                // with the enum type, so an unknown war type fails the read instead of being
                // stored.
                source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), enumValue);
                break;
            }
            // The chained assignment stores the value into warType and keeps the local equal to
            // it.
            AllianceWarTypeEnum = instance.warType = AllianceWarTypeEnum;
            break;
          case 2:
            {
              if (instance == null) { com.quareno.got.protocol.WarMiracleGarrisonResponse newInstance = new com.quareno.got.protocol.WarMiracleGarrisonResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
              // The current baseInfo is handed to the nested Read so incoming child fields merge
              // into it instead of replacing it.
              com.quareno.got.protocol.MiracleGarrisonBaseInfo obj = instance.baseInfo;
              // StartSubItem reads the length prefix and caps reading at that many bytes, so the
              // nested header loop stops at the child's end rather than the stream's end;
              // EndSubItem must get the same token to restore the outer limit.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              com.quareno.got.protocol.MiracleGarrisonBaseInfo subValue = com.quareno.got.protocol.NetworkProtoSerializer.Read(obj, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              com.quareno.got.protocol.MiracleGarrisonBaseInfo baseInfo = subValue;
              // If the nested read yields null, the existing baseInfo reference is kept.
              if (baseInfo != null) {
                instance.baseInfo = baseInfo;
              }
              break;
            }
          // Unknown field numbers are kept as extension data on the instance, which must implement
          // IExtensible for this cast to succeed.
          default:
            if (instance == null) { com.quareno.got.protocol.WarMiracleGarrisonResponse newInstance = new com.quareno.got.protocol.WarMiracleGarrisonResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
      }
      // Covers an empty message with a null input: the loop never runs, so a default object is
      // made here.
      if (instance == null) { com.quareno.got.protocol.WarMiracleGarrisonResponse newInstance = new com.quareno.got.protocol.WarMiracleGarrisonResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
      return instance;
    }

    /// <summary>
    /// Writes the report as length-delimited field 1, omitted when report is null, followed by any
    /// extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WarriorCampBattleEmail instance, ProtoBuf.ProtoWriter dest)
    {
      com.quareno.got.protocol.WarriorCampBattleEmail expectedType = instance as com.quareno.got.protocol.WarriorCampBattleEmail;
      // Only the exact declared type passes; a subclass instance goes to ThrowUnexpectedSubtype
      // because this layout knows only the declared type's fields, and a null instance fails at
      // the GetType call.
      if (((object)(expectedType)).GetType() != typeof(com.quareno.got.protocol.WarriorCampBattleEmail)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WarriorCampBattleEmail), ((object)(expectedType)).GetType()); }
      {
        com.quareno.got.protocol.GvgBattleReport value = instance.report;
        if (value != null)
        {
          // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 10.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // StartSubItem reserves room for the length prefix and EndSubItem fills it once the
          // child's bytes are known, so the pair must bracket exactly the child's Write.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)value, dest);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(value, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Replays fields captured as unknown during an earlier Read so they survive a round trip;
      // they always follow the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads the nested report from field 1 by merging it into any report already on the instance;
    /// every other field number goes to extension data.
    /// </summary>
    private static com.quareno.got.protocol.WarriorCampBattleEmail Read(com.quareno.got.protocol.WarriorCampBattleEmail instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (instance == null) { com.quareno.got.protocol.WarriorCampBattleEmail newInstance = new com.quareno.got.protocol.WarriorCampBattleEmail(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
              // The existing report is passed in, so a partial child message only overwrites the
              // fields it carries.
              com.quareno.got.protocol.GvgBattleReport obj = instance.report;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              com.quareno.got.protocol.GvgBattleReport subValue = com.quareno.got.protocol.NetworkProtoSerializer.Read(obj, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              com.quareno.got.protocol.GvgBattleReport report = subValue;
              // A null result keeps the previous report reference.
              if (report != null) {
                instance.report = report;
              }
              break;
            }
          default:
            if (instance == null) { com.quareno.got.protocol.WarriorCampBattleEmail newInstance = new com.quareno.got.protocol.WarriorCampBattleEmail(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
      }
      if (instance == null) { com.quareno.got.protocol.WarriorCampBattleEmail newInstance = new com.quareno.got.protocol.WarriorCampBattleEmail(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
      return instance;
    }

    /// <summary>
    /// cityId and status are always written, even when 0, while camp is written only when non-zero
    /// and isFortress only when true. For example, cityId 5, status 0, camp 0, isFortress false
    /// gives the bytes 08 05 10 00.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WarStrategyCity instance, ProtoBuf.ProtoWriter dest)
    {
      com.quareno.got.protocol.WarStrategyCity expectedType = instance as com.quareno.got.protocol.WarStrategyCity;
      if (((object)(expectedType)).GetType() != typeof(com.quareno.got.protocol.WarStrategyCity)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WarStrategyCity), ((object)(expectedType)).GetType()); }
      {
        int value = instance.cityId;
        // Varint field 1 has the tag byte (1 << 3) | 0 = 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
      }
      {
        int value = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
      }
      {
        int value = instance.camp;
        // A zero camp is omitted, so a reader leaves camp as it already was on the target object.
        if (value != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        }
      }
      {
        bool value = instance.isFortress;
        // A false flag is not written; true is sent as the varint 1 under tag (4 << 3) | 0 = 32.
        if (value)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteBoolean((bool)value, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Each known field overwrites the matching member and absent fields keep their previous
    /// values; if a field number repeats, the last value read wins.
    /// </summary>
    private static com.quareno.got.protocol.WarStrategyCity Read(com.quareno.got.protocol.WarStrategyCity instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null) { com.quareno.got.protocol.WarStrategyCity newInstance = new com.quareno.got.protocol.WarStrategyCity(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            // The value arrives as a varint and is read as a 32-bit integer.
            instance.cityId = (int)source.ReadInt32();
            break;
          case 2:
            if (instance == null) { com.quareno.got.protocol.WarStrategyCity newInstance = new com.quareno.got.protocol.WarStrategyCity(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.status = (int)source.ReadInt32();
            break;
          case 3:
            if (instance == null) { com.quareno.got.protocol.WarStrategyCity newInstance = new com.quareno.got.protocol.WarStrategyCity(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.camp = (int)source.ReadInt32();
            break;
          case 4:
            if (instance == null) { com.quareno.got.protocol.WarStrategyCity newInstance = new com.quareno.got.protocol.WarStrategyCity(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            // Any non-zero varint here is read as true.
            instance.isFortress = source.ReadBoolean();
            break;
          default:
            if (instance == null) { com.quareno.got.protocol.WarStrategyCity newInstance = new com.quareno.got.protocol.WarStrategyCity(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
      }
      if (instance == null) { com.quareno.got.protocol.WarStrategyCity newInstance = new com.quareno.got.protocol.WarStrategyCity(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
      return instance;
    }

    /// <summary>
    /// dungeonId, id and status are always written, even when 0, while camp is written only when
    /// non-zero; the field order 1–4 matches the Read below.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WarStrategyPlot instance, ProtoBuf.ProtoWriter dest)
    {
      com.quareno.got.protocol.WarStrategyPlot expectedType = instance as com.quareno.got.protocol.WarStrategyPlot;
      if (((object)(expectedType)).GetType() != typeof(com.quareno.got.protocol.WarStrategyPlot)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WarStrategyPlot), ((object)(expectedType)).GetType()); }
      {
        int value = instance.dungeonId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
      }
      {
        int value = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
      }
      {
        int value = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
      }
      {
        // Zero camp is left out, so merging into an existing object keeps its old camp.
        int value = instance.camp;
        if (value != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads fields 1–4 into dungeonId, id, status and camp; a missing field leaves that member
    /// unchanged on the target.
    /// </summary>
    private static com.quareno.got.protocol.WarStrategyPlot Read(com.quareno.got.protocol.WarStrategyPlot instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null) { com.quareno.got.protocol.WarStrategyPlot newInstance = new com.quareno.got.protocol.WarStrategyPlot(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.dungeonId = (int)source.ReadInt32();
            break;
          case 2:
            if (instance == null) { com.quareno.got.protocol.WarStrategyPlot newInstance = new com.quareno.got.protocol.WarStrategyPlot(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.id = (int)source.ReadInt32();
            break;
          case 3:
            if (instance == null) { com.quareno.got.protocol.WarStrategyPlot newInstance = new com.quareno.got.protocol.WarStrategyPlot(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.status = (int)source.ReadInt32();
            break;
          case 4:
            if (instance == null) { com.quareno.got.protocol.WarStrategyPlot newInstance = new com.quareno.got.protocol.WarStrategyPlot(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.camp = (int)source.ReadInt32();
            break;
          default:
            if (instance == null) { com.quareno.got.protocol.WarStrategyPlot newInstance = new com.quareno.got.protocol.WarStrategyPlot(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
      }
      if (instance == null) { com.quareno.got.protocol.WarStrategyPlot newInstance = new com.quareno.got.protocol.WarStrategyPlot(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
      return instance;
    }

    /// <summary>
    /// All four fields are skipped at their default value. For example, attributeId 3, value 0,
    /// isLocked true, sourceRandomAttributeId 0 gives the bytes 08 03 18 01. An attribute with
    /// every member at zero or false writes only its extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WeaponAttribute instance, ProtoBuf.ProtoWriter dest)
    {
      com.quareno.got.protocol.WeaponAttribute expectedType = instance as com.quareno.got.protocol.WeaponAttribute;
      if (((object)(expectedType)).GetType() != typeof(com.quareno.got.protocol.WeaponAttribute)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WeaponAttribute), ((object)(expectedType)).GetType()); }
      {
        int value = instance.attributeId;
        if (value != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        }
      }
      {
        int value = instance.value;
        // value is omitted when 0, so a reader merging into an object whose value is non-zero
        // keeps the old number.
        if (value != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        }
      }
      {
        bool value = instance.isLocked;
        if (value)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteBoolean((bool)value, dest);
        }
      }
      {
        // Field 4 follows the same zero-skipping rule as fields 1 and 2.
        int value = instance.sourceRandomAttributeId;
        if (value != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads fields 1–4 into attributeId, value, isLocked and sourceRandomAttributeId; an omitted
    /// field keeps the target's current member.
    /// </summary>
    private static com.quareno.got.protocol.WeaponAttribute Read(com.quareno.got.protocol.WeaponAttribute instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null) { com.quareno.got.protocol.WeaponAttribute newInstance = new com.quareno.got.protocol.WeaponAttribute(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.attributeId = (int)source.ReadInt32();
            break;
          case 2:
            if (instance == null) { com.quareno.got.protocol.WeaponAttribute newInstance = new com.quareno.got.protocol.WeaponAttribute(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.value = (int)source.ReadInt32();
            break;
          case 3:
            if (instance == null) { com.quareno.got.protocol.WeaponAttribute newInstance = new com.quareno.got.protocol.WeaponAttribute(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.isLocked = source.ReadBoolean();
            break;
          case 4:
            if (instance == null) { com.quareno.got.protocol.WeaponAttribute newInstance = new com.quareno.got.protocol.WeaponAttribute(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.sourceRandomAttributeId = (int)source.ReadInt32();
            break;
          default:
            if (instance == null) { com.quareno.got.protocol.WeaponAttribute newInstance = new com.quareno.got.protocol.WeaponAttribute(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
      }
      if (instance == null) { com.quareno.got.protocol.WeaponAttribute newInstance = new com.quareno.got.protocol.WeaponAttribute(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
      return instance;
    }

    /// <summary>
    /// weaponKeyId is always written as field 1, including when it is 0.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WeaponAttributeSaveRequest instance, ProtoBuf.ProtoWriter dest)
    {
      com.quareno.got.protocol.WeaponAttributeSaveRequest expectedType = instance as com.quareno.got.protocol.WeaponAttributeSaveRequest;
      if (((object)(expectedType)).GetType() != typeof(com.quareno.got.protocol.WeaponAttributeSaveRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WeaponAttributeSaveRequest), ((object)(expectedType)).GetType()); }
      {
        long value = instance.weaponKeyId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The 64-bit value is sent as a plain varint, for example 300 becomes AC 02: the low seven
        // bits 0x2C with the continuation bit gives 0xAC, then 300 >> 7 = 2.
        ProtoBuf.ProtoWriter.WriteInt64((long)value, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Field 1 fills weaponKeyId and everything else goes to extension data.
    /// </summary>
    private static com.quareno.got.protocol.WeaponAttributeSaveRequest Read(com.quareno.got.protocol.WeaponAttributeSaveRequest instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null) { com.quareno.got.protocol.WeaponAttributeSaveRequest newInstance = new com.quareno.got.protocol.WeaponAttributeSaveRequest(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            // The value is read back as a 64-bit integer, matching WriteInt64 above.
            instance.weaponKeyId = (long)source.ReadInt64();
            break;
          default:
            if (instance == null) { com.quareno.got.protocol.WeaponAttributeSaveRequest newInstance = new com.quareno.got.protocol.WeaponAttributeSaveRequest(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
      }
      if (instance == null) { com.quareno.got.protocol.WeaponAttributeSaveRequest newInstance = new com.quareno.got.protocol.WeaponAttributeSaveRequest(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
      return instance;
    }

    /// <summary>
    /// weaponKeyId is always written; powerChange is written only when non-zero, so a negative
    /// change is still sent.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WeaponAttributeSaveResponse instance, ProtoBuf.ProtoWriter dest)
    {
      com.quareno.got.protocol.WeaponAttributeSaveResponse expectedType = instance as com.quareno.got.protocol.WeaponAttributeSaveResponse;
      if (((object)(expectedType)).GetType() != typeof(com.quareno.got.protocol.WeaponAttributeSaveResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WeaponAttributeSaveResponse), ((object)(expectedType)).GetType()); }
      {
        long value = instance.weaponKeyId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64((long)value, dest);
      }
      {
        long value = instance.powerChange;
        // A negative long as a plain varint takes ten bytes, and 0 takes none because it is
        // skipped.
        if (value != 0L)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt64((long)value, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// A missing powerChange leaves the member unchanged, so a fresh object keeps the value its
    /// constructor gave it.
    /// </summary>
    private static com.quareno.got.protocol.WeaponAttributeSaveResponse Read(com.quareno.got.protocol.WeaponAttributeSaveResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null) { com.quareno.got.protocol.WeaponAttributeSaveResponse newInstance = new com.quareno.got.protocol.WeaponAttributeSaveResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.weaponKeyId = (long)source.ReadInt64();
            break;
          case 2:
            if (instance == null) { com.quareno.got.protocol.WeaponAttributeSaveResponse newInstance = new com.quareno.got.protocol.WeaponAttributeSaveResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.powerChange = (long)source.ReadInt64();
            break;
          default:
            if (instance == null) { com.quareno.got.protocol.WeaponAttributeSaveResponse newInstance = new com.quareno.got.protocol.WeaponAttributeSaveResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
      }
      if (instance == null) { com.quareno.got.protocol.WeaponAttributeSaveResponse newInstance = new com.quareno.got.protocol.WeaponAttributeSaveResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
      return instance;
    }

    /// <summary>
    /// The message has no known fields, so only extension data is emitted and a fresh instance
    /// writes zero bytes.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WeaponClearNewRequest instance, ProtoBuf.ProtoWriter dest)
    {
      com.quareno.got.protocol.WeaponClearNewRequest expectedType = instance as com.quareno.got.protocol.WeaponClearNewRequest;
      if (((object)(expectedType)).GetType() != typeof(com.quareno.got.protocol.WeaponClearNewRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WeaponClearNewRequest), ((object)(expectedType)).GetType()); }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Every field falls to the default branch and is stored as extension data.
    /// </summary>
    private static com.quareno.got.protocol.WeaponClearNewRequest Read(com.quareno.got.protocol.WeaponClearNewRequest instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (instance == null) { com.quareno.got.protocol.WeaponClearNewRequest newInstance = new com.quareno.got.protocol.WeaponClearNewRequest(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
      }
      // An empty payload still yields a new object.
      if (instance == null) { com.quareno.got.protocol.WeaponClearNewRequest newInstance = new com.quareno.got.protocol.WeaponClearNewRequest(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
      return instance;
    }

    /// <summary>
    /// Like the request above, only extension data is written.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WeaponClearNewResponse instance, ProtoBuf.ProtoWriter dest)
    {
      com.quareno.got.protocol.WeaponClearNewResponse expectedType = instance as com.quareno.got.protocol.WeaponClearNewResponse;
      if (((object)(expectedType)).GetType() != typeof(com.quareno.got.protocol.WeaponClearNewResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WeaponClearNewResponse), ((object)(expectedType)).GetType()); }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// There are no known fields; each header read goes to extension data.
    /// </summary>
    private static com.quareno.got.protocol.WeaponClearNewResponse Read(com.quareno.got.protocol.WeaponClearNewResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (instance == null) { com.quareno.got.protocol.WeaponClearNewResponse newInstance = new com.quareno.got.protocol.WeaponClearNewResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
      }
      if (instance == null) { com.quareno.got.protocol.WeaponClearNewResponse newInstance = new com.quareno.got.protocol.WeaponClearNewResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
      return instance;
    }

    /// <summary>
    /// paramId, originalValue, reducedValue and reducePercent are always written, while weaponName
    /// is written only when non-empty and weaponStar only when non-zero.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WeaponCollectionAttributeDetail instance, ProtoBuf.ProtoWriter dest)
    {
      com.quareno.got.protocol.WeaponCollectionAttributeDetail expectedType = instance as com.quareno.got.protocol.WeaponCollectionAttributeDetail;
      if (((object)(expectedType)).GetType() != typeof(com.quareno.got.protocol.WeaponCollectionAttributeDetail)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WeaponCollectionAttributeDetail), ((object)(expectedType)).GetType()); }
      {
        int value = instance.paramId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
      }
      {
        // originalValue and reducedValue travel as 64-bit varints, while paramId and reducePercent
        // use 32-bit reads and writes.
        long value = instance.originalValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64((long)value, dest);
      }
      {
        long value = instance.reducedValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64((long)value, dest);
      }
      {
        int value = instance.reducePercent;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
      }
      {
        string value = instance.weaponName;
        // Null and empty strings are both omitted, so a reader cannot tell them apart and keeps
        // whatever weaponName the target already had.
        if (value != null && (value != ""))
        {
          // The String wire type sends a length prefix followed by the UTF-8 bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString((string)value, dest);
        }
      }
      {
        int value = instance.weaponStar;
        if (value != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads fields 1–6 into the matching members and merges into an instance passed in; unknown
    /// numbers go to extension data.
    /// </summary>
    private static com.quareno.got.protocol.WeaponCollectionAttributeDetail Read(com.quareno.got.protocol.WeaponCollectionAttributeDetail instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeDetail newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeDetail(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.paramId = (int)source.ReadInt32();
            break;
          case 2:
            if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeDetail newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeDetail(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.originalValue = (long)source.ReadInt64();
            break;
          case 3:
            if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeDetail newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeDetail(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.reducedValue = (long)source.ReadInt64();
            break;
          case 4:
            if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeDetail newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeDetail(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            instance.reducePercent = (int)source.ReadInt32();
            break;
          case 5:
            if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeDetail newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeDetail(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            {
              // A null result from ReadString keeps the existing weaponName.
              string weaponName = source.ReadString();
              if (weaponName != null) {
                instance.weaponName = weaponName;
              }
            }
            break;
          case 6:
            if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeDetail newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeDetail(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            // weaponStar is read as a 32-bit varint; an absent field keeps the current value.
            instance.weaponStar = (int)source.ReadInt32();
            break;
          default:
            if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeDetail newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeDetail(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
      }
      if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeDetail newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeDetail(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
      return instance;
    }

    /// <summary>
    /// The message has no known fields; only extension data is written.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WeaponCollectionAttributeRequest instance, ProtoBuf.ProtoWriter dest)
    {
      com.quareno.got.protocol.WeaponCollectionAttributeRequest expectedType = instance as com.quareno.got.protocol.WeaponCollectionAttributeRequest;
      if (((object)(expectedType)).GetType() != typeof(com.quareno.got.protocol.WeaponCollectionAttributeRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WeaponCollectionAttributeRequest), ((object)(expectedType)).GetType()); }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Every incoming field becomes extension data, and an empty payload still yields a new object.
    /// </summary>
    private static com.quareno.got.protocol.WeaponCollectionAttributeRequest Read(com.quareno.got.protocol.WeaponCollectionAttributeRequest instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeRequest newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeRequest(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
      }
      if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeRequest newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeRequest(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
      return instance;
    }

    /// <summary>
    /// Each detail is written as its own field 1 entry, in list order and each length-delimited,
    /// rather than as one packed block; a null or empty list writes nothing. For example, three
    /// details give three entries each starting with tag byte 10.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WeaponCollectionAttributeResponse instance, ProtoBuf.ProtoWriter dest)
    {
      com.quareno.got.protocol.WeaponCollectionAttributeResponse expectedType = instance as com.quareno.got.protocol.WeaponCollectionAttributeResponse;
      if (((object)(expectedType)).GetType() != typeof(com.quareno.got.protocol.WeaponCollectionAttributeResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WeaponCollectionAttributeResponse), ((object)(expectedType)).GetType()); }
      {
        global::System.Collections.Generic.List<com.quareno.got.protocol.WeaponCollectionAttributeDetail> value = instance.attributes;
        // A null list is skipped entirely.
        if (value != null)
        foreach (com.quareno.got.protocol.WeaponCollectionAttributeDetail detail in value)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)detail, dest);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(detail, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Consecutive field 1 entries are collected into one list of newly built details; other fields
    /// go to extension data.
    /// </summary>
    private static com.quareno.got.protocol.WeaponCollectionAttributeResponse Read(com.quareno.got.protocol.WeaponCollectionAttributeResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeResponse newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            {
              // Starts from the instance's current list so new entries are added after any already
              // there, and falls back to a new list when the member is null.
              global::System.Collections.Generic.List<com.quareno.got.protocol.WeaponCollectionAttributeDetail> attributes = instance.attributes; if (attributes == null) { attributes = new global::System.Collections.Generic.List<com.quareno.got.protocol.WeaponCollectionAttributeDetail>(); }
              // The field number is saved so the loop below can keep taking entries that carry the
              // same number.
              int fieldNumber = source.FieldNumber;
              // A do-while is used because the first entry's header was already consumed by
              // ReadFieldHeader. TryReadFieldHeader advances only when the next header matches the
              // saved number and otherwise leaves it for the outer loop. For example, entries 1,
              // 1, 1, 7 add three details and leave field 7 for the default branch.
              do {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null makes each entry a new detail instead of a merge into an existing
                // one.
                com.quareno.got.protocol.WeaponCollectionAttributeDetail detail = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.WeaponCollectionAttributeDetail)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Entries are appended in the order they appear on the wire, matching the order
                // Write emits them.
                attributes.Add(detail);
              } while (source.TryReadFieldHeader(fieldNumber));
            }
            break;
          default:
            if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeResponse newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
      }
      if (instance == null) { com.quareno.got.protocol.WeaponCollectionAttributeResponse newInstance = new com.quareno.got.protocol.WeaponCollectionAttributeResponse(); ProtoBuf.ProtoReader.NoteObject(newInstance, source); instance = newInstance; }
      return instance;
    }
  }
  
}
