/*
 * Converts a set of login-related message types to and from the protobuf wire format, using static
 * Write and Read overloads on one partial serializer class. Each message Write rejects derived
 * types, emits fields as numbered headers followed by values, and mostly skips values equal to
 * their defaults. It then re-emits any unknown fields kept from an earlier read. Each message Read
 * loops over field headers until the reader reports none, creating the target lazily so that a
 * null argument still yields an instance and a supplied one is merged into. Nested messages are
 * wrapped in sub-item tokens and passed to the matching overload, and enums are mapped through
 * fixed integer tables, with unmapped values raising an enum error.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a request that defines no known fields, so every field header falls to the default
    /// branch and is kept as extension data. The result is never null, because an instance is
    /// created either on the first field or after the loop.
    /// </summary>
    private static com.quareno.got.protocol.LoginFundRequest Read(com.quareno.got.protocol.LoginFundRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
      // is exhausted, which ends the loop.
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          default:
            // The instance is created lazily so that a caller-supplied object is merged into
            // rather than replaced; NoteObject registers the new object with the reader before any
            // field is stored on it.
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginFundRequest loginFundRequest = new com.quareno.got.protocol.LoginFundRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginFundRequest, P_1);
              P_0 = loginFundRequest;
            }
            // Keeps the raw bytes of the unrecognised field on the object, so that a later Write
            // can emit them again through AppendExtensionData.
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            break;
        }
      // An empty payload never enters the loop, so this fallback is what guarantees a non-null
      // return.
      if (P_0 == null)
      {
        com.quareno.got.protocol.LoginFundRequest loginFundRequest = new com.quareno.got.protocol.LoginFundRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) loginFundRequest, P_1);
        P_0 = loginFundRequest;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes the fund status reply as fields 1 to 5. False flags, zero numbers and a null list
    /// are left out, so a decoder sees them as absent and keeps whatever value its own instance
    /// already holds.
    /// </summary>
    private static void Write(com.quareno.got.protocol.LoginFundResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // Rejects a subclass instance, because only the members listed below are written and any
      // extra state in a derived type would be lost without notice.
      if (((object) P_0).GetType() != typeof (com.quareno.got.protocol.LoginFundResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.LoginFundResponse), ((object) P_0).GetType());
      bool todayIsGot = P_0.todayIsGot;
      // Example: true writes header byte 0x08 (field 1 shifted left three bits, wire type 0 for
      // varint) followed by 0x01; false writes nothing at all.
      if (todayIsGot)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean(todayIsGot, P_1);
      }
      long endTime = P_0.endTime;
      // Zero counts as unset and is skipped; field 2 uses header byte 0x10.
      if (endTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(endTime, P_1);
      }
      int curDay = P_0.curDay;
      // A curDay of 0 is omitted, so after decoding it cannot be told apart from a field that was
      // never sent.
      if (curDay != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(curDay, P_1);
      }
      System.Collections.Generic.List<int> awardDay = P_0.awardDay;
      // Uses the unpacked repeated form, with one header per element: awardDay [3, 5] produces
      // 0x20 0x03 0x20 0x05. A null list and an empty list both emit nothing.
      if (awardDay != null)
      {
        foreach (int num in awardDay)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
        }
      }
      bool isBuy = P_0.isBuy;
      // Only true is written, under field 5 with header byte 0x28.
      if (isBuy)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isBuy, P_1);
      }
      // Unknown fields captured by a previous Read are written last, after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes the fund status reply field by field. Each known number overwrites the matching
    /// member, so if a scalar field appears twice, the later value wins. Unknown numbers are kept
    /// as extension data.
    /// </summary>
    private static com.quareno.got.protocol.LoginFundResponse Read(com.quareno.got.protocol.LoginFundResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginFundResponse loginFundResponse = new com.quareno.got.protocol.LoginFundResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginFundResponse, P_1);
              P_0 = loginFundResponse;
            }
            // Every case first makes sure an instance exists, because any field may be the first
            // one in the stream.
            P_0.todayIsGot = P_1.ReadBoolean();
            break;
          case 2:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginFundResponse loginFundResponse = new com.quareno.got.protocol.LoginFundResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginFundResponse, P_1);
              P_0 = loginFundResponse;
            }
            P_0.endTime = P_1.ReadInt64();
            break;
          case 3:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginFundResponse loginFundResponse = new com.quareno.got.protocol.LoginFundResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginFundResponse, P_1);
              P_0 = loginFundResponse;
            }
            P_0.curDay = P_1.ReadInt32();
            break;
          case 4:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginFundResponse loginFundResponse = new com.quareno.got.protocol.LoginFundResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginFundResponse, P_1);
              P_0 = loginFundResponse;
            }
            // Repeated values are collected into the object's existing list when it already has
            // one, so decoding into a populated instance appends rather than clears.
            System.Collections.Generic.List<int> awardDay = P_0.awardDay;
            if (awardDay == null)
              awardDay = new System.Collections.Generic.List<int>();
            // This branch handles the unpacked form. Each value carries its own varint header, so
            // the first value is read and TryReadFieldHeader keeps consuming further headers with
            // the same field number. It stops at the first header of a different field, which the
            // outer loop then handles.
            if (P_1.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = P_1.FieldNumber;
              do
              {
                awardDay.Add(P_1.ReadInt32());
              }
              while (P_1.TryReadFieldHeader(fieldNumber));
              break;
            }
            // This handles the packed form (wire type String, meaning length-delimited): one
            // header, then a byte length, then varints back to back. For example, 0x22 0x02 0x03
            // 0x05 gives 3 and then 5. HasSubValue turns false once the length is used up, and
            // EndSubItem closes the region.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
              awardDay.Add(P_1.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            break;
          case 5:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginFundResponse loginFundResponse = new com.quareno.got.protocol.LoginFundResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginFundResponse, P_1);
              P_0 = loginFundResponse;
            }
            P_0.isBuy = P_1.ReadBoolean();
            break;
          default:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginFundResponse loginFundResponse = new com.quareno.got.protocol.LoginFundResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginFundResponse, P_1);
              P_0 = loginFundResponse;
            }
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            break;
        }
      }
      // As in every Read here, the method never returns null, even when the stream held no fields.
      if (P_0 == null)
      {
        com.quareno.got.protocol.LoginFundResponse loginFundResponse = new com.quareno.got.protocol.LoginFundResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) loginFundResponse, P_1);
        P_0 = loginFundResponse;
      }
      return P_0;
    }

    /// <summary>
    /// Writes score as field 1 unconditionally. Unlike most fields in this class, a score of 0
    /// still appears on the wire, as 0x08 0x00.
    /// </summary>
    private static void Write(com.quareno.got.protocol.LoginPassingRateGameGotRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (com.quareno.got.protocol.LoginPassingRateGameGotRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.LoginPassingRateGameGotRequest), ((object) P_0).GetType());
      int score = P_0.score;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(score, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads field 1 into score and keeps any other field number as extension data. The lazily
    /// created instance is returned even for an empty payload.
    /// </summary>
    private static com.quareno.got.protocol.LoginPassingRateGameGotRequest Read(com.quareno.got.protocol.LoginPassingRateGameGotRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (P_0 == null)
          {
            com.quareno.got.protocol.LoginPassingRateGameGotRequest rateGameGotRequest = new com.quareno.got.protocol.LoginPassingRateGameGotRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) rateGameGotRequest, P_1);
            P_0 = rateGameGotRequest;
          }
          // If field 1 repeats, each read overwrites score, so the last occurrence wins.
          P_0.score = P_1.ReadInt32();
        }
        else
        {
          if (P_0 == null)
          {
            com.quareno.got.protocol.LoginPassingRateGameGotRequest rateGameGotRequest = new com.quareno.got.protocol.LoginPassingRateGameGotRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) rateGameGotRequest, P_1);
            P_0 = rateGameGotRequest;
          }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
        }
      }
      if (P_0 == null)
      {
        com.quareno.got.protocol.LoginPassingRateGameGotRequest rateGameGotRequest = new com.quareno.got.protocol.LoginPassingRateGameGotRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) rateGameGotRequest, P_1);
        P_0 = rateGameGotRequest;
      }
      return P_0;
    }

    /// <summary>
    /// The type has no known fields, so its encoded form consists only of whatever extension data
    /// the instance carries.
    /// </summary>
    private static void Write(com.quareno.got.protocol.LoginPassingRateGameGotResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (com.quareno.got.protocol.LoginPassingRateGameGotResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.LoginPassingRateGameGotResponse), ((object) P_0).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Every field header is unknown to this type, so each one is appended to extension data; the
    /// field number is never needed and is therefore not stored.
    /// </summary>
    private static com.quareno.got.protocol.LoginPassingRateGameGotResponse Read(com.quareno.got.protocol.LoginPassingRateGameGotResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      while (P_1.ReadFieldHeader() > 0)
      {
        if (P_0 == null)
        {
          com.quareno.got.protocol.LoginPassingRateGameGotResponse rateGameGotResponse = new com.quareno.got.protocol.LoginPassingRateGameGotResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object) rateGameGotResponse, P_1);
          P_0 = rateGameGotResponse;
        }
        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
      }
      if (P_0 == null)
      {
        com.quareno.got.protocol.LoginPassingRateGameGotResponse rateGameGotResponse = new com.quareno.got.protocol.LoginPassingRateGameGotResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) rateGameGotResponse, P_1);
        P_0 = rateGameGotResponse;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes the login request as fields 1 to 9. The account, server id and digest strings are
    /// written whenever they are non-null, even when empty. Client IP, public key and nickname are
    /// skipped when null or empty.
    /// </summary>
    private static void Write(com.quareno.got.protocol.LoginRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (com.quareno.got.protocol.LoginRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.LoginRequest), ((object) P_0).GetType());
      string account = P_0.account;
      if (account != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(account, P_1);
      }
      string serverid = P_0.serverid;
      if (serverid != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(serverid, P_1);
      }
      long playerId = P_0.playerId;
      // A playerId of 0 is treated as unset and omitted.
      if (playerId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(playerId, P_1);
      }
      // timestamp is always written, even when 0, so field 4 is present in every encoded request.
      int timestamp = P_0.timestamp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(timestamp, P_1);
      string digest = P_0.digest;
      if (digest != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(digest, P_1);
      }
      string clientIp = P_0.clientIp;
      // Because of the empty-string check, an empty value for this field and the next two comes
      // back from a round trip as whatever the decoding instance already held, not as an empty
      // string.
      if (clientIp != null && clientIp != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(clientIp, P_1);
      }
      string clientpubkey = P_0.clientpubkey;
      if (clientpubkey != null && clientpubkey != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(clientpubkey, P_1);
      }
      string nickname = P_0.nickname;
      if (nickname != null && nickname != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(nickname, P_1);
      }
      com.quareno.got.protocol.PlatformLoginParams loginParams = P_0.loginParams;
      // A nested message takes a header with wire type String; StartSubItem and EndSubItem wrap
      // the fields written by the PlatformLoginParams overload in a length-delimited block.
      if (loginParams != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) loginParams, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(loginParams, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      // Extension data is appended after field 9, so the known fields are always written first, in
      // ascending order.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes fields 1 to 9 into the instance and keeps unknown fields as extension data. String
    /// fields are assigned only when ReadString returns a non-null value; otherwise the previous
    /// value stays.
    /// </summary>
    private static com.quareno.got.protocol.LoginRequest Read(com.quareno.got.protocol.LoginRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginRequest loginRequest = new com.quareno.got.protocol.LoginRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginRequest, P_1);
              P_0 = loginRequest;
            }
            string str1 = P_1.ReadString();
            if (str1 != null)
            {
              P_0.account = str1;
              break;
            }
            break;
          case 2:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginRequest loginRequest = new com.quareno.got.protocol.LoginRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginRequest, P_1);
              P_0 = loginRequest;
            }
            string str2 = P_1.ReadString();
            if (str2 != null)
            {
              P_0.serverid = str2;
              break;
            }
            break;
          case 3:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginRequest loginRequest = new com.quareno.got.protocol.LoginRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginRequest, P_1);
              P_0 = loginRequest;
            }
            // playerId and timestamp are read as plain varints into 64-bit and 32-bit members.
            P_0.playerId = P_1.ReadInt64();
            break;
          case 4:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginRequest loginRequest = new com.quareno.got.protocol.LoginRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginRequest, P_1);
              P_0 = loginRequest;
            }
            P_0.timestamp = P_1.ReadInt32();
            break;
          case 5:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginRequest loginRequest = new com.quareno.got.protocol.LoginRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginRequest, P_1);
              P_0 = loginRequest;
            }
            string str3 = P_1.ReadString();
            if (str3 != null)
            {
              P_0.digest = str3;
              break;
            }
            break;
          case 6:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginRequest loginRequest = new com.quareno.got.protocol.LoginRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginRequest, P_1);
              P_0 = loginRequest;
            }
            string str4 = P_1.ReadString();
            if (str4 != null)
            {
              P_0.clientIp = str4;
              break;
            }
            break;
          case 7:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginRequest loginRequest = new com.quareno.got.protocol.LoginRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginRequest, P_1);
              P_0 = loginRequest;
            }
            string str5 = P_1.ReadString();
            if (str5 != null)
            {
              P_0.clientpubkey = str5;
              break;
            }
            break;
          case 8:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginRequest loginRequest = new com.quareno.got.protocol.LoginRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginRequest, P_1);
              P_0 = loginRequest;
            }
            string str6 = P_1.ReadString();
            if (str6 != null)
            {
              P_0.nickname = str6;
              break;
            }
            break;
          case 9:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginRequest loginRequest = new com.quareno.got.protocol.LoginRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginRequest, P_1);
              P_0 = loginRequest;
            }
            // Passes the current loginParams to the nested Read, so a repeated field 9 merges into
            // the existing sub-object instead of replacing it. When the current value is null, the
            // nested Read creates one, and the result is stored only if it is non-null.
            com.quareno.got.protocol.PlatformLoginParams platformLoginParams1 = P_0.loginParams;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            com.quareno.got.protocol.PlatformLoginParams platformLoginParams2 = com.quareno.got.protocol.NetworkProtoSerializer.Read(platformLoginParams1, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            com.quareno.got.protocol.PlatformLoginParams platformLoginParams3 = platformLoginParams2;
            if (platformLoginParams3 != null)
            {
              P_0.loginParams = platformLoginParams3;
              break;
            }
            break;
          // Any field number from 10 upward, or one outside the known set, ends up here.
          default:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginRequest loginRequest = new com.quareno.got.protocol.LoginRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginRequest, P_1);
              P_0 = loginRequest;
            }
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            break;
        }
      }
      if (P_0 == null)
      {
        com.quareno.got.protocol.LoginRequest loginRequest = new com.quareno.got.protocol.LoginRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) loginRequest, P_1);
        P_0 = loginRequest;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes the login reply: nested player info (1), time zone (2), server time (3), result enum
    /// (4), server key (5), server type enum (6) and repeated tracer header pairs (7). Default
    /// values are skipped.
    /// </summary>
    private static void Write(com.quareno.got.protocol.LoginResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (com.quareno.got.protocol.LoginResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.LoginResponse), ((object) P_0).GetType());
      com.quareno.got.protocol.PlayerInfo playerInfo = P_0.playerInfo;
      // A null playerInfo omits field 1 entirely, so the receiver's existing playerInfo is left
      // unchanged.
      if (playerInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) playerInfo, P_1);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(playerInfo, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      int timeZone = P_0.timeZone;
      if (timeZone != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(timeZone, P_1);
      }
      long servertime = P_0.servertime;
      if (servertime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(servertime, P_1);
      }
      com.quareno.got.protocol.LoginResult result = P_0.result;
      // LOGIN_SUCCESS is not written, so a success reply carries no field 4, and a reader leaves
      // its own result member as it was.
      if (result != com.quareno.got.protocol.LoginResult.LOGIN_SUCCESS)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        // The wire number comes from this table, not from the member's numeric value. For example,
        // ROLE_COUNT_MAX writes 5. A member that is not listed raises an enum exception after the
        // header has already been written.
        switch (result)
        {
          case com.quareno.got.protocol.LoginResult.LOGIN_SUCCESS:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
            break;
          case com.quareno.got.protocol.LoginResult.TOKEN_EXPIRED:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case com.quareno.got.protocol.LoginResult.WORLD_CLOSE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          case com.quareno.got.protocol.LoginResult.TIMESTAMP_VALID:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
          case com.quareno.got.protocol.LoginResult.UAS_ADDICTION:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
            break;
          case com.quareno.got.protocol.LoginResult.ROLE_COUNT_MAX:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
            break;
          case com.quareno.got.protocol.LoginResult.ROLE_NOT_EXISTS:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
            break;
          case com.quareno.got.protocol.LoginResult.SERVER_ID_NOT_EXISTS:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) result);
            break;
        }
      }
      string serverkey = P_0.serverkey;
      // An empty serverkey is omitted, just like a null one.
      if (serverkey != null && serverkey != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(serverkey, P_1);
      }
      com.quareno.got.protocol.ServerTypeEnum serverType = P_0.serverType;
      // SERVER_TYPE_ENUM_S0 is treated as unset and omitted, even though its wire number is 1. SN
      // writes 2, QA writes 3, and any other value raises an enum exception.
      if (serverType != com.quareno.got.protocol.ServerTypeEnum.SERVER_TYPE_ENUM_S0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
        switch (serverType)
        {
          case com.quareno.got.protocol.ServerTypeEnum.SERVER_TYPE_ENUM_S0:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case com.quareno.got.protocol.ServerTypeEnum.SERVER_TYPE_ENUM_SN:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          case com.quareno.got.protocol.ServerTypeEnum.SERVER_TYPE_ENUM_QA:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) serverType);
            break;
        }
      }
      System.Collections.Generic.List<com.quareno.got.protocol.StringPair> tracerHeaders = P_0.tracerHeaders;
      // Each pair is written as its own field-7 entry, with a length-delimited body produced by
      // the StringPair overload. A null list writes nothing.
      if (tracerHeaders != null)
      {
        foreach (com.quareno.got.protocol.StringPair stringPair in tracerHeaders)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) stringPair, P_1);
          com.quareno.got.protocol.NetworkProtoSerializer.Write(stringPair, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes the login reply. Nested player info is merged, the two enum fields are translated
    /// from wire numbers, and tracer header pairs are decoded one sub-message at a time.
    /// </summary>
    private static com.quareno.got.protocol.LoginResponse Read(com.quareno.got.protocol.LoginResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      // These locals hold the enum value being built for fields 4 and 6; each decoded value is
      // copied onto the instance straight away.
      com.quareno.got.protocol.LoginResult loginResult1 = com.quareno.got.protocol.LoginResult.LOGIN_SUCCESS;
      com.quareno.got.protocol.ServerTypeEnum serverTypeEnum1 = default (com.quareno.got.protocol.ServerTypeEnum);
      while ((num = P_1.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginResponse loginResponse = new com.quareno.got.protocol.LoginResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginResponse, P_1);
              P_0 = loginResponse;
            }
            // Nested player info is read into the existing object, so repeated occurrences of
            // field 1 merge; a non-null result replaces the member.
            com.quareno.got.protocol.PlayerInfo playerInfo1 = P_0.playerInfo;
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            com.quareno.got.protocol.PlayerInfo playerInfo2 = com.quareno.got.protocol.NetworkProtoSerializer.Read(playerInfo1, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
            com.quareno.got.protocol.PlayerInfo playerInfo3 = playerInfo2;
            if (playerInfo3 != null)
            {
              P_0.playerInfo = playerInfo3;
              continue;
            }
            continue;
          case 2:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginResponse loginResponse = new com.quareno.got.protocol.LoginResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginResponse, P_1);
              P_0 = loginResponse;
            }
            P_0.timeZone = P_1.ReadInt32();
            continue;
          case 3:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginResponse loginResponse = new com.quareno.got.protocol.LoginResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginResponse, P_1);
              P_0 = loginResponse;
            }
            P_0.servertime = P_1.ReadInt64();
            continue;
          case 4:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginResponse loginResponse = new com.quareno.got.protocol.LoginResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginResponse, P_1);
              P_0 = loginResponse;
            }
            // Wire numbers 0 to 7 map back to LoginResult members; for example, 3 becomes
            // TIMESTAMP_VALID. Any other number goes to ThrowEnumException.
            int num1 = P_1.ReadInt32();
            switch (num1)
            {
              case 0:
                loginResult1 = com.quareno.got.protocol.LoginResult.LOGIN_SUCCESS;
                break;
              case 1:
                loginResult1 = com.quareno.got.protocol.LoginResult.TOKEN_EXPIRED;
                break;
              case 2:
                loginResult1 = com.quareno.got.protocol.LoginResult.WORLD_CLOSE;
                break;
              case 3:
                loginResult1 = com.quareno.got.protocol.LoginResult.TIMESTAMP_VALID;
                break;
              case 4:
                loginResult1 = com.quareno.got.protocol.LoginResult.UAS_ADDICTION;
                break;
              case 5:
                loginResult1 = com.quareno.got.protocol.LoginResult.ROLE_COUNT_MAX;
                break;
              case 6:
                loginResult1 = com.quareno.got.protocol.LoginResult.ROLE_NOT_EXISTS;
                break;
              case 7:
                loginResult1 = com.quareno.got.protocol.LoginResult.SERVER_ID_NOT_EXISTS;
                break;
              default:
                P_1.ThrowEnumException(typeof (com.quareno.got.protocol.LoginResult), num1);
                break;
            }
            com.quareno.got.protocol.LoginResult loginResult3 = loginResult1;
            P_0.result = loginResult3;
            loginResult1 = loginResult3;
            continue;
          case 5:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginResponse loginResponse = new com.quareno.got.protocol.LoginResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginResponse, P_1);
              P_0 = loginResponse;
            }
            string str = P_1.ReadString();
            if (str != null)
            {
              P_0.serverkey = str;
              continue;
            }
            continue;
          case 6:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginResponse loginResponse = new com.quareno.got.protocol.LoginResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginResponse, P_1);
              P_0 = loginResponse;
            }
            // Wire numbers 1 to 3 map to S0, SN and QA. Anything else, including 0, is passed to
            // ThrowEnumException.
            int num2 = P_1.ReadInt32();
            switch (num2)
            {
              case 1:
                serverTypeEnum1 = com.quareno.got.protocol.ServerTypeEnum.SERVER_TYPE_ENUM_S0;
                break;
              case 2:
                serverTypeEnum1 = com.quareno.got.protocol.ServerTypeEnum.SERVER_TYPE_ENUM_SN;
                break;
              case 3:
                serverTypeEnum1 = com.quareno.got.protocol.ServerTypeEnum.SERVER_TYPE_ENUM_QA;
                break;
              default:
                P_1.ThrowEnumException(typeof (com.quareno.got.protocol.ServerTypeEnum), num2);
                break;
            }
            com.quareno.got.protocol.ServerTypeEnum serverTypeEnum3 = serverTypeEnum1;
            P_0.serverType = serverTypeEnum3;
            serverTypeEnum1 = serverTypeEnum3;
            continue;
          case 7:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginResponse loginResponse = new com.quareno.got.protocol.LoginResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginResponse, P_1);
              P_0 = loginResponse;
            }
            // Unlike awardDay, tracer headers are only read in the unpacked form: one
            // length-delimited StringPair per field-7 header, with TryReadFieldHeader consuming
            // consecutive field-7 entries.
            System.Collections.Generic.List<com.quareno.got.protocol.StringPair> tracerHeaders = P_0.tracerHeaders;
            if (tracerHeaders == null)
              tracerHeaders = new System.Collections.Generic.List<com.quareno.got.protocol.StringPair>();
            int fieldNumber = P_1.FieldNumber;
            do
            {
              System.Collections.Generic.List<com.quareno.got.protocol.StringPair> stringPairList = tracerHeaders;
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Passing null makes each entry a new StringPair instead of merging it into an
              // existing element.
              com.quareno.got.protocol.StringPair stringPair = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.StringPair) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
              stringPairList.Add(stringPair);
            }
            while (P_1.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (P_0 == null)
            {
              com.quareno.got.protocol.LoginResponse loginResponse = new com.quareno.got.protocol.LoginResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) loginResponse, P_1);
              P_0 = loginResponse;
            }
            // Unknown fields are kept so that a later Write of this response can emit them again.
            P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
            continue;
        }
      }
      if (P_0 == null)
      {
        com.quareno.got.protocol.LoginResponse loginResponse = new com.quareno.got.protocol.LoginResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) loginResponse, P_1);
        P_0 = loginResponse;
      }
      return P_0;
    }

    /// <summary>
    /// Writes a bare LoginResult as field 1 with its wire number. LOGIN_SUCCESS is included and
    /// written as 0. There is no type check and no extension data, because an enum carries neither.
    /// </summary>
    private static void Write(com.quareno.got.protocol.LoginResult P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch (P_0)
      {
        case com.quareno.got.protocol.LoginResult.LOGIN_SUCCESS:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
          break;
        case com.quareno.got.protocol.LoginResult.TOKEN_EXPIRED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case com.quareno.got.protocol.LoginResult.WORLD_CLOSE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        case com.quareno.got.protocol.LoginResult.TIMESTAMP_VALID:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
          break;
        case com.quareno.got.protocol.LoginResult.UAS_ADDICTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
          break;
        case com.quareno.got.protocol.LoginResult.ROLE_COUNT_MAX:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
          break;
        case com.quareno.got.protocol.LoginResult.ROLE_NOT_EXISTS:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
          break;
        case com.quareno.got.protocol.LoginResult.SERVER_ID_NOT_EXISTS:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
          break;
        default:
          // An undefined numeric value cast to LoginResult ends up here after the header has been
          // written.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) P_0);
          break;
      }
    }

    /// <summary>
    /// Reads one varint and maps it to a LoginResult; the incoming P_0 value is not used. An
    /// unmapped number goes to ThrowEnumException, and the final return is reached only if that
    /// call does not throw.
    /// </summary>
    private static com.quareno.got.protocol.LoginResult Read(com.quareno.got.protocol.LoginResult P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num = P_1.ReadInt32();
      switch (num)
      {
        case 0:
          return com.quareno.got.protocol.LoginResult.LOGIN_SUCCESS;
        case 1:
          return com.quareno.got.protocol.LoginResult.TOKEN_EXPIRED;
        case 2:
          return com.quareno.got.protocol.LoginResult.WORLD_CLOSE;
        case 3:
          return com.quareno.got.protocol.LoginResult.TIMESTAMP_VALID;
        case 4:
          return com.quareno.got.protocol.LoginResult.UAS_ADDICTION;
        case 5:
          return com.quareno.got.protocol.LoginResult.ROLE_COUNT_MAX;
        case 6:
          return com.quareno.got.protocol.LoginResult.ROLE_NOT_EXISTS;
        case 7:
          return com.quareno.got.protocol.LoginResult.SERVER_ID_NOT_EXISTS;
        default:
          P_1.ThrowEnumException(typeof (com.quareno.got.protocol.LoginResult), num);
          break;
      }
      return com.quareno.got.protocol.LoginResult.LOGIN_SUCCESS;
    }

    /// <summary>
    /// Encodes a login reward activity as fields 1, 2, 4, 5, 6 and 7. Field number 3 is not written
    /// here, so tag numbers cannot be inferred from the order of the members.
    /// </summary>
    private static void Write(com.quareno.got.protocol.LoginRewardActivityInfo P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (com.quareno.got.protocol.LoginRewardActivityInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.LoginRewardActivityInfo), ((object) P_0).GetType());
      int activityId = P_0.activityId;
      // An activityId of 0 is treated as unset and omitted.
      if (activityId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(activityId, P_1);
      }
      bool isReward = P_0.isReward;
      // Only a true isReward is written; false leaves field 2 absent.
      if (isReward)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isReward, P_1);
      }
      int totalDay = P_0.totalDay;
      // totalDay and curDay each skip zero, using headers 0x20 and 0x28.
      if (totalDay != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(totalDay, P_1);
      }
      int curDay = P_0.curDay;
      if (curDay != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(curDay, P_1);
      }
      System.Collections.Generic.List<int> rewardDay = P_0.rewardDay;
      // rewardDay uses the unpacked form, with header byte 0x30 before each element; a null list
      // writes nothing.
      if (rewardDay != null)
      {
        foreach (int num in rewardDay)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
        }
      }
      com.quareno.got.protocol.PayActivityTemplate template = P_0.template;
      // COMMON (wire 0) is treated as unset and omitted. The wire numbers are 1001 to 1012 plus
      // 101130 and 101131, and the case order here is not numeric: SPECIAL_FIREWORK_ACTIVITY is
      // 1010 even though it comes after PLAYOFF_ID_GUESS. For example, CARNIVAL writes header 0x38
      // and then 1003 as the varint bytes 0xEB 0x07.
      if (template != com.quareno.got.protocol.PayActivityTemplate.COMMON)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
        switch (template)
        {
          case com.quareno.got.protocol.PayActivityTemplate.COMMON:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.NORTH_KING:
            global::ProtoBuf.ProtoWriter.WriteInt32(1001, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION:
            global::ProtoBuf.ProtoWriter.WriteInt32(1002, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.CARNIVAL:
            global::ProtoBuf.ProtoWriter.WriteInt32(1003, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY:
            global::ProtoBuf.ProtoWriter.WriteInt32(1004, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32(1005, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY:
            global::ProtoBuf.ProtoWriter.WriteInt32(1006, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32(1007, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32(1008, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32(1009, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS:
            global::ProtoBuf.ProtoWriter.WriteInt32(101130, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
            global::ProtoBuf.ProtoWriter.WriteInt32(1010, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
            global::ProtoBuf.ProtoWriter.WriteInt32(101131, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP:
            global::ProtoBuf.ProtoWriter.WriteInt32(1011, P_1);
            break;
          case com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK:
            global::ProtoBuf.ProtoWriter.WriteInt32(1012, P_1);
            break;
          default:
            // Any template value not listed above raises an enum exception after the field-7
            // header has been written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) template);
            break;
        }
      }
      // Extension data captured by an earlier read is appended after field 7.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
    }
  }
}
