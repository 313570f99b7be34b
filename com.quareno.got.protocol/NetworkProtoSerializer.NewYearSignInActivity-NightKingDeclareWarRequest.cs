/*
 * Converts several message classes to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per type, all private static
 * members of the serializer's partial TypeModel. Each Write checks the exact runtime type, emits
 * its known fields in field-number order, and then appends any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the reader reports none. It creates the target
 * instance on the first field, merges nested messages into existing values and stores unrecognised
 * fields as extension data. Nested messages are handed to the matching overloads for their types,
 * so the overloads call one another recursively.
 */
using pb = ProtoBuf;
using rma = ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : rma::TypeModel {
    /// <summary>
    /// Serializes the activity with a skip-on-default rule: id, startTime, endTime and day are
    /// written only when non-zero. A reader that sees no such field leaves whatever value its
    /// freshly constructed object holds.
    /// </summary>
    private static void Write(NewYearSignInActivity obj, pb::ProtoWriter dest) {
      // Only the exact type passes; any subclass is rejected by ThrowUnexpectedSubtype, because
      // this method writes only the fields declared on NewYearSignInActivity.
      if (obj.GetType() != typeof(NewYearSignInActivity))
          ThrowUnexpectedSubtype(typeof(NewYearSignInActivity), obj.GetType());
      // A zero id is not written, so on the wire an explicit zero and an absent field look the
      // same.
      int num0 = obj.id;
      if (num0 != default(int))
        {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(num0, dest);
      }
      long num1 = obj.startTime;
      if (num1 != default(long))
        {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt64(num1, dest);
      }
      long num2 = obj.endTime;
      if (num2 != default(long))
        {
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt64(num2, dest);
      }
      int num3 = obj.day;
      if (num3 != default(int))
        {
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(num3, dest);
      }
      // The list is written unpacked, with a header before each element. For [1, 3] the bytes are
      // 0x28 0x01 0x28 0x03, since the tag is (5 << 3) | 0 = 40. A null list and an empty list
      // both produce nothing.
      System.Collections.Generic.List<int> list0 = obj.hasGotSignInReward;
      if (list0 != null)
      {
        foreach (int val in list0)
        {
          pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
          pb::ProtoWriter.WriteInt32(val, dest);
        }
      }
      // Writes back fields this object received earlier but does not model, so unknown data
      // survives a read-then-write round trip.
      pb::ProtoWriter.AppendExtensionData(obj, dest);
      
    }
    /// <summary>
    /// Reads into obj when the caller passes an instance to merge into, otherwise creates one on
    /// the first field. Any field missing from the input leaves the existing value untouched.
    /// </summary>
    private static NewYearSignInActivity Read(NewYearSignInActivity obj, pb::ProtoReader source) {
      int num;
      // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
          case 1 :
            // NoteObject registers the new instance with the reader as soon as it is created,
            // before any field is assigned.
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NewYearSignInActivity(), source);}
            { 
              int val0 = source.ReadInt32();
          obj.id = val0;
          }
            break;
          case 2 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NewYearSignInActivity(), source);}
            { 
              long val1 = source.ReadInt64();
          obj.startTime = val1;
          }
            break;
          case 3 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NewYearSignInActivity(), source);}
            { 
              long val2 = source.ReadInt64();
          obj.endTime = val2;
          }
            break;
          case 4 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NewYearSignInActivity(), source);}
            { 
              int val3 = source.ReadInt32();
          obj.day = val3;
          }
            break;
          case 5 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NewYearSignInActivity(), source);}
            { 
              System.Collections.Generic.List<int> list0 = obj.hasGotSignInReward;
          if (list0 == null) {list0 = new System.Collections.Generic.List<int>();}
          // Both encodings are accepted: unpacked varints with one header per element, as Write
          // produces, or a packed length-delimited block tagged (5 << 3) | 2 = 42.
          if (source.WireType != pb::WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            // TryReadFieldHeader consumes the next header only if it carries the same field
            // number, so consecutive elements are read here without going back to the outer
            // switch.
            do {
              list0.Add(source.ReadInt32());
            } while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // For packed data, StartSubItem limits reading to the block's length and HasSubValue
            // stays true until that length is used up. For [1, 3] the block is 0x2A 0x02 0x01
            // 0x03.
            pb::SubItemToken subItem = pb::ProtoReader.StartSubItem(source);
            while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, source))
              {list0.Add(source.ReadInt32());}
            pb::ProtoReader.EndSubItem(subItem, source);
          }
          }
            break;
          // Unrecognised field numbers are not discarded: AppendExtensionData copies the raw field
          // into obj so that Write can emit it again.
          default: {
            if(obj == null) {
              pb::ProtoReader.NoteObject(obj = new NewYearSignInActivity(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      // An empty input still yields a new instance, so Read never returns null.
      if (obj == null) { pb::ProtoReader.NoteObject(obj = new NewYearSignInActivity(), source);}
      return obj;
    }
    /// <summary>
    /// Unlike the other writers, this one writes id and day on every call, even when they are zero.
    /// Only isOnce follows the skip-on-default rule and appears only when true.
    /// </summary>
    private static void Write(NewYearSignInRewardRequest obj, pb::ProtoWriter dest) {
      if (obj.GetType() != typeof(NewYearSignInRewardRequest))
          ThrowUnexpectedSubtype(typeof(NewYearSignInRewardRequest), obj.GetType());
      int num0 = obj.id;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(num0, dest);
      int num1 = obj.day;
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(num1, dest);
      bool val = obj.isOnce;
      if (val != default(bool))
        {
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteBoolean(val, dest);
      }
      pb::ProtoWriter.AppendExtensionData(obj, dest);
      
    }
    /// <summary>
    /// Fields may arrive in any order, and a repeated scalar field overwrites the earlier value, so
    /// the last occurrence wins.
    /// </summary>
    private static NewYearSignInRewardRequest Read(NewYearSignInRewardRequest obj, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
          case 1 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NewYearSignInRewardRequest(), source);}
            { 
              int val0 = source.ReadInt32();
          obj.id = val0;
          }
            break;
          case 2 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NewYearSignInRewardRequest(), source);}
            { 
              int val1 = source.ReadInt32();
          obj.day = val1;
          }
            break;
          case 3 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NewYearSignInRewardRequest(), source);}
            { 
              bool val2 = source.ReadBoolean();
          obj.isOnce = val2;
          }
            break;
          default: {
            if(obj == null) {
              pb::ProtoReader.NoteObject(obj = new NewYearSignInRewardRequest(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { pb::ProtoReader.NoteObject(obj = new NewYearSignInRewardRequest(), source);}
      return obj;
    }
    /// <summary>
    /// Writes id when non-zero, then each entry of the day list under field 2 in list order, one
    /// header per value.
    /// </summary>
    private static void Write(NewYearSignInRewardResponse obj, pb::ProtoWriter dest) {
      if (obj.GetType() != typeof(NewYearSignInRewardResponse))
          ThrowUnexpectedSubtype(typeof(NewYearSignInRewardResponse), obj.GetType());
      int num0 = obj.id;
      if (num0 != default(int))
        {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(num0, dest);
      }
      System.Collections.Generic.List<int> list0 = obj.day;
      if (list0 != null)
      {
        foreach (int val in list0)
        {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
          pb::ProtoWriter.WriteInt32(val, dest);
        }
      }
      pb::ProtoWriter.AppendExtensionData(obj, dest);
      
    }
    private static NewYearSignInRewardResponse Read(NewYearSignInRewardResponse obj, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
          case 1 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NewYearSignInRewardResponse(), source);}
            { 
              int val0 = source.ReadInt32();
          obj.id = val0;
          }
            break;
          case 2 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NewYearSignInRewardResponse(), source);}
            { 
              // Uses the same dual-encoding read as the sign-in reward list of
              // NewYearSignInActivity: unpacked varints or a single packed block.
              System.Collections.Generic.List<int> list0 = obj.day;
          if (list0 == null) {list0 = new System.Collections.Generic.List<int>();}
          if (source.WireType != pb::WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do {
              list0.Add(source.ReadInt32());
            } while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            pb::SubItemToken subItem = pb::ProtoReader.StartSubItem(source);
            while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, source))
              {list0.Add(source.ReadInt32());}
            pb::ProtoReader.EndSubItem(subItem, source);
          }
          }
            break;
          default: {
            if(obj == null) {
              pb::ProtoReader.NoteObject(obj = new NewYearSignInRewardResponse(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { pb::ProtoReader.NoteObject(obj = new NewYearSignInRewardResponse(), source);}
      return obj;
    }
    /// <summary>
    /// An explicit switch translates the enum to wire numbers: KILL_ARCHIVES is 1, LOST_ARCHIVES 2,
    /// BOTH_LOST_ARCHIVES 3 and HISTORY_ARCHIVES 4. Field 1 is written on every call, with no skip
    /// for a default value.
    /// </summary>
    private static void Write(NightKingArchivesRequest obj, pb::ProtoWriter dest) {
      if (obj.GetType() != typeof(NightKingArchivesRequest))
          ThrowUnexpectedSubtype(typeof(NightKingArchivesRequest), obj.GetType());
      ArchivesEnum val0 = obj.type;
      // The header goes out before the value is checked, so a value outside the four cases throws
      // after field 1's tag is already in the output.
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      switch(val0){
        case ArchivesEnum.KILL_ARCHIVES: {
          pb::ProtoWriter.WriteInt32(1, dest);
          break;
        }
        case ArchivesEnum.LOST_ARCHIVES: {
          pb::ProtoWriter.WriteInt32(2, dest);
          break;
        }
        case ArchivesEnum.BOTH_LOST_ARCHIVES: {
          pb::ProtoWriter.WriteInt32(3, dest);
          break;
        }
        case ArchivesEnum.HISTORY_ARCHIVES: {
          pb::ProtoWriter.WriteInt32(4, dest);
          break;
        }
        // Any enum value not listed above, such as an unnamed numeric cast, raises an enum
        // exception instead of writing a number the reader cannot map back.
        default: pb::ProtoWriter.ThrowEnumException(dest, val0); break;
      }pb::ProtoWriter.AppendExtensionData(obj, dest);
      
    }
    private static NightKingArchivesRequest Read(NightKingArchivesRequest obj, pb::ProtoReader source) {
      int num;
      // Holds the decoded enum between the inner switch and the assignment, starting at the enum's
      // default.
      ArchivesEnum val0 = default(ArchivesEnum);
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
          case 1 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingArchivesRequest(), source);}
            { 
              int val1 = source.ReadInt32();
            // This reverses the write mapping: wire numbers 1 to 4 map back to the four members.
            // Any other number throws instead of being kept as extension data.
            switch (val1){
              case 1: {
                val0 = ArchivesEnum.KILL_ARCHIVES;
                break;
              }
              case 2: {
                val0 = ArchivesEnum.LOST_ARCHIVES;
                break;
              }
              case 3: {
                val0 = ArchivesEnum.BOTH_LOST_ARCHIVES;
                break;
              }
              case 4: {
                val0 = ArchivesEnum.HISTORY_ARCHIVES;
                break;
              }
              default: source.ThrowEnumException(typeof(ArchivesEnum), val1); break;
            }
            obj.type = val0;
          }
            break;
          default: {
            if(obj == null) {
              pb::ProtoReader.NoteObject(obj = new NightKingArchivesRequest(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { pb::ProtoReader.NoteObject(obj = new NightKingArchivesRequest(), source);}
      return obj;
    }
    /// <summary>
    /// Writes type with the same fixed 1-to-4 mapping as the request. It then writes each
    /// warHistory entry and the optional historyArchive as length-delimited sub-messages.
    /// </summary>
    private static void Write(NightKingArchivesResponse obj, pb::ProtoWriter dest) {
      if (obj.GetType() != typeof(NightKingArchivesResponse))
          ThrowUnexpectedSubtype(typeof(NightKingArchivesResponse), obj.GetType());
      ArchivesEnum val0 = obj.type;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      switch(val0){
        case ArchivesEnum.KILL_ARCHIVES: {
          pb::ProtoWriter.WriteInt32(1, dest);
          break;
        }
        case ArchivesEnum.LOST_ARCHIVES: {
          pb::ProtoWriter.WriteInt32(2, dest);
          break;
        }
        case ArchivesEnum.BOTH_LOST_ARCHIVES: {
          pb::ProtoWriter.WriteInt32(3, dest);
          break;
        }
        case ArchivesEnum.HISTORY_ARCHIVES: {
          pb::ProtoWriter.WriteInt32(4, dest);
          break;
        }
        // Same guard as in the request writer: an unmapped enum value throws after the field
        // header has been written.
        default: pb::ProtoWriter.ThrowEnumException(dest, val0); break;
      }System.Collections.Generic.List<PersonalWarHistory> val1 = obj.warHistory;
      if (val1 != null)
      {
        foreach (PersonalWarHistory val2 in val1)
        {
          // Each element is its own field 2 record: tag (2 << 3) | 2 = 18, then a length prefix
          // that StartSubItem reserves and EndSubItem fills once the nested Write has run.
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
          pb::SubItemToken token = pb::ProtoWriter.StartSubItem(val2, dest);
          Write(val2, dest);
          pb::ProtoWriter.EndSubItem(token, dest);
        }
      }
      // A null historyArchive writes nothing, so the reader keeps whatever it already had for
      // field 3.
      HistoryArchive val3 = obj.historyArchive;
      if (val3 != null)
      {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(val3, dest);
        Write(val3, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      pb::ProtoWriter.AppendExtensionData(obj, dest);
      
    }
    private static NightKingArchivesResponse Read(NightKingArchivesResponse obj, pb::ProtoReader source) {
      int num;
      ArchivesEnum val0 = default(ArchivesEnum);
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
          case 1 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingArchivesResponse(), source);}
            { 
              int val1 = source.ReadInt32();
            switch (val1){
              case 1: {
                val0 = ArchivesEnum.KILL_ARCHIVES;
                break;
              }
              case 2: {
                val0 = ArchivesEnum.LOST_ARCHIVES;
                break;
              }
              case 3: {
                val0 = ArchivesEnum.BOTH_LOST_ARCHIVES;
                break;
              }
              case 4: {
                val0 = ArchivesEnum.HISTORY_ARCHIVES;
                break;
              }
              default: source.ThrowEnumException(typeof(ArchivesEnum), val1); break;
            }
            obj.type = val0;
          }
            break;
          case 2 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingArchivesResponse(), source);}
            { 
              System.Collections.Generic.List<PersonalWarHistory> list0 = obj.warHistory;
          if (list0 == null) {list0 = new System.Collections.Generic.List<PersonalWarHistory>();}
          int fieldNumber = source.FieldNumber;
          do {
            // Each element starts from null, so the nested Read creates a fresh PersonalWarHistory
            // instead of merging into an earlier one.
            PersonalWarHistory val2;
            val2 = null;
            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
            val2 = Read(val2, source);
            pb::ProtoReader.EndSubItem(token, source);

            list0.Add(val2);
          } while (source.TryReadFieldHeader(fieldNumber));
          }
            break;
          case 3 :
            {
              if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingArchivesResponse(), source);}
              
              // Passing the current historyArchive makes a second field 3 merge into the first
              // instead of replacing it. The result is stored only when non-null.
              HistoryArchive val3 = obj.historyArchive;
              pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
              HistoryArchive _x = Read(val3, source);
              pb::ProtoReader.EndSubItem(token, source);
              if (_x != null) {
                obj.historyArchive = _x;
              }
            }
            break;
          default: {
            if(obj == null) {
              pb::ProtoReader.NoteObject(obj = new NightKingArchivesResponse(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { pb::ProtoReader.NoteObject(obj = new NightKingArchivesResponse(), source);}
      return obj;
    }
    /// <summary>
    /// The request carries no fields of its own. Its encoding is just whatever extension data the
    /// object holds, and it is empty when there is none.
    /// </summary>
    private static void Write(NightKingDeclareWarInfoRequest obj, pb::ProtoWriter dest) {
      if (obj.GetType() != typeof(NightKingDeclareWarInfoRequest))
          ThrowUnexpectedSubtype(typeof(NightKingDeclareWarInfoRequest), obj.GetType());
      pb::ProtoWriter.AppendExtensionData(obj, dest);
      
    }
    /// <summary>
    /// With no known fields, every header reaches the default branch and is kept as extension data.
    /// </summary>
    private static NightKingDeclareWarInfoRequest Read(NightKingDeclareWarInfoRequest obj, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
          default: {
            if(obj == null) {
              pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoRequest(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoRequest(), source);}
      return obj;
    }
    /// <summary>
    /// Each scalar and string field is written only when it differs from its default. Strings are
    /// skipped both when null and when empty, so an empty string and a null string encode
    /// identically.
    /// </summary>
    private static void Write(NightKingDeclareWarInfoResponse obj, pb::ProtoWriter dest) {
      if (obj.GetType() != typeof(NightKingDeclareWarInfoResponse))
          ThrowUnexpectedSubtype(typeof(NightKingDeclareWarInfoResponse), obj.GetType());
      // Long fields such as declareWarTime are written as plain varints, so a negative value takes
      // ten bytes on the wire.
      long num0 = obj.declareWarTime;
      if (num0 != default(long))
        {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt64(num0, dest);
      }
      bool val = obj.nightKingDead;
      if (val != default(bool))
        {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteBoolean(val, dest);
      }
      // topKill is a nested message written between length-delimited markers; a null value omits
      // field 3 entirely.
      NewRankData val0 = obj.topKill;
      if (val0 != null)
      {
        pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
        pb::SubItemToken token = pb::ProtoWriter.StartSubItem(val0, dest);
        Write(val0, dest);
        pb::ProtoWriter.EndSubItem(token, dest);
      }
      string str0 = obj.heroIcon;
      if (str0 != null && !"".Equals(str0))
          {
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest);
      pb::ProtoWriter.WriteString(str0, dest);
      }
      int num1 = obj.heroIconBox;
      if (num1 != default(int))
        {
      pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(num1, dest);
      }
      string str1 = obj.heroAllianceCode;
      if (str1 != null && !"".Equals(str1))
          {
      pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, dest);
      pb::ProtoWriter.WriteString(str1, dest);
      }
      string str2 = obj.heroName;
      if (str2 != null && !"".Equals(str2))
          {
      pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, dest);
      pb::ProtoWriter.WriteString(str2, dest);
      }
      long num2 = obj.killTime;
      if (num2 != default(long))
        {
      pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt64(num2, dest);
      }
      int num3 = obj.rank;
      if (num3 != default(int))
        {
      pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(num3, dest);
      }
      string str3 = obj.maxKillerIcon;
      if (str3 != null && !"".Equals(str3))
          {
      pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.String, dest);
      pb::ProtoWriter.WriteString(str3, dest);
      }
      int num4 = obj.maxKillerIconBox;
      if (num4 != default(int))
        {
      pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt32(num4, dest);
      }
      string str4 = obj.maxKillerAllianceCode;
      if (str4 != null && !"".Equals(str4))
          {
      pb::ProtoWriter.WriteFieldHeader(12, pb::WireType.String, dest);
      pb::ProtoWriter.WriteString(str4, dest);
      }
      string str5 = obj.maxKillerName;
      if (str5 != null && !"".Equals(str5))
          {
      pb::ProtoWriter.WriteFieldHeader(13, pb::WireType.String, dest);
      pb::ProtoWriter.WriteString(str5, dest);
      }
      long num5 = obj.maxKillerKillNum;
      if (num5 != default(long))
        {
      pb::ProtoWriter.WriteFieldHeader(14, pb::WireType.Variant, dest);
      pb::ProtoWriter.WriteInt64(num5, dest);
      }
      pb::ProtoWriter.AppendExtensionData(obj, dest);
      
    }
    /// <summary>
    /// Field numbers 1 to 14 follow the write order, but the switch accepts them in any order.
    /// </summary>
    private static NightKingDeclareWarInfoResponse Read(NightKingDeclareWarInfoResponse obj, pb::ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
          case 1 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              long val0 = source.ReadInt64();
          obj.declareWarTime = val0;
          }
            break;
          case 2 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              bool val1 = source.ReadBoolean();
          obj.nightKingDead = val1;
          }
            break;
          case 3 :
            {
              if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
              
              // Merges into an existing topKill when one is present, in the same way as
              // historyArchive in NightKingArchivesResponse.
              NewRankData val2 = obj.topKill;
              pb::SubItemToken token = pb::ProtoReader.StartSubItem(source);
              NewRankData _x = Read(val2, source);
              pb::ProtoReader.EndSubItem(token, source);
              if (_x != null) {
                obj.topKill = _x;
              }
            }
            break;
          case 4 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              string val3 = source.ReadString();
          // A null string from the reader leaves the current heroIcon untouched. The same guard
          // applies to fields 6, 7, 10, 12 and 13.
          if (val3 != null) {obj.heroIcon = val3;}
          }
            break;
          case 5 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              int val4 = source.ReadInt32();
          obj.heroIconBox = val4;
          }
            break;
          case 6 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              string val5 = source.ReadString();
          if (val5 != null) {obj.heroAllianceCode = val5;}
          }
            break;
          case 7 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              string val6 = source.ReadString();
          if (val6 != null) {obj.heroName = val6;}
          }
            break;
          case 8 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              long val7 = source.ReadInt64();
          obj.killTime = val7;
          }
            break;
          case 9 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              int val8 = source.ReadInt32();
          obj.rank = val8;
          }
            break;
          case 10 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              string val9 = source.ReadString();
          if (val9 != null) {obj.maxKillerIcon = val9;}
          }
            break;
          case 11 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              int val10 = source.ReadInt32();
          obj.maxKillerIconBox = val10;
          }
            break;
          case 12 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              string val11 = source.ReadString();
          if (val11 != null) {obj.maxKillerAllianceCode = val11;}
          }
            break;
          case 13 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              string val12 = source.ReadString();
          if (val12 != null) {obj.maxKillerName = val12;}
          }
            break;
          case 14 :
            if (obj == null) {pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
            { 
              long val13 = source.ReadInt64();
          obj.maxKillerKillNum = val13;
          }
            break;
          default: {
            if(obj == null) {
              pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) { pb::ProtoReader.NoteObject(obj = new NightKingDeclareWarInfoResponse(), source);}
      return obj;
    }
    /// <summary>
    /// Like NightKingDeclareWarInfoRequest, this request has no modelled fields, so only the
    /// exact-type check and any kept extension data remain.
    /// </summary>
    private static void Write(NightKingDeclareWarRequest obj, pb::ProtoWriter dest) {
      if (obj.GetType() != typeof(NightKingDeclareWarRequest))
          ThrowUnexpectedSubtype(typeof(NightKingDeclareWarRequest), obj.GetType());
      pb::ProtoWriter.AppendExtensionData(obj, dest);
      
    }
  }
}
