/*
 * Protobuf read and write routines for these messages: the channel-reward request and response,
 * the main-info request and response with their nested platform info, a dragon-effect record, and
 * a task with its drop items. Two enums also get their own standalone pair. Each message Write
 * overload checks the runtime type and emits fields in ascending field-number order, as varints or
 * length-delimited sub-messages, then appends any unknown fields kept from an earlier read. Each
 * message Read overload loops over field headers until none remain. It creates its target on the
 * first field, so a passed-in instance is filled in place, and returns a fresh one if no field
 * arrives. Nested messages go through StartSubItem/EndSubItem tokens to the overload chosen by
 * parameter type, so each Write/Read pair must agree on field numbers and enum wire values.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    #pragma warning disable 1591
    /// <summary>
    /// Serializes the reward request as a single varint field 1 holding rewardType. Unlike the
    /// response writer below, this one writes the field for every valid value, including Phone, so
    /// the receiver always sees the channel explicitly.
    /// </summary>
    private static void Write(com.quareno.got.protocol.NorveFenChannelGetRewardRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // Only the exact type is accepted; a derived instance throws here before any byte is
      // written, because the field layout below covers just this class.
      if(P_0.GetType() != typeof(com.quareno.got.protocol.NorveFenChannelGetRewardRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NorveFenChannelGetRewardRequest), P_0.GetType());
      com.quareno.got.protocol.NorveFenChannelType Value;
      Value = P_0.rewardType;
      // The header goes out before the switch, so a value outside the six known members throws
      // after the header has already reached the writer. The message is then unusable either way.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch(Value) {
      case NorveFenChannelType.Phone: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.Phone, P_1); break;
      case NorveFenChannelType.Information: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.Information, P_1); break;
      case NorveFenChannelType.PhoneOrInformation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.PhoneOrInformation, P_1); break;
      case NorveFenChannelType.MicroClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.MicroClient, P_1); break;
      case NorveFenChannelType.MicroClientBindPhone: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.MicroClientBindPhone, P_1); break;
      case NorveFenChannelType.MicroClientRecharge: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.MicroClientRecharge, P_1); break;
      // Any rewardType that is not one of the six named members, such as an integer cast into the
      // enum, stops serialization here rather than sending a number the reader would reject.
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, Value); break;
      }
      // Writes back any unknown fields the object collected when it was read, so fields this code
      // does not model survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Fills P_0 if given, otherwise builds a new request. Only field 1 is recognised; every other
    /// field number is kept as extension data.
    /// </summary>
    private static com.quareno.got.protocol.NorveFenChannelGetRewardRequest Read(com.quareno.got.protocol.NorveFenChannelGetRewardRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      // Holds the decoded enum only between the inner switch and the property store below. If
      // field 1 never arrives, rewardType is left as the instance already had it.
      com.quareno.got.protocol.NorveFenChannelType Value = (com.quareno.got.protocol.NorveFenChannelType)0;
      int num;
      // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop. A
      // repeated field 1 simply overwrites the earlier value.
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            {
            // The instance is created only once a field is seen, and NoteObject registers it with
            // the reader before its contents are read.
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenChannelGetRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              int num2 = P_1.ReadInt32();
              // Wire values 1 to 6 map in order to Phone, Information, PhoneOrInformation,
              // MicroClient, MicroClientBindPhone and MicroClientRecharge. For example, 4 becomes
              // MicroClient; 0 or 7 throws.
              switch (num2)
              {
              case 1: Value = com.quareno.got.protocol.NorveFenChannelType.Phone; break;
              case 2: Value = com.quareno.got.protocol.NorveFenChannelType.Information; break;
              case 3: Value = com.quareno.got.protocol.NorveFenChannelType.PhoneOrInformation; break;
              case 4: Value = com.quareno.got.protocol.NorveFenChannelType.MicroClient; break;
              case 5: Value = com.quareno.got.protocol.NorveFenChannelType.MicroClientBindPhone; break;
              case 6: Value = com.quareno.got.protocol.NorveFenChannelType.MicroClientRecharge; break;
              default: P_1.ThrowEnumException(typeof(com.quareno.got.protocol.NorveFenChannelType), num2); break;
              }
              // Stores the decoded channel on the request; this is the only place rewardType is
              // set by the reader.
              Value = P_0.rewardType = Value;
              break;
            }
          default:
            // Unknown field numbers are stored on the object rather than skipped, so the writer
            // can emit them again later.
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenChannelGetRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData(P_0);
            break;
        }
      // Covers an empty message: with no fields read, P_0 is still null here when none was passed
      // in, and a default instance is returned instead.
      if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenChannelGetRewardRequest(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    /// <summary>
    /// Same layout as the request, field 1 varint rewardType, except that Phone is treated as the
    /// default and left off the wire.
    /// </summary>
    private static void Write(com.quareno.got.protocol.NorveFenChannelGetRewardResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(P_0.GetType() != typeof(com.quareno.got.protocol.NorveFenChannelGetRewardResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NorveFenChannelGetRewardResponse), P_0.GetType());
      com.quareno.got.protocol.NorveFenChannelType Value;
      Value = P_0.rewardType;
      // A response whose rewardType is Phone carries no field 1 at all, so its reader leaves
      // rewardType as the instance it builds or receives already holds it. Changing which value is
      // skipped changes what a receiver sees for Phone.
      if(com.quareno.got.protocol.NorveFenChannelType.Phone != Value)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        // Inside the guard, the Phone case can no longer be reached. The other five values are
        // written as their integer form, and anything else throws.
        switch(Value) {
        case NorveFenChannelType.Phone: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.Phone, P_1); break;
        case NorveFenChannelType.Information: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.Information, P_1); break;
        case NorveFenChannelType.PhoneOrInformation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.PhoneOrInformation, P_1); break;
        case NorveFenChannelType.MicroClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.MicroClient, P_1); break;
        case NorveFenChannelType.MicroClientBindPhone: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.MicroClientBindPhone, P_1); break;
        case NorveFenChannelType.MicroClientRecharge: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.MicroClientRecharge, P_1); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, Value); break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decoding mirrors the request reader: only field 1 is known, with the same six wire values.
    /// When field 1 is absent, as it is for Phone-valued responses, rewardType is not touched.
    /// </summary>
    private static com.quareno.got.protocol.NorveFenChannelGetRewardResponse Read(com.quareno.got.protocol.NorveFenChannelGetRewardResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      com.quareno.got.protocol.NorveFenChannelType Value = (com.quareno.got.protocol.NorveFenChannelType)0;
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenChannelGetRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              int num2 = P_1.ReadInt32();
              switch (num2)
              {
              case 1: Value = com.quareno.got.protocol.NorveFenChannelType.Phone; break;
              case 2: Value = com.quareno.got.protocol.NorveFenChannelType.Information; break;
              case 3: Value = com.quareno.got.protocol.NorveFenChannelType.PhoneOrInformation; break;
              case 4: Value = com.quareno.got.protocol.NorveFenChannelType.MicroClient; break;
              case 5: Value = com.quareno.got.protocol.NorveFenChannelType.MicroClientBindPhone; break;
              case 6: Value = com.quareno.got.protocol.NorveFenChannelType.MicroClientRecharge; break;
              default: P_1.ThrowEnumException(typeof(com.quareno.got.protocol.NorveFenChannelType), num2); break;
              }
              Value = P_0.rewardType = Value;
              break;
            }
          default:
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenChannelGetRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData(P_0);
            break;
        }
      if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenChannelGetRewardResponse(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    /// <summary>
    /// Standalone form of the channel enum: a field 1 header followed by the varint. Unlike the
    /// message writers there is no type check and no extension data, since an enum value has
    /// neither.
    /// </summary>
    private static void Write(com.quareno.got.protocol.NorveFenChannelType P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch(P_0) {
      case NorveFenChannelType.Phone: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.Phone, P_1); break;
      case NorveFenChannelType.Information: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.Information, P_1); break;
      case NorveFenChannelType.PhoneOrInformation: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.PhoneOrInformation, P_1); break;
      case NorveFenChannelType.MicroClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.MicroClient, P_1); break;
      case NorveFenChannelType.MicroClientBindPhone: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.MicroClientBindPhone, P_1); break;
      case NorveFenChannelType.MicroClientRecharge: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.NorveFenChannelType.MicroClientRecharge, P_1); break;
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0); break;
      }
    }
    /// <summary>
    /// The P_0 argument is not used; the result comes only from the next varint on the reader. For
    /// example, wire 2 returns Information, and 9 throws through ThrowEnumException.
    /// </summary>
    private static com.quareno.got.protocol.NorveFenChannelType Read(com.quareno.got.protocol.NorveFenChannelType P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num = P_1.ReadInt32();
      switch (num)
      {
      case 1: return com.quareno.got.protocol.NorveFenChannelType.Phone;
      case 2: return com.quareno.got.protocol.NorveFenChannelType.Information;
      case 3: return com.quareno.got.protocol.NorveFenChannelType.PhoneOrInformation;
      case 4: return com.quareno.got.protocol.NorveFenChannelType.MicroClient;
      case 5: return com.quareno.got.protocol.NorveFenChannelType.MicroClientBindPhone;
      case 6: return com.quareno.got.protocol.NorveFenChannelType.MicroClientRecharge;
      // The default return after ThrowEnumException only satisfies the compiler's need for a value
      // on every path.
      default: P_1.ThrowEnumException(typeof(com.quareno.got.protocol.NorveFenChannelType), num); return default(com.quareno.got.protocol.NorveFenChannelType);
      }
    }
    /// <summary>
    /// Writes the main-info request as field 1, the icon type. The field is always written, whether
    /// NORVEFEN_REWARD or NORVEFEN_CLIENT, and any other value throws.
    /// </summary>
    private static void Write(com.quareno.got.protocol.NorveFenMainInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(P_0.GetType() != typeof(com.quareno.got.protocol.NorveFenMainInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NorveFenMainInfoRequest), P_0.GetType());
      com.quareno.got.protocol.IconType Value;
      Value = P_0.type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch(Value) {
      case IconType.NORVEFEN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.IconType.NORVEFEN_REWARD, P_1); break;
      case IconType.NORVEFEN_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.IconType.NORVEFEN_CLIENT, P_1); break;
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, Value); break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads the main-info request. Wire 1 becomes NORVEFEN_REWARD and wire 2 becomes
    /// NORVEFEN_CLIENT, and any other number throws; unknown fields go to extension data.
    /// </summary>
    private static com.quareno.got.protocol.NorveFenMainInfoRequest Read(com.quareno.got.protocol.NorveFenMainInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      com.quareno.got.protocol.IconType Value = (com.quareno.got.protocol.IconType)0;
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenMainInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              int num2 = P_1.ReadInt32();
              switch (num2)
              {
              case 1: Value = com.quareno.got.protocol.IconType.NORVEFEN_REWARD; break;
              case 2: Value = com.quareno.got.protocol.IconType.NORVEFEN_CLIENT; break;
              default: P_1.ThrowEnumException(typeof(com.quareno.got.protocol.IconType), num2); break;
              }
              Value = P_0.type = Value;
              break;
            }
          default:
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenMainInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData(P_0);
            break;
        }
      if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenMainInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    /// <summary>
    /// Writes the main-info response: field 1 is the icon type, skipped when it is NORVEFEN_REWARD,
    /// and field 2 is the nested platform info when present.
    /// </summary>
    private static void Write(com.quareno.got.protocol.NorveFenMainInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(P_0.GetType() != typeof(com.quareno.got.protocol.NorveFenMainInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NorveFenMainInfoResponse), P_0.GetType());
      com.quareno.got.protocol.IconType Value;
      Value = P_0.type;
      // NORVEFEN_REWARD is the omitted value here, so a response carrying it has no field 1 and
      // the reader leaves type unchanged.
      if(com.quareno.got.protocol.IconType.NORVEFEN_REWARD != Value)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        switch(Value) {
        case IconType.NORVEFEN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.IconType.NORVEFEN_REWARD, P_1); break;
        case IconType.NORVEFEN_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.IconType.NORVEFEN_CLIENT, P_1); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, Value); break;
        }
      }
      com.quareno.got.protocol.NorveFenPlatFormInfo Tmp1 = P_0.info;

      // A null info produces no field 2 at all, rather than an empty nested message.
      if(Tmp1 != null)
      {
        // String wire type means length-delimited. StartSubItem reserves the length prefix, and
        // EndSubItem with the same token fills it in once the nested fields are written, so these
        // three calls must stay together and in this order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken Token1 = global::ProtoBuf.ProtoWriter.StartSubItem(Tmp1, P_1);
        // Dispatches to the NorveFenPlatFormInfo overload by static type. If every value in it is
        // a default, the nested message is written with zero length.
        Write(Tmp1, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(Token1, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads the main-info response. Field 1 is the icon type, field 2 is the nested platform info,
    /// and every other field is kept as extension data.
    /// </summary>
    private static com.quareno.got.protocol.NorveFenMainInfoResponse Read(com.quareno.got.protocol.NorveFenMainInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      com.quareno.got.protocol.IconType Value = (com.quareno.got.protocol.IconType)0;
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenMainInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              int num2 = P_1.ReadInt32();
              switch (num2)
              {
              case 1: Value = com.quareno.got.protocol.IconType.NORVEFEN_REWARD; break;
              case 2: Value = com.quareno.got.protocol.IconType.NORVEFEN_CLIENT; break;
              default: P_1.ThrowEnumException(typeof(com.quareno.got.protocol.IconType), num2); break;
              }
              Value = P_0.type = Value;
              break;
            }
          case 2:
            {
              global::ProtoBuf.SubItemToken Token1;
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenMainInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              // The current info, if any, is passed into the nested reader, so fields from the
              // wire are merged into the existing object instead of replacing it wholesale.
              com.quareno.got.protocol.NorveFenPlatFormInfo oneof = P_0.info;
              // StartSubItem limits the reader to the nested message's length prefix, so the
              // nested loop ends at the sub-message boundary. EndSubItem then checks that the
              // boundary was reached and restores the outer limit.
              Token1 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                 com.quareno.got.protocol.NorveFenPlatFormInfo Tmp1 = Read(oneof, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(Token1, P_1);
              com.quareno.got.protocol.NorveFenPlatFormInfo Tmp2 = (com.quareno.got.protocol.NorveFenPlatFormInfo)Tmp1;

              // The result is stored only when non-null, so info is set either to the merged
              // existing object or to a newly built one.
              if(Tmp2 != null)
                P_0.info = Tmp2;
              break;
            }
          default:
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenMainInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData(P_0);
            break;
        }
      if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenMainInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    /// <summary>
    /// Every field here is optional on the wire. The charge sum is written only when nonzero and
    /// each flag only when true, so an all-default info adds nothing but any extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.NorveFenPlatFormInfo P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(P_0.GetType() != typeof(com.quareno.got.protocol.NorveFenPlatFormInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NorveFenPlatFormInfo), P_0.GetType());
      long Value = P_0.norveFenChannelChargeSum;

      // For example, norveFenChannelChargeSum 0 writes nothing, while 500 writes a field 1 header
      // followed by 500 as a varint. The reader then sees 0 only as "field absent".
      if (Value != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)Value, P_1);
      }
      bool Value2 = P_0.haveReceivedPhoneReward;

      // A false flag is never sent. A receiver can tell false from true only by the absence of the
      // field, and it keeps whatever value its instance already had.
      if (Value2 == true)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)Value2, P_1);
      }
      bool Value3 = P_0.haveBindPhone;

      if (Value3 == true)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)Value3, P_1);
      }
      bool Value4 = P_0.haveReceivedInformationReward;

      if (Value4 == true)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)Value4, P_1);
      }
      bool Value5 = P_0.haveLoginMicroClient;

      if (Value5 == true)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)Value5, P_1);
      }
      bool Value6 = P_0.haveReceivedMicroClientReward;

      if (Value6 == true)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)Value6, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Fields 1 to 6 are assigned straight onto the instance as they arrive. Any field missing from
    /// the wire keeps the value the instance already had, which matters when merging into an
    /// existing info from the response reader.
    /// </summary>
    private static com.quareno.got.protocol.NorveFenPlatFormInfo Read(com.quareno.got.protocol.NorveFenPlatFormInfo P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenPlatFormInfo(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              // ReadInt64 matches the writer's WriteInt64 for field 1; the two must stay the same
              // integer encoding or the sum will decode incorrectly.
              long Value = P_1.ReadInt64();
              P_0.norveFenChannelChargeSum = Value;
              break;
            }
          case 2:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenPlatFormInfo(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              bool Value2 = P_1.ReadBoolean();
              P_0.haveReceivedPhoneReward = Value2;
              break;
            }
          case 3:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenPlatFormInfo(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              bool Value3 = P_1.ReadBoolean();
              P_0.haveBindPhone = Value3;
              break;
            }
          case 4:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenPlatFormInfo(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              bool Value4 = P_1.ReadBoolean();
              P_0.haveReceivedInformationReward = Value4;
              break;
            }
          case 5:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenPlatFormInfo(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              bool Value5 = P_1.ReadBoolean();
              P_0.haveLoginMicroClient = Value5;
              break;
            }
          case 6:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenPlatFormInfo(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              bool Value6 = P_1.ReadBoolean();
              P_0.haveReceivedMicroClientReward = Value6;
              break;
            }
          default:
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenPlatFormInfo(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData(P_0);
            break;
        }
      if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.NorveFenPlatFormInfo(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    /// <summary>
    /// Standalone form of the target coordinate enum: a field 1 header and the integer value of one
    /// of 28 named members. Any other value throws after the header has been written.
    /// </summary>
    private static void Write(com.quareno.got.protocol.TargetCoordinateType P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch(P_0) {
      case TargetCoordinateType.COOR_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_NONE, P_1); break;
      case TargetCoordinateType.COOR_SPRING_FLOWER: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_FLOWER, P_1); break;
      case TargetCoordinateType.COOR_SPRING_CITYADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_CITYADD, P_1); break;
      case TargetCoordinateType.COOR_SPRING_DRAGON: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_DRAGON, P_1); break;
      case TargetCoordinateType.COOR_SPRING_HORSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_HORSE, P_1); break;
      case TargetCoordinateType.COOR_SPRING_GOD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_GOD, P_1); break;
      case TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MIN, P_1); break;
      case TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MID: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MID, P_1); break;
      case TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SEC: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SEC, P_1); break;
      case TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SDD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SDD, P_1); break;
      case TargetCoordinateType.COOR_SUMMER_BIRD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_BIRD, P_1); break;
      case TargetCoordinateType.COOR_SUMMER_TASK: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_TASK, P_1); break;
      case TargetCoordinateType.COOR_SUMMER_RECHARGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_RECHARGE, P_1); break;
      case TargetCoordinateType.COOR_SUMMER_TROUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_TROUT, P_1); break;
      case TargetCoordinateType.COOR_SUMMER_STONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_STONE, P_1); break;
      case TargetCoordinateType.COOR_SUMMER_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_EVENT, P_1); break;
      case TargetCoordinateType.COOR_SUMMER_FISHING: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_FISHING, P_1); break;
      case TargetCoordinateType.COOR_SUMMER_OIL_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_OIL_SERVICE, P_1); break;
      case TargetCoordinateType.COOR_SUMMER_OIL_TRASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_OIL_TRASH, P_1); break;
      case TargetCoordinateType.COOR_SUMMER_OIL_CONTEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_OIL_CONTEST, P_1); break;
      case TargetCoordinateType.COOR_SUMMER_LEVEL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_LEVEL_REWARD, P_1); break;
      case TargetCoordinateType.COOR_SUMMER_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_GIFT, P_1); break;
      case TargetCoordinateType.COOR_WELCOME_FEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_WELCOME_FEST, P_1); break;
      case TargetCoordinateType.COOR_TYPE_24: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_24, P_1); break;
      case TargetCoordinateType.COOR_TYPE_25: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_25, P_1); break;
      case TargetCoordinateType.COOR_TYPE_26: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_26, P_1); break;
      case TargetCoordinateType.COOR_TYPE_27: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_27, P_1); break;
      case TargetCoordinateType.COOR_TYPE_28: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_28, P_1); break;
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0); break;
      }
    }
    /// <summary>
    /// Maps wire values 1 to 28 in declaration order; P_0 is ignored. For example, 13 returns
    /// COOR_SUMMER_RECHARGE and 23 returns COOR_WELCOME_FEST, while 0 or 29 throws.
    /// </summary>
    private static com.quareno.got.protocol.TargetCoordinateType Read(com.quareno.got.protocol.TargetCoordinateType P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num = P_1.ReadInt32();
      switch (num)
      {
      case 1: return com.quareno.got.protocol.TargetCoordinateType.COOR_NONE;
      case 2: return com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_FLOWER;
      case 3: return com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_CITYADD;
      case 4: return com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_DRAGON;
      case 5: return com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_HORSE;
      case 6: return com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_GOD;
      case 7: return com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MIN;
      case 8: return com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_MID;
      case 9: return com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SEC;
      case 10: return com.quareno.got.protocol.TargetCoordinateType.COOR_SPRING_STATUS_CHANGE_SDD;
      case 11: return com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_BIRD;
      case 12: return com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_TASK;
      case 13: return com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_RECHARGE;
      case 14: return com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_TROUT;
      case 15: return com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_STONE;
      case 16: return com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_EVENT;
      case 17: return com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_FISHING;
      case 18: return com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_OIL_SERVICE;
      case 19: return com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_OIL_TRASH;
      case 20: return com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_OIL_CONTEST;
      case 21: return com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_LEVEL_REWARD;
      case 22: return com.quareno.got.protocol.TargetCoordinateType.COOR_SUMMER_GIFT;
      case 23: return com.quareno.got.protocol.TargetCoordinateType.COOR_WELCOME_FEST;
      case 24: return com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_24;
      case 25: return com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_25;
      case 26: return com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_26;
      case 27: return com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_27;
      case 28: return com.quareno.got.protocol.TargetCoordinateType.COOR_TYPE_28;
      default: P_1.ThrowEnumException(typeof(com.quareno.got.protocol.TargetCoordinateType), num); return default(com.quareno.got.protocol.TargetCoordinateType);
      }
    }
    /// <summary>
    /// Both fields are always written, even when zero, unlike the optional fields of
    /// NorveFenPlatFormInfo. A reader therefore sees skillId and targetPlayerCD explicitly.
    /// </summary>
    private static void Write(com.quareno.got.protocol.TargetDragonEffectInfo P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(P_0.GetType() != typeof(com.quareno.got.protocol.TargetDragonEffectInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TargetDragonEffectInfo), P_0.GetType());
      int Value = P_0.skillId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)Value, P_1);
      long Value2 = P_0.targetPlayerCD;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64((long)Value2, P_1);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads the dragon-effect record. Field 1 is the skill id as Int32 and field 2 is
    /// targetPlayerCD as Int64. Since the writer always sends both, a missing field here means the
    /// data came from elsewhere, and the instance keeps its prior value.
    /// </summary>
    private static com.quareno.got.protocol.TargetDragonEffectInfo Read(com.quareno.got.protocol.TargetDragonEffectInfo P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.TargetDragonEffectInfo(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              int Value = P_1.ReadInt32();
              P_0.skillId = Value;
              break;
            }
          case 2:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.TargetDragonEffectInfo(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              long Value2 = P_1.ReadInt64();
              P_0.targetPlayerCD = Value2;
              break;
            }
          default:
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.TargetDragonEffectInfo(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData(P_0);
            break;
        }
      if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.TargetDragonEffectInfo(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    /// <summary>
    /// Writes the four scalar task fields, 1 to 4, unconditionally, so zero values appear on the
    /// wire. Each drop item follows as its own field 5 sub-message.
    /// </summary>
    private static void Write(com.quareno.got.protocol.Task P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if(P_0.GetType() != typeof(com.quareno.got.protocol.Task)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.Task), P_0.GetType());
      // taskQuality, taskId and mutiple are unsigned and use WriteUInt32, while queueId uses
      // WriteInt32. A negative queueId therefore takes the full ten-byte varint form.
      uint Value = P_0.taskQuality;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteUInt32((uint)Value, P_1);
      uint Value2 = P_0.taskId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteUInt32((uint)Value2, P_1);
      int Value3 = P_0.queueId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)Value3, P_1);
      uint Value4 = P_0.mutiple;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteUInt32((uint)Value4, P_1);
      // A null dropItems list writes no field 5 entries, just like an empty list; the reader
      // cannot distinguish the two.
      if(P_0.dropItems != null)
      foreach (com.quareno.got.protocol.DropItem Value5 in P_0.dropItems)
      {
        // The repeated field is not packed: every element gets its own field 5 header and
        // length-prefixed body. For example, three drop items produce three separate field 5
        // entries in list order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken Token1 = global::ProtoBuf.ProtoWriter.StartSubItem(Value5, P_1);
        Write(Value5, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(Token1, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads a task. Fields 1 to 4 are scalars assigned directly, field 5 is a run of drop-item
    /// sub-messages, and everything else becomes extension data.
    /// </summary>
    private static com.quareno.got.protocol.Task Read(com.quareno.got.protocol.Task P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.Task(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              uint Value = P_1.ReadUInt32();
              P_0.taskQuality = Value;
              break;
            }
          case 2:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.Task(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              uint Value2 = P_1.ReadUInt32();
              P_0.taskId = Value2;
              break;
            }
          case 3:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.Task(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              int Value3 = P_1.ReadInt32();
              P_0.queueId = Value3;
              break;
            }
          case 4:
            {
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.Task(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              uint Value4 = P_1.ReadUInt32();
              P_0.mutiple = Value4;
              break;
            }
          case 5:
            {
              global::ProtoBuf.SubItemToken Token1;
              com.quareno.got.protocol.DropItem Value5;
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.Task(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
              // Elements are added to items. That is the instance's existing dropItems list when
              // one is present, so incoming items are appended after any already held.
              global::System.Collections.Generic.List<DropItem> items = P_0.dropItems;
              if (items == null)
                items = new global::System.Collections.Generic.List<DropItem>();
                 object oneof;
              // The current field number is captured so TryReadFieldHeader below consumes the next
              // header only when it is also field 5. Any other header is left for the outer loop
              // to handle.
              int field = P_1.FieldNumber;
              do
              { 
              // Reset on each pass so the DropItem overload builds a fresh object for every
              // element instead of merging into the previous one.
              oneof = null;
              // Each element has its own length prefix, so every iteration needs its own
              // StartSubItem/EndSubItem pair around the nested read.
              Token1 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                 Value5 = Read((com.quareno.got.protocol.DropItem)oneof, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(Token1, P_1);
              items.Add(Value5);
              } while (P_1.TryReadFieldHeader(field));
              break;
            }
          default:
            if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.Task(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData(P_0);
            break;
        }
      // An empty task message still yields a default Task, with a null P_0 replaced here. Callers
      // always get a non-null result.
      if(object.ReferenceEquals(P_0, null)) { P_0 = new com.quareno.got.protocol.Task(); global::ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }

    #pragma warning restore 1591
  }
}
