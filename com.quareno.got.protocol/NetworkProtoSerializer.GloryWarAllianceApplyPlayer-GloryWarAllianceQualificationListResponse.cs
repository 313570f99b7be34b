/*
 * Serializes and deserializes a group of alliance application, alliance summary, player info and
 * qualification-list messages through protobuf-net's low-level ProtoWriter and ProtoReader, as
 * static members of a partial TypeModel. Each Write first rejects any subclass of its message
 * type, then emits fields with their field number and wire type, skipping null, empty, zero or
 * false values, and finally appends stored unknown fields so they survive a round trip. Each Read
 * loops over field headers until the reader returns zero, creates and registers the target object
 * on first need, overwrites only the fields it meets, and routes unknown field numbers into
 * extension data. The qualification-list response writes its two player lists by calling the
 * GloryWarAllianceApplyPlayer Write once per element, each inside a length-delimited sub-item.
 */
namespace com.quareno.got.protocol
{
  #pragma warning disable CS1591
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes the six player fields in number order 1 to 6. A field equal to its default is left
    /// out entirely, so a reader sees it as absent and keeps whatever value its target already
    /// holds. This overload is called directly and also once per list element by the
    /// qualification-list response Write further down.
    /// </summary>
    private static void Write(GloryWarAllianceApplyPlayer P_0, ProtoBuf.ProtoWriter P_1)
    {
      // The exact-type check makes a derived instance throw instead of having its extra members
      // silently dropped; because it calls P_0.GetType(), a null P_0 fails here with a
      // NullReferenceException before anything is written.
      if ((object) P_0.GetType() != typeof (GloryWarAllianceApplyPlayer))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarAllianceApplyPlayer), P_0.GetType());
      string name = P_0.name;
      // Null and empty strings both skip the field, so on the wire they look the same and a reader
      // cannot tell which one the sender held.
      if (name != null && name != "")
      {
        // Field 1 with the String wire type gives the tag byte (1 << 3) | 2 = 0x0A; WriteString
        // then writes the UTF-8 byte length as a varint followed by the bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(name, P_1);
      }
      string icon = P_0.icon;
      if (icon != null && icon != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(icon, P_1);
      }
      int iconBox = P_0.iconBox;
      // Zero is the default and is not sent. A nonzero value such as 300 goes out as tag 0x18,
      // which is (3 << 3) | 0, followed by the varint bytes 0xAC 0x02.
      if (iconBox != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(iconBox, P_1);
      }
      long powerScore = P_0.powerScore;
      // powerScore is an int64 varint, so small positive scores take few bytes while a negative
      // value always takes ten.
      if (powerScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(powerScore, P_1);
      }
      string allianceCode = P_0.allianceCode;
      if (allianceCode != null && allianceCode != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(allianceCode, P_1);
      }
      long lastLoginTime = P_0.lastLoginTime;
      if (lastLoginTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(lastLoginTime, P_1);
      }
      // Emits any fields captured as extension data by an earlier Read, after all known fields, so
      // unknown field numbers are kept across a read-modify-write cycle.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads a player into P_0 when one is passed, otherwise into a new object. Fields may arrive
    /// in any order; a repeated field number simply overwrites the earlier value, and the loop
    /// stops when ReadFieldHeader returns zero at the end of the message or sub-item.
    /// </summary>
    private static GloryWarAllianceApplyPlayer Read(GloryWarAllianceApplyPlayer P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The object is created only once a field is seen, and NoteObject registers it with
            // the reader straight after construction, before any field is filled in; the same
            // three steps repeat in every case below.
            if (P_0 == null)
            {
              GloryWarAllianceApplyPlayer allianceApplyPlayer = new GloryWarAllianceApplyPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayer, P_1);
              P_0 = allianceApplyPlayer;
            }
            // Only a non-null string replaces name, so a null result leaves the current value in
            // place.
            string str1 = P_1.ReadString();
            if (str1 != null)
            {
              P_0.name = str1;
              continue;
            }
            continue;
          case 2:
            if (P_0 == null)
            {
              GloryWarAllianceApplyPlayer allianceApplyPlayer = new GloryWarAllianceApplyPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayer, P_1);
              P_0 = allianceApplyPlayer;
            }
            string str2 = P_1.ReadString();
            if (str2 != null)
            {
              P_0.icon = str2;
              continue;
            }
            continue;
          case 3:
            if (P_0 == null)
            {
              GloryWarAllianceApplyPlayer allianceApplyPlayer = new GloryWarAllianceApplyPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayer, P_1);
              P_0 = allianceApplyPlayer;
            }
            // Integer fields are assigned without a default check, so an explicit zero on the wire
            // does reset iconBox.
            int num3 = P_1.ReadInt32();
            P_0.iconBox = num3;
            continue;
          case 4:
            if (P_0 == null)
            {
              GloryWarAllianceApplyPlayer allianceApplyPlayer = new GloryWarAllianceApplyPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayer, P_1);
              P_0 = allianceApplyPlayer;
            }
            long num4 = P_1.ReadInt64();
            P_0.powerScore = num4;
            continue;
          case 5:
            if (P_0 == null)
            {
              GloryWarAllianceApplyPlayer allianceApplyPlayer = new GloryWarAllianceApplyPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayer, P_1);
              P_0 = allianceApplyPlayer;
            }
            string str3 = P_1.ReadString();
            if (str3 != null)
            {
              P_0.allianceCode = str3;
              continue;
            }
            continue;
          case 6:
            if (P_0 == null)
            {
              GloryWarAllianceApplyPlayer allianceApplyPlayer = new GloryWarAllianceApplyPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayer, P_1);
              P_0 = allianceApplyPlayer;
            }
            long num5 = P_1.ReadInt64();
            P_0.lastLoginTime = num5;
            continue;
          // Any field number other than 1 to 6 is stored as extension data on the object instead
          // of being discarded, which is what lets Write re-emit it later.
          default:
            if (P_0 == null)
            {
              GloryWarAllianceApplyPlayer allianceApplyPlayer = new GloryWarAllianceApplyPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayer, P_1);
              P_0 = allianceApplyPlayer;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      // A message with no fields at all still yields a new, registered object, so this method
      // never returns null.
      if (P_0 == null)
      {
        GloryWarAllianceApplyPlayer allianceApplyPlayer = new GloryWarAllianceApplyPlayer();
        ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayer, P_1);
        return allianceApplyPlayer;
      }
      return P_0;
    }

    /// <summary>
    /// Writes the zone request. The field 1 header is written before the enum is checked, so an
    /// unlisted zone raises ThrowEnumException after the header has already gone into the writer.
    /// </summary>
    private static void Write(GloryWarAllianceApplyRequest P_0, ProtoBuf.ProtoWriter P_1)
    {
      if ((object) P_0.GetType() != typeof (GloryWarAllianceApplyRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarAllianceApplyRequest), P_0.GetType());
      GloryWarZone zone = P_0.zone;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      // Each listed zone goes out as the same integer, for example case 3 writes tag 0x08 followed
      // by varint 3; any other underlying value reaches the default branch and throws.
      int num = (int) zone;
      switch (num)
      {
        case 1:
          ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case 2:
          ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        case 3:
          ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
          break;
        case 4:
          ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
          break;
        case 5:
          ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) zone);
          break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads the zone request. P_0.zone is assigned only when field 1 appears, so a message without
    /// it leaves zone as the constructor set it; the local only carries the mapped value for the
    /// current occurrence.
    /// </summary>
    private static GloryWarAllianceApplyRequest Read(GloryWarAllianceApplyRequest P_0, ProtoBuf.ProtoReader P_1)
    {
      GloryWarZone gloryWarZone = GloryWarZone.Unknown;
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (P_0 == null)
          {
            GloryWarAllianceApplyRequest allianceApplyRequest = new GloryWarAllianceApplyRequest();
            ProtoBuf.ProtoReader.NoteObject((object) allianceApplyRequest, P_1);
            P_0 = allianceApplyRequest;
          }
          // Wire integers 1 to 5 map to the five named zones, and any other integer makes
          // ThrowEnumException fail the whole read instead of keeping an unrecognised number.
          int num1 = P_1.ReadInt32();
          switch (num1)
          {
            case 1:
              gloryWarZone = GloryWarZone.GLORY_WAR_ZONE_SUPER;
              break;
            case 2:
              gloryWarZone = GloryWarZone.GLORY_WAR_ZONE_JIA;
              break;
            case 3:
              gloryWarZone = GloryWarZone.GLORY_WAR_ZONE_YI;
              break;
            case 4:
              gloryWarZone = GloryWarZone.GLORY_WAR_ZONE_PRIMARY;
              break;
            case 5:
              gloryWarZone = GloryWarZone.GLORY_WAR_ZONE_PRACTICE;
              break;
            default:
              P_1.ThrowEnumException(typeof (GloryWarZone), num1);
              break;
          }
          // The chained assignment stores the mapped zone on the object; if field 1 appears more
          // than once, the last occurrence wins.
          gloryWarZone = P_0.zone = gloryWarZone;
        }
        else
        {
          if (P_0 == null)
          {
            GloryWarAllianceApplyRequest allianceApplyRequest = new GloryWarAllianceApplyRequest();
            ProtoBuf.ProtoReader.NoteObject((object) allianceApplyRequest, P_1);
            P_0 = allianceApplyRequest;
          }
          // Every other field number becomes extension data, exactly as in the player reader.
          P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        GloryWarAllianceApplyRequest allianceApplyRequest = new GloryWarAllianceApplyRequest();
        ProtoBuf.ProtoReader.NoteObject((object) allianceApplyRequest, P_1);
        return allianceApplyRequest;
      }
      return P_0;
    }

    /// <summary>
    /// Writes the zone response as field 1 using the same 1 to 5 integer switch as the request,
    /// throwing for any other value, and then appends extension data.
    /// </summary>
    private static void Write(GloryWarAllianceApplyResponse P_0, ProtoBuf.ProtoWriter P_1)
    {
      if ((object) P_0.GetType() != typeof (GloryWarAllianceApplyResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarAllianceApplyResponse), P_0.GetType());
      GloryWarZone zone = P_0.zone;
      if (zone != GloryWarZone.GLORY_WAR_ZONE_SUPER)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        int num = (int) zone;
        switch (num)
        {
          case 1:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case 2:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          case 3:
            ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
          case 4:
            ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
            break;
          case 5:
            ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) zone);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads the zone response with the same field 1 mapping and extension handling as the request
    /// reader, and returns a new registered object when the input holds no fields.
    /// </summary>
    private static GloryWarAllianceApplyResponse Read(GloryWarAllianceApplyResponse P_0, ProtoBuf.ProtoReader P_1)
    {
      GloryWarZone gloryWarZone = GloryWarZone.Unknown;
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (P_0 == null)
          {
            GloryWarAllianceApplyResponse allianceApplyResponse = new GloryWarAllianceApplyResponse();
            ProtoBuf.ProtoReader.NoteObject((object) allianceApplyResponse, P_1);
            P_0 = allianceApplyResponse;
          }
          int num1 = P_1.ReadInt32();
          switch (num1)
          {
            case 1:
              gloryWarZone = GloryWarZone.GLORY_WAR_ZONE_SUPER;
              break;
            case 2:
              gloryWarZone = GloryWarZone.GLORY_WAR_ZONE_JIA;
              break;
            case 3:
              gloryWarZone = GloryWarZone.GLORY_WAR_ZONE_YI;
              break;
            case 4:
              gloryWarZone = GloryWarZone.GLORY_WAR_ZONE_PRIMARY;
              break;
            case 5:
              gloryWarZone = GloryWarZone.GLORY_WAR_ZONE_PRACTICE;
              break;
            default:
              P_1.ThrowEnumException(typeof (GloryWarZone), num1);
              break;
          }
          gloryWarZone = P_0.zone = gloryWarZone;
        }
        else
        {
          if (P_0 == null)
          {
            GloryWarAllianceApplyResponse allianceApplyResponse = new GloryWarAllianceApplyResponse();
            ProtoBuf.ProtoReader.NoteObject((object) allianceApplyResponse, P_1);
            P_0 = allianceApplyResponse;
          }
          P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        GloryWarAllianceApplyResponse allianceApplyResponse = new GloryWarAllianceApplyResponse();
        ProtoBuf.ProtoReader.NoteObject((object) allianceApplyResponse, P_1);
        return allianceApplyResponse;
      }
      return P_0;
    }

    /// <summary>
    /// Writes the alliance summary: allianceId, name, code, icon, powerScore and memberNum as
    /// fields 1 to 6, each skipped when null, empty or zero.
    /// </summary>
    private static void Write(GloryWarAllianceBrief P_0, ProtoBuf.ProtoWriter P_1)
    {
      if ((object) P_0.GetType() != typeof (GloryWarAllianceBrief))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarAllianceBrief), P_0.GetType());
      long allianceId = P_0.allianceId;
      if (allianceId != 0L)
      {
        // Field 1 Variant gives tag 0x08; an id of 1 therefore encodes as the two bytes 0x08 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(allianceId, P_1);
      }
      string name = P_0.name;
      if (name != null && name != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(name, P_1);
      }
      string code = P_0.code;
      if (code != null && code != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(code, P_1);
      }
      // In this message icon is an integer, so it uses a Variant header, tag 0x20 for field 4,
      // instead of the String header used for icon in the player messages.
      int icon = P_0.icon;
      if (icon != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(icon, P_1);
      }
      long powerScore = P_0.powerScore;
      if (powerScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(powerScore, P_1);
      }
      int memberNum = P_0.memberNum;
      // memberNum is sent only when nonzero, as field 6 with tag 0x30.
      if (memberNum != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(memberNum, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads an alliance summary by merging fields 1 to 6 into P_0 or a new object; strings replace
    /// the stored value only when the reader returns non-null, numbers are always assigned.
    /// </summary>
    private static GloryWarAllianceBrief Read(GloryWarAllianceBrief P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (P_0 == null)
            {
              GloryWarAllianceBrief allianceBrief = new GloryWarAllianceBrief();
              ProtoBuf.ProtoReader.NoteObject((object) allianceBrief, P_1);
              P_0 = allianceBrief;
            }
            // allianceId is read as int64 and assigned as is, so an explicit zero on the wire
            // clears a previous id on a merged target.
            long num3 = P_1.ReadInt64();
            P_0.allianceId = num3;
            continue;
          case 2:
            if (P_0 == null)
            {
              GloryWarAllianceBrief allianceBrief = new GloryWarAllianceBrief();
              ProtoBuf.ProtoReader.NoteObject((object) allianceBrief, P_1);
              P_0 = allianceBrief;
            }
            string str1 = P_1.ReadString();
            if (str1 != null)
            {
              P_0.name = str1;
              continue;
            }
            continue;
          case 3:
            if (P_0 == null)
            {
              GloryWarAllianceBrief allianceBrief = new GloryWarAllianceBrief();
              ProtoBuf.ProtoReader.NoteObject((object) allianceBrief, P_1);
              P_0 = allianceBrief;
            }
            string str2 = P_1.ReadString();
            if (str2 != null)
            {
              P_0.code = str2;
              continue;
            }
            continue;
          case 4:
            if (P_0 == null)
            {
              GloryWarAllianceBrief allianceBrief = new GloryWarAllianceBrief();
              ProtoBuf.ProtoReader.NoteObject((object) allianceBrief, P_1);
              P_0 = allianceBrief;
            }
            int num4 = P_1.ReadInt32();
            P_0.icon = num4;
            continue;
          case 5:
            if (P_0 == null)
            {
              GloryWarAllianceBrief allianceBrief = new GloryWarAllianceBrief();
              ProtoBuf.ProtoReader.NoteObject((object) allianceBrief, P_1);
              P_0 = allianceBrief;
            }
            long num5 = P_1.ReadInt64();
            P_0.powerScore = num5;
            continue;
          case 6:
            if (P_0 == null)
            {
              GloryWarAllianceBrief allianceBrief = new GloryWarAllianceBrief();
              ProtoBuf.ProtoReader.NoteObject((object) allianceBrief, P_1);
              P_0 = allianceBrief;
            }
            int num6 = P_1.ReadInt32();
            P_0.memberNum = num6;
            continue;
          default:
            if (P_0 == null)
            {
              GloryWarAllianceBrief allianceBrief = new GloryWarAllianceBrief();
              ProtoBuf.ProtoReader.NoteObject((object) allianceBrief, P_1);
              P_0 = allianceBrief;
            }
            // Unrecognised field numbers in the summary are kept as extension data.
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        GloryWarAllianceBrief allianceBrief = new GloryWarAllianceBrief();
        ProtoBuf.ProtoReader.NoteObject((object) allianceBrief, P_1);
        return allianceBrief;
      }
      return P_0;
    }

    /// <summary>
    /// Writes the alliance player info: nine fields mixing int64 ids and times, strings, an int
    /// state, two booleans and an int iconBox, each skipped at its default.
    /// </summary>
    private static void Write(GloryWarAlliancePlayerInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if ((object) P_0.GetType() != typeof (GloryWarAlliancePlayerInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarAlliancePlayerInfo), P_0.GetType());
      long pid = P_0.pid;
      if (pid != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(pid, P_1);
      }
      string name = P_0.name;
      if (name != null && name != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(name, P_1);
      }
      long powerScore = P_0.powerScore;
      if (powerScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(powerScore, P_1);
      }
      string icon = P_0.icon;
      if (icon != null && icon != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(icon, P_1);
      }
      // applyState is sent as a plain int32 varint at field 5 and is omitted when zero.
      int applyState = P_0.applyState;
      if (applyState != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(applyState, P_1);
      }
      long lastActiveTime = P_0.lastActiveTime;
      if (lastActiveTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(lastActiveTime, P_1);
      }
      // Booleans are written only when true, so a stream from this writer never carries an
      // explicit false, and a reader merging into an existing object leaves a previously true flag
      // unchanged.
      bool isNew = P_0.isNew;
      if (isNew)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
        // WriteBoolean emits the varint 1 here; with the field 7 tag 0x38 the pair is 0x38 0x01.
        ProtoBuf.ProtoWriter.WriteBoolean(isNew, P_1);
      }
      bool isUpdate = P_0.isUpdate;
      if (isUpdate)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(isUpdate, P_1);
      }
      int iconBox = P_0.iconBox;
      if (iconBox != 0)
      {
        // Field 9 Variant gives tag (9 << 3) | 0 = 0x48.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(iconBox, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads player info fields 1 to 9 into P_0 or a new object, registering it on first use and
    /// sending any other field number into extension data.
    /// </summary>
    private static GloryWarAlliancePlayerInfo Read(GloryWarAlliancePlayerInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (P_0 == null)
            {
              GloryWarAlliancePlayerInfo allianceApplyPlayerInfo = new GloryWarAlliancePlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayerInfo, P_1);
              P_0 = allianceApplyPlayerInfo;
            }
            long num4 = P_1.ReadInt64();
            P_0.pid = num4;
            continue;
          case 2:
            if (P_0 == null)
            {
              GloryWarAlliancePlayerInfo allianceApplyPlayerInfo = new GloryWarAlliancePlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayerInfo, P_1);
              P_0 = allianceApplyPlayerInfo;
            }
            string str1 = P_1.ReadString();
            if (str1 != null)
            {
              P_0.name = str1;
              continue;
            }
            continue;
          case 3:
            if (P_0 == null)
            {
              GloryWarAlliancePlayerInfo allianceApplyPlayerInfo = new GloryWarAlliancePlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayerInfo, P_1);
              P_0 = allianceApplyPlayerInfo;
            }
            long num5 = P_1.ReadInt64();
            P_0.powerScore = num5;
            continue;
          case 4:
            if (P_0 == null)
            {
              GloryWarAlliancePlayerInfo allianceApplyPlayerInfo = new GloryWarAlliancePlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayerInfo, P_1);
              P_0 = allianceApplyPlayerInfo;
            }
            string str2 = P_1.ReadString();
            if (str2 != null)
            {
              P_0.icon = str2;
              continue;
            }
            continue;
          case 5:
            if (P_0 == null)
            {
              GloryWarAlliancePlayerInfo allianceApplyPlayerInfo = new GloryWarAlliancePlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayerInfo, P_1);
              P_0 = allianceApplyPlayerInfo;
            }
            int num6 = P_1.ReadInt32();
            P_0.applyState = num6;
            continue;
          case 6:
            if (P_0 == null)
            {
              GloryWarAlliancePlayerInfo allianceApplyPlayerInfo = new GloryWarAlliancePlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayerInfo, P_1);
              P_0 = allianceApplyPlayerInfo;
            }
            long num7 = P_1.ReadInt64();
            P_0.lastActiveTime = num7;
            continue;
          case 7:
            if (P_0 == null)
            {
              GloryWarAlliancePlayerInfo allianceApplyPlayerInfo = new GloryWarAlliancePlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayerInfo, P_1);
              P_0 = allianceApplyPlayerInfo;
            }
            // ReadBoolean turns the varint into a bool; when field 7 is absent, isNew keeps
            // whatever the merged target already held.
            bool flag1 = P_1.ReadBoolean();
            P_0.isNew = flag1;
            continue;
          case 8:
            if (P_0 == null)
            {
              GloryWarAlliancePlayerInfo allianceApplyPlayerInfo = new GloryWarAlliancePlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayerInfo, P_1);
              P_0 = allianceApplyPlayerInfo;
            }
            bool flag2 = P_1.ReadBoolean();
            P_0.isUpdate = flag2;
            continue;
          case 9:
            if (P_0 == null)
            {
              GloryWarAlliancePlayerInfo allianceApplyPlayerInfo = new GloryWarAlliancePlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayerInfo, P_1);
              P_0 = allianceApplyPlayerInfo;
            }
            // iconBox is assigned directly from the int32 read, so zero on the wire sets zero.
            int num9 = P_1.ReadInt32();
            P_0.iconBox = num9;
            continue;
          default:
            if (P_0 == null)
            {
              GloryWarAlliancePlayerInfo allianceApplyPlayerInfo = new GloryWarAlliancePlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayerInfo, P_1);
              P_0 = allianceApplyPlayerInfo;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        GloryWarAlliancePlayerInfo allianceApplyPlayerInfo = new GloryWarAlliancePlayerInfo();
        ProtoBuf.ProtoReader.NoteObject((object) allianceApplyPlayerInfo, P_1);
        return allianceApplyPlayerInfo;
      }
      return P_0;
    }

    /// <summary>
    /// Writes the qualification-list request type as field 1 unless it equals the INVALID member;
    /// for other values the switch accepts underlying values 1 and 2 and throws for anything else.
    /// </summary>
    private static void Write(GloryWarAllianceQualificationListRequest P_0, ProtoBuf.ProtoWriter P_1)
    {
      if ((object) P_0.GetType() != typeof (GloryWarAllianceQualificationListRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarAllianceQualificationListRequest), P_0.GetType());
      GloryWarAllianceQualificationType type = P_0.type;
      if (type != GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        int num = (int) type;
        switch (num)
        {
          case 1:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case 2:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) type);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads the request type from field 1, mapping wire integers 1 and 2 through the switch and
    /// raising ThrowEnumException for any other integer; other field numbers become extension data.
    /// </summary>
    private static GloryWarAllianceQualificationListRequest Read(GloryWarAllianceQualificationListRequest P_0, ProtoBuf.ProtoReader P_1)
    {
      GloryWarAllianceQualificationType allianceQualificationType = GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID;
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (P_0 == null)
          {
            GloryWarAllianceQualificationListRequest qualificationListRequest = new GloryWarAllianceQualificationListRequest();
            ProtoBuf.ProtoReader.NoteObject((object) qualificationListRequest, P_1);
            P_0 = qualificationListRequest;
          }
          int num1 = P_1.ReadInt32();
          switch (num1)
          {
            case 1:
              allianceQualificationType = GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID;
              break;
            case 2:
              allianceQualificationType = GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_EFFECTIVE;
              break;
            default:
              P_1.ThrowEnumException(typeof (GloryWarAllianceQualificationType), num1);
              break;
          }
          allianceQualificationType = P_0.type = allianceQualificationType;
        }
        else
        {
          if (P_0 == null)
          {
            GloryWarAllianceQualificationListRequest qualificationListRequest = new GloryWarAllianceQualificationListRequest();
            ProtoBuf.ProtoReader.NoteObject((object) qualificationListRequest, P_1);
            P_0 = qualificationListRequest;
          }
          P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        GloryWarAllianceQualificationListRequest qualificationListRequest = new GloryWarAllianceQualificationListRequest();
        ProtoBuf.ProtoReader.NoteObject((object) qualificationListRequest, P_1);
        return qualificationListRequest;
      }
      return P_0;
    }

    /// <summary>
    /// Writes the qualification-list response: the type, two int64 scores, two repeated player
    /// lists and memberNum, then extension data.
    /// </summary>
    private static void Write(GloryWarAllianceQualificationListResponse P_0, ProtoBuf.ProtoWriter P_1)
    {
      if ((object) P_0.GetType() != typeof (GloryWarAllianceQualificationListResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GloryWarAllianceQualificationListResponse), P_0.GetType());
      // The type field follows the same INVALID skip and 1 or 2 switch as the request Write.
      GloryWarAllianceQualificationType type = P_0.type;
      if (type != GloryWarAllianceQualificationType.GLORY_WAR_ALLIANCE_QUALIFICATION_TYPE_INVALID)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        int num = (int) type;
        switch (num)
        {
          case 1:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case 2:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) type);
            break;
        }
      }
      // powerScore goes to field 2 with tag 0x10 and averagePowerScore below to field 3 with tag
      // 0x18, each omitted when zero.
      long pScore = P_0.powerScore;
      if (pScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(pScore, P_1);
      }
      long aPScore = P_0.averagePowerScore;
      if (aPScore != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(aPScore, P_1);
      }
      // Each element of the repeated field gets its own field 4 header, tag 0x22, followed by a
      // length-delimited body; a null list and an empty list both write nothing, so readers cannot
      // tell them apart.
      System.Collections.Generic.List<GloryWarAllianceApplyPlayer> gloryWarAllianceApplyPlayerList = P_0.player;
      if (gloryWarAllianceApplyPlayerList != null)
      {
        foreach (GloryWarAllianceApplyPlayer p0 in gloryWarAllianceApplyPlayerList)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
          // StartSubItem and EndSubItem bracket the nested Write so the writer can put the body
          // length in front of it; each token must go back to EndSubItem for the same element, in
          // this order.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) p0, P_1);
          // Calls the player overload, which also runs its exact-type check on each element.
          NetworkProtoSerializer.Write(p0, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // effectPlayer holds the same element type but uses field 5, tag 0x2A, so the two lists stay
      // separate on the wire; all of player is written before any of effectPlayer.
      System.Collections.Generic.List<GloryWarAllianceApplyPlayer> gloryWarAllianceApplyPlayerList1 = P_0.effectPlayer;
      if (gloryWarAllianceApplyPlayerList1 != null)
      {
        foreach (GloryWarAllianceApplyPlayer p0 in gloryWarAllianceApplyPlayerList1)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) p0, P_1);
          NetworkProtoSerializer.Write(p0, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // memberNum follows the lists as field 6, tag 0x30, and is omitted when zero.
      int memberNum = P_0.memberNum;
      if (memberNum != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(memberNum, P_1);
      }
      // Extension data is appended last, after both lists and memberNum.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }
  }
}
