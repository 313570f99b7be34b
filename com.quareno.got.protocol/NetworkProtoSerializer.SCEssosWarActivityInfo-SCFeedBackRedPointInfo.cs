/*
 * Serializes and deserializes a group of message classes in the protocol buffers wire format, as
 * static Write and Read overloads on a partial TypeModel subclass that call one another according
 * to the static type of each nested field. A Write first rejects any object whose runtime type is
 * not exactly the declared class, then emits known fields in field-number order, wrapping nested
 * messages in StartSubItem/EndSubItem, and finally appends any stored extension data. A Read loops
 * over field headers until ReadFieldHeader returns zero or less, creating and registering the
 * target object on the first field if the caller passed null. Unknown field numbers go into the
 * object's extension data, and an empty stream still yields a new instance.
 */
namespace com.quareno.got.protocol {
  using System;
  using ProtoBuf.Meta;
  public sealed partial class NetworkProtoSerializer : TypeModel {

    /// <summary>
    /// Merges stream data into value when one is given: only the fields present in the stream are
    /// overwritten, so a message holding just fields 1 and 3 sets stage and endTime and leaves the
    /// other times and playerInfo as they were. A scalar field repeated in the stream ends with its
    /// last occurrence.
    /// </summary>
    private static SCEssosWarActivityInfo Read(SCEssosWarActivityInfo value, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num)
        {
          // The null check is repeated in every case because creation is deferred until a field
          // actually arrives; NoteObject registers the new instance with the reader before any
          // nested read can run.
          case 1: if(value == null) {
              var __newValue = value = new SCEssosWarActivityInfo();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            int stage;
            stage = source.ReadInt32();
            value.stage = stage;
            continue;
          case 2: if(value == null) {
              var __newValue = value = new SCEssosWarActivityInfo();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            long startTime;
            startTime = source.ReadInt64();
            value.startTime = startTime;
            continue;
          case 3: if(value == null) {
              var __newValue = value = new SCEssosWarActivityInfo();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            long endTime;
            endTime = source.ReadInt64();
            value.endTime = endTime;
            continue;
          case 4: if(value == null) {
              var __newValue = value = new SCEssosWarActivityInfo();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            long activityStartTime;
            activityStartTime = source.ReadInt64();
            value.activityStartTime = activityStartTime;
            continue;
          case 5: if(value == null) {
              var __newValue = value = new SCEssosWarActivityInfo();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            // The existing playerInfo is passed in so the nested message merges into it rather
            // than replacing it, and the result is assigned back only when non-null.
            var tmp5 = value.playerInfo;
            // The token returned by StartSubItem bounds the length-prefixed nested message;
            // EndSubItem must receive that same token so the reader resumes at the right place in
            // the outer message.
            var token5 = ProtoBuf.ProtoReader.StartSubItem(source);
            var final5 = Read(tmp5, source);
            ProtoBuf.ProtoReader.EndSubItem(token5, source);
            if(final5 != null) {value.playerInfo = final5;}
            continue;
          case 6: if(value == null) {
              var __newValue = value = new SCEssosWarActivityInfo();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            long activityEndTime;
            activityEndTime = source.ReadInt64();
            value.activityEndTime = activityEndTime;
            continue;
          // Field numbers not handled above, including any added to the schema later, are kept on
          // the object rather than dropped, which lets a later Write re-emit them through
          // AppendExtensionData.
          default: if(value == null) {
              var __newValue = value = new SCEssosWarActivityInfo();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            // This break leaves only the switch; the while loop goes on to read the next field
            // header.
            source.AppendExtensionData((ProtoBuf.IExtensible)value); break;
        }
      }

      // Reached when the stream held no fields at all, so this Read never returns null.
      if(value == null) {
        var __newValue = value = new SCEssosWarActivityInfo();
        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
      }

      return value;

    }
    
    /// <summary>
    /// Each element of areas is written as its own field 1 entry with the length-delimited wire
    /// type, so three elements produce three separate headers. A null list and an empty list both
    /// produce no field 1 output.
    /// </summary>
    private static void Write(SCEssosWarInfluenceAreaOccupy value, ProtoBuf.ProtoWriter dest) {
      
      // Only the exact class is accepted; a subclass instance is rejected because this model has
      // no way to record subtype information on the wire.
      if (value.GetType() != typeof(SCEssosWarInfluenceAreaOccupy))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(SCEssosWarInfluenceAreaOccupy), value.GetType());
      }
      
      if(value.areas != null) {

        System.Collections.Generic.List<OccupyArea> list1 = value.areas;
        foreach(var cursor1 in list1) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          var tmp1 = ProtoBuf.ProtoWriter.StartSubItem(cursor1, dest);
          Write(cursor1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tmp1, dest);
        }

      }
      // Extension data goes after the known fields, so unknown fields captured by Read come back
      // out at the end of the message.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);

    }
    
    /// <summary>
    /// Repeated field 1 is read element by element; consecutive entries are consumed together by
    /// the do/while loop below.
    /// </summary>
    private static SCEssosWarInfluenceAreaOccupy Read(SCEssosWarInfluenceAreaOccupy value, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num)
        {
          case 1: if(value == null) {
              var __newValue = value = new SCEssosWarInfluenceAreaOccupy();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            var tmp6 =  value.areas ?? new System.Collections.Generic.List<OccupyArea>();
            int tmp7 = source.FieldNumber;
            do {
              System.Collections.Generic.List<OccupyArea> list1 = tmp6;
              var tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes each element a fresh OccupyArea instead of merging into an
              // earlier one.
              OccupyArea tmp2 = Read((OccupyArea)null, source);
              ProtoBuf.ProtoReader.EndSubItem(tmp1, source);
              list1.Add(tmp2);
            } while (source.TryReadFieldHeader(tmp7));
            continue;
          default: if(value == null) {
              var __newValue = value = new SCEssosWarInfluenceAreaOccupy();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)value); break;
        }
      }

      if(value == null) {
        var __newValue = value = new SCEssosWarInfluenceAreaOccupy();
        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
      }

      return value;

    }
    
    /// <summary>
    /// Writes the single nested info message as field 1 and omits it entirely when info is null.
    /// </summary>
    private static void Write(SCEssosWarRobotGridInfo value, ProtoBuf.ProtoWriter dest) {
      
      if (value.GetType() != typeof(SCEssosWarRobotGridInfo))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(SCEssosWarRobotGridInfo), value.GetType());
      }
      
      if(value.info != null) {

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        var tmp8 = ProtoBuf.ProtoWriter.StartSubItem(value.info, dest);
        Write(value.info, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp8, dest);

      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);

    }
    
    /// <summary>
    /// A field 1 entry merges into any existing info; if several entries appear, each one merges
    /// into the result of the previous one.
    /// </summary>
    private static SCEssosWarRobotGridInfo Read(SCEssosWarRobotGridInfo value, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num)
        {
          case 1: if(value == null) {
              var __newValue = value = new SCEssosWarRobotGridInfo();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            var tmp9 = value.info;
            var token10 = ProtoBuf.ProtoReader.StartSubItem(source);
            var final10 = Read(tmp9, source);
            ProtoBuf.ProtoReader.EndSubItem(token10, source);
            if(final10 != null) {value.info = final10;}
            continue;
          default: if(value == null) {
              var __newValue = value = new SCEssosWarRobotGridInfo();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)value); break;
        }
      }

      if(value == null) {
        var __newValue = value = new SCEssosWarRobotGridInfo();
        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
      }

      return value;

    }
    
    /// <summary>
    /// Same pattern as the other single-message wrappers: field 1 holds the nested info and is
    /// skipped when null.
    /// </summary>
    private static void Write(SCEventAnnouncementNotify value, ProtoBuf.ProtoWriter dest) {
      
      if (value.GetType() != typeof(SCEventAnnouncementNotify))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(SCEventAnnouncementNotify), value.GetType());
      }
      
      if(value.info != null) {

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        var tmp11 = ProtoBuf.ProtoWriter.StartSubItem(value.info, dest);
        Write(value.info, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp11, dest);

      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);

    }
    
    /// <summary>
    /// Reads field 1 into info by merging, keeping the existing object when the nested Read yields
    /// null.
    /// </summary>
    private static SCEventAnnouncementNotify Read(SCEventAnnouncementNotify value, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num)
        {
          case 1: if(value == null) {
              var __newValue = value = new SCEventAnnouncementNotify();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            var tmp12 = value.info;
            var token13 = ProtoBuf.ProtoReader.StartSubItem(source);
            var final13 = Read(tmp12, source);
            ProtoBuf.ProtoReader.EndSubItem(token13, source);
            if(final13 != null) {value.info = final13;}
            continue;
          default: if(value == null) {
              var __newValue = value = new SCEventAnnouncementNotify();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)value); break;
        }
      }

      if(value == null) {
        var __newValue = value = new SCEventAnnouncementNotify();
        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
      }

      return value;

    }
    
    /// <summary>
    /// Writes each mark as a separate unpacked Variant field 1, mapping STATUS_DOING to 1 and
    /// STATUS_DONE to 2 explicitly rather than relying on the enum's numeric values.
    /// </summary>
    private static void Write(SCEventDoing value, ProtoBuf.ProtoWriter dest) {
      
      if (value.GetType() != typeof(SCEventDoing))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(SCEventDoing), value.GetType());
      }
      
      if(value.marks != null) {

        System.Collections.Generic.List<DisplayEventDoingType> list1 = value.marks;
        foreach(var cursor1 in list1) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          var tmp2 = cursor1;
          switch (tmp2)
            {
              case DisplayEventDoingType.STATUS_DOING: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
              case DisplayEventDoingType.STATUS_DONE: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
              // Any other enum value throws, and elements earlier in the list have already been
              // written to dest by then.
              default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp2); break;
            }
        }

      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);

    }
    
    /// <summary>
    /// Accepts both encodings of repeated field 1: unpacked, with one Variant header per element,
    /// and packed, with one length-delimited block of varints. The wire type of the first header
    /// decides which path runs. tmp3 lives outside the loop, but every accepted number assigns it
    /// before the Add, because any other number throws.
    /// </summary>
    private static SCEventDoing Read(SCEventDoing value, ProtoBuf.ProtoReader source) {
      int num;
      DisplayEventDoingType tmp3 = default(DisplayEventDoingType);
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num)
        {
          case 1: if(value == null) {
              var __newValue = value = new SCEventDoing();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            var tmp4 =  value.marks ?? new System.Collections.Generic.List<DisplayEventDoingType>();
            // A String (length-delimited) wire type on a Variant-typed repeated field means the
            // packed form.
            ProtoBuf.SubItemToken tmp5;if (source.WireType != ProtoBuf.WireType.String) {
            int tmp6 = source.FieldNumber;
            do {
              System.Collections.Generic.List<DisplayEventDoingType> list2 = tmp4;
              // Unpacked path: wire values 1 and 2 map to the two enum members; 0 or any other
              // number is rejected by ThrowEnumException.
              int tmp7 = source.ReadInt32();
              switch (tmp7)
                {
                  case 1: tmp3 = DisplayEventDoingType.STATUS_DOING; break;
                  case 2: tmp3 = DisplayEventDoingType.STATUS_DONE; break;
                  default: source.ThrowEnumException(typeof(DisplayEventDoingType), tmp7); break;
                }
              list2.Add(tmp3);
            } while (source.TryReadFieldHeader(tmp6));

            } else {tmp5 = ProtoBuf.ProtoReader.StartSubItem(source);
            // Packed path: HasSubValue keeps returning true until the block's length is used up,
            // so a block holding the varints 1, 2 adds STATUS_DOING and then STATUS_DONE.
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
            System.Collections.Generic.List<DisplayEventDoingType> list3 = tmp4;
            int tmp8 = source.ReadInt32();
            switch (tmp8)
                {
                  case 1: tmp3 = DisplayEventDoingType.STATUS_DOING; break;
                  case 2: tmp3 = DisplayEventDoingType.STATUS_DONE; break;
                  default: source.ThrowEnumException(typeof(DisplayEventDoingType), tmp8); break;
                }
              list3.Add(tmp3);
            }
            // Closes the packed block with the token taken when it was opened, returning the
            // reader to the outer message.
            ProtoBuf.ProtoReader.EndSubItem(tmp5, source);}
            continue;
          default: if(value == null) {
              var __newValue = value = new SCEventDoing();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)value); break;
        }
      }

      if(value == null) {
        var __newValue = value = new SCEventDoing();
        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
      }

      return value;

    }
    
    /// <summary>
    /// Writes the nested activityInfo as field 1, omitting it when null.
    /// </summary>
    private static void Write(SCEverydayChallenge value, ProtoBuf.ProtoWriter dest) {
      
      if (value.GetType() != typeof(SCEverydayChallenge))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(SCEverydayChallenge), value.GetType());
      }
      
      if(value.activityInfo != null) {

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        var tmp15 = ProtoBuf.ProtoWriter.StartSubItem(value.activityInfo, dest);
        Write(value.activityInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tmp15, dest);

      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);

    }
    
    /// <summary>
    /// Merges a field 1 entry into the existing activityInfo, so data already on that object
    /// survives unless the stream overwrites it.
    /// </summary>
    private static SCEverydayChallenge Read(SCEverydayChallenge value, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num)
        {
          case 1: if(value == null) {
              var __newValue = value = new SCEverydayChallenge();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            var tmp16 = value.activityInfo;
            var token17 = ProtoBuf.ProtoReader.StartSubItem(source);
            var final17 = Read(tmp16, source);
            ProtoBuf.ProtoReader.EndSubItem(token17, source);
            if(final17 != null) {value.activityInfo = final17;}
            continue;
          default: if(value == null) {
              var __newValue = value = new SCEverydayChallenge();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)value); break;
        }
      }

      if(value == null) {
        var __newValue = value = new SCEverydayChallenge();
        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
      }

      return value;

    }
    
    /// <summary>
    /// Field numbers 1 and 3 are used; a field 2 arriving in the stream is treated as unknown by
    /// Read and stored as extension data.
    /// </summary>
    private static void Write(SCExchangeChipNotify value, ProtoBuf.ProtoWriter dest) {
      
      if (value.GetType() != typeof(SCExchangeChipNotify))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(SCExchangeChipNotify), value.GetType());
      }
      
      {
        // chipId is always written, even when it is 0, so field 1 is present in every encoded
        // message.
        int obj18 = value.chipId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj18, dest);
      }

      {
        int obj19 = value.todayExchangeTimes;
        // todayExchangeTimes is skipped when 0; a message with chipId 5 and todayExchangeTimes 0
        // carries only field 1.
        if (obj19 != 0)
        {ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj19, dest);}
      }

      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);

    }
    
    /// <summary>
    /// Because a zero todayExchangeTimes is not written, an absent field 3 leaves that member at
    /// whatever value the target object already holds.
    /// </summary>
    private static SCExchangeChipNotify Read(SCExchangeChipNotify value, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num)
        {
          case 1: if(value == null) {
              var __newValue = value = new SCExchangeChipNotify();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            int c22;
            c22 = source.ReadInt32();
            value.chipId = c22;
            continue;
          case 3: if(value == null) {
              var __newValue = value = new SCExchangeChipNotify();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            int c23;
            c23 = source.ReadInt32();
            value.todayExchangeTimes = c23;
            continue;
          default: if(value == null) {
              var __newValue = value = new SCExchangeChipNotify();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)value); break;
        }
      }

      if(value == null) {
        var __newValue = value = new SCExchangeChipNotify();
        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
      }

      return value;

    }
    
    /// <summary>
    /// Writes only chipId as field 1, always, including when it is 0.
    /// </summary>
    private static void Write(SCExchangeExpireNotify value, ProtoBuf.ProtoWriter dest) {
      
      if (value.GetType() != typeof(SCExchangeExpireNotify))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(SCExchangeExpireNotify), value.GetType());
      }
      
      {
        int obj20 = value.chipId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj20, dest);
      }

      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);

    }
    
    /// <summary>
    /// Reads field 1 into chipId; any other field number ends up in extension data.
    /// </summary>
    private static SCExchangeExpireNotify Read(SCExchangeExpireNotify value, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num)
        {
          case 1: if(value == null) {
              var __newValue = value = new SCExchangeExpireNotify();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            int c24;
            c24 = source.ReadInt32();
            value.chipId = c24;
            continue;
          default: if(value == null) {
              var __newValue = value = new SCExchangeExpireNotify();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)value); break;
        }
      }

      if(value == null) {
        var __newValue = value = new SCExchangeExpireNotify();
        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
      }

      return value;

    }
    
    /// <summary>
    /// Fields 1 to 3 are always written; fields 4 and 5 are written only when they are non-zero or
    /// true, so a message with InFCM false and addictionReachTime 0 holds just three fields.
    /// </summary>
    private static void Write(SCFCMShow value, ProtoBuf.ProtoWriter dest) {
      
      if (value.GetType() != typeof(SCFCMShow))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(SCFCMShow), value.GetType());
      }
      
      {
        FCMType obj25 = value.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        var tmp26 = obj25;
            // The enum is mapped to wire values 0, 1 and 2 explicitly; any other value throws
            // before onlineTime and later fields are written.
            switch (tmp26)
            {
              case FCMType.NOTINFCM: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
              case FCMType.INFCM: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
              case FCMType.NOAUTH: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
              default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp26); break;
            }
      }
      {
        int obj27 = value.onlineTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj27, dest);
      }
      {
        bool obj28 = value.IsBind;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(obj28, dest);
      }

      {
        int obj29 = value.addictionReachTime;
        if (obj29 != 0)
        {ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj29, dest);}
      }

      {
        bool obj30 = value.InFCM;
        if (obj30)
        {ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(obj30, dest);}
      }

      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);

    }
    
    /// <summary>
    /// Decodes field 1 through an explicit number-to-member table, so a wire value outside 0 to 2
    /// throws rather than producing an undefined enum value.
    /// </summary>
    private static SCFCMShow Read(SCFCMShow value, ProtoBuf.ProtoReader source) {
      int num;
      FCMType tmp31 = default(FCMType);
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num)
        {
          case 1: if(value == null) {
              var __newValue = value = new SCFCMShow();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            var field32 = source.ReadInt32();
                switch (field32)
                {
                  case 0: tmp31 = FCMType.NOTINFCM; break;
                  case 1: tmp31 = FCMType.INFCM; break;
                  case 2: tmp31 = FCMType.NOAUTH; break;
                  default: source.ThrowEnumException(typeof(FCMType), field32); break;
                }
            // tmp31 is shared across iterations, but each accepted case assigns it, so the value
            // stored here always matches the current field.
            value.type = tmp31;
            continue;
          case 2: if(value == null) {
              var __newValue = value = new SCFCMShow();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            int c33;
            c33 = source.ReadInt32();
            value.onlineTime = c33;
            continue;
          case 3: if(value == null) {
              var __newValue = value = new SCFCMShow();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            bool c34;
            c34 = source.ReadBoolean();
            value.IsBind = c34;
            continue;
          case 4: if(value == null) {
              var __newValue = value = new SCFCMShow();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            int c35;
            c35 = source.ReadInt32();
            value.addictionReachTime = c35;
            continue;
          // A missing field 5 leaves InFCM unchanged, which for a freshly created object is its
          // initial field value.
          case 5: if(value == null) {
              var __newValue = value = new SCFCMShow();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            bool c36;
            c36 = source.ReadBoolean();
            value.InFCM = c36;
            continue;
          default: if(value == null) {
              var __newValue = value = new SCFCMShow();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)value); break;
        }
      }

      if(value == null) {
        var __newValue = value = new SCFCMShow();
        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
      }

      return value;

    }
    
    /// <summary>
    /// moduleBriefInfo is written as repeated, unpacked, length-delimited field 1 entries, one per
    /// element, followed by banEndTime.
    /// </summary>
    private static void Write(SCFeedBackBriefInfo value, ProtoBuf.ProtoWriter dest) {
      
      if (value.GetType() != typeof(SCFeedBackBriefInfo))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(SCFeedBackBriefInfo), value.GetType());
      }
      
      if(value.moduleBriefInfo != null) {

        System.Collections.Generic.List<FeedBackModuleBriefInfo> list1 = value.moduleBriefInfo;
        foreach(var cursor1 in list1) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          var tmp37 = ProtoBuf.ProtoWriter.StartSubItem(cursor1, dest);
          Write(cursor1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tmp37, dest);
        }

      }

      {
        long obj38 = value.banEndTime;
        // banEndTime is skipped when 0L, so an encoded message without field 2 stands for zero on
        // a freshly created object.
        if (obj38 != 0L)
        {ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(obj38, dest);}
      }

      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);

    }
    
    /// <summary>
    /// Field 1 entries are read as fresh FeedBackModuleBriefInfo objects, with consecutive entries
    /// consumed together; field 2 sets banEndTime, and the last occurrence wins.
    /// </summary>
    private static SCFeedBackBriefInfo Read(SCFeedBackBriefInfo value, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch(num)
        {
          case 1: if(value == null) {
              var __newValue = value = new SCFeedBackBriefInfo();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            var tmp39 =  value.moduleBriefInfo ?? new System.Collections.Generic.List<FeedBackModuleBriefInfo>();
            int tmp40 = source.FieldNumber;
            do {
              System.Collections.Generic.List<FeedBackModuleBriefInfo> list1 = tmp39;
              var tmp37 = ProtoBuf.ProtoReader.StartSubItem(source);
              // A null seed gives each element its own instance instead of merging consecutive
              // entries into one object.
              FeedBackModuleBriefInfo tmp38 = Read((FeedBackModuleBriefInfo)null, source);
              ProtoBuf.ProtoReader.EndSubItem(tmp37, source);
              list1.Add(tmp38);
            } while (source.TryReadFieldHeader(tmp40));
            continue;
          case 2: if(value == null) {
              var __newValue = value = new SCFeedBackBriefInfo();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            long banEndTime;
            banEndTime = source.ReadInt64();
            value.banEndTime = banEndTime;
            continue;
          default: if(value == null) {
              var __newValue = value = new SCFeedBackBriefInfo();
              ProtoBuf.ProtoReader.NoteObject(__newValue, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)value); break;
        }
      }

      if(value == null) {
        var __newValue = value = new SCFeedBackBriefInfo();
        ProtoBuf.ProtoReader.NoteObject(__newValue, source);
      }

      return value;

    }
    
    /// <summary>
    /// Each redPointInfo element becomes its own length-delimited field 1 entry; with a null or
    /// empty list the message holds only any stored extension data.
    /// </summary>
    private static void Write(SCFeedBackRedPointInfo value, ProtoBuf.ProtoWriter dest) {
      
      if (value.GetType() != typeof(SCFeedBackRedPointInfo))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(SCFeedBackRedPointInfo), value.GetType());
      }
      
      if(value.redPointInfo != null) {

        System.Collections.Generic.List<FeedBackRedPointInfo> list1 = value.redPointInfo;
        foreach(var cursor1 in list1) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          var tmp42 = ProtoBuf.ProtoWriter.StartSubItem(cursor1, dest);
          Write(cursor1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tmp42, dest);
        }

      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);

    }
  }
}
