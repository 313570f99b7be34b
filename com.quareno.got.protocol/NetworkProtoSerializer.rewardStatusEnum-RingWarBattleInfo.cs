/*
 * Converts the ring war reward status, league, army position and army type enums, and the ring war
 * apply request/response, army formation, battle email, battle hero and battle info messages, to
 * and from protocol buffer wire format using protobuf-net's ProtoWriter and ProtoReader. Each
 * Write emits field headers and values. It descends into a nested message by bracketing it with
 * StartSubItem and EndSubItem and calling the matching Write overload. Each Read loops over field
 * headers until ReadFieldHeader yields zero, creates its target object on first need, and hands
 * nested messages to the matching Read overload. Enum values are checked against their named
 * members in both directions, so an unknown number raises an enum exception. Unknown field numbers
 * are kept as extension data on read and written back after the known fields on write.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes a standalone reward status as field 1 with varint wire type, key byte (1 &lt;&lt; 3)
    /// | 0 = 0x08, followed by the enum's integer value; only the three named members are accepted.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.rewardStatusEnum item, global::ProtoBuf.ProtoWriter dest)
    {
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	    switch (item)
	    {
	      case global::com.quareno.got.protocol.rewardStatusEnum.UN_CLAIMABLE:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.rewardStatusEnum.UN_CLAIMABLE, dest);
		break;
	      case global::com.quareno.got.protocol.rewardStatusEnum.CLAIMABLE:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.rewardStatusEnum.CLAIMABLE, dest);
		break;
	      case global::com.quareno.got.protocol.rewardStatusEnum.CLAIMED:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.rewardStatusEnum.CLAIMED, dest);
		break;
	      // Any value outside the three named members, such as one made by casting an arbitrary
	      // int, reaches ThrowEnumException after the field header has already been written to
	      // dest.
	      default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
        	break;
	    }
    }
    /// <summary>
    /// Reads only the integer payload, so the caller must already have consumed the field header;
    /// the incoming value parameter is not consulted and the result depends solely on the number
    /// read.
    /// </summary>
    private static global::com.quareno.got.protocol.rewardStatusEnum Read(global::com.quareno.got.protocol.rewardStatusEnum value, global::ProtoBuf.ProtoReader source)
    {
	  int num = source.ReadInt32();
	  switch (num)
	  {
	    case (int)global::com.quareno.got.protocol.rewardStatusEnum.UN_CLAIMABLE:
	      return global::com.quareno.got.protocol.rewardStatusEnum.UN_CLAIMABLE;
	    case (int)global::com.quareno.got.protocol.rewardStatusEnum.CLAIMABLE:
	      return global::com.quareno.got.protocol.rewardStatusEnum.CLAIMABLE;
	    case (int)global::com.quareno.got.protocol.rewardStatusEnum.CLAIMED:
	      return global::com.quareno.got.protocol.rewardStatusEnum.CLAIMED;
	    // An unmatched number goes to ThrowEnumException; the default returned after the switch is
	    // reached only if that call returns.
	    default:
	      source.ThrowEnumException(typeof(global::com.quareno.got.protocol.rewardStatusEnum), num);
	     break;
	  }
	  return default(global::com.quareno.got.protocol.rewardStatusEnum);
    }
    /// <summary>
    /// Writes a RingWarApplyRequest body: its league as field 1, then any extension fields kept
    /// from an earlier read; the surrounding message or sub-item framing is the caller's job.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RingWarApplyRequest item, global::ProtoBuf.ProtoWriter dest)
    {
            // Exact-type check: an instance of a type derived from RingWarApplyRequest is rejected
            // rather than written with only the base layout this method knows.
            if(item.GetType() != typeof(global::com.quareno.got.protocol.RingWarApplyRequest)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RingWarApplyRequest), item.GetType());
	    global::com.quareno.got.protocol.RingWarLeague val = item.type;
	    // Field 1 is written unconditionally, so even the league's default member appears on the
	    // wire, unlike the zero-skipped warId in the response message.
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	    global::com.quareno.got.protocol.RingWarLeague typeVal = val;
	    switch (typeVal)
	    {
	      case global::com.quareno.got.protocol.RingWarLeague.RING_WAR_BRONZE:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_BRONZE, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarLeague.RING_WAR_SILVER:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_SILVER, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarLeague.RING_WAR_GOLD:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_GOLD, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarLeague.RING_WAR_DIAMOND:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_DIAMOND, dest);
		break;
	      // An undefined league value aborts the write through ThrowEnumException after the field
	      // 1 header has been emitted.
	      default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeVal);
        	break;
	    }
    	    // Replays fields that an earlier Read stored as extension data, so unknown fields
    	    // survive a read-then-write round trip.
    	    global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }
    /// <summary>
    /// Fills value, or a new RingWarApplyRequest if value is null, from the fields of the current
    /// message; the loop ends when ReadFieldHeader returns zero at the end of the message or
    /// sub-item.
    /// </summary>
    private static global::com.quareno.got.protocol.RingWarApplyRequest Read(global::com.quareno.got.protocol.RingWarApplyRequest value, global::ProtoBuf.ProtoReader source)
    {
	int fieldnum;
	// Holds the decoded league; it starts at the enum default and is copied into value.type only
	// when field 1 arrives, so a message without field 1 leaves type as the object already had it.
	global::com.quareno.got.protocol.RingWarLeague val = default(global::com.quareno.got.protocol.RingWarLeague);
        while ((fieldnum = source.ReadFieldHeader()) > 0)
        {
            switch (fieldnum)
            {
	      case 1:
	        // The object is created on first need and registered with NoteObject so the reader can
	        // track it; every case repeats this because any field may be the first one seen.
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarApplyRequest(), source);
                int typeVal = source.ReadInt32();
                // Maps the wire number back to a named RingWarLeague member; a number with no
                // matching member throws instead of producing an undefined enum value.
                switch (typeVal)
                {
                    case (int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_BRONZE:
                        val = global::com.quareno.got.protocol.RingWarLeague.RING_WAR_BRONZE;
                        break;
                    case (int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_SILVER:
                        val = global::com.quareno.got.protocol.RingWarLeague.RING_WAR_SILVER;
                        break;
                    case (int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_GOLD:
                        val = global::com.quareno.got.protocol.RingWarLeague.RING_WAR_GOLD;
                        break;
                    case (int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_DIAMOND:
                        val = global::com.quareno.got.protocol.RingWarLeague.RING_WAR_DIAMOND;
                        break;
                    default:
                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RingWarLeague), typeVal);
                        break;
                }
		// Stores the decoded league on the message; the chained assignment also leaves val equal
		// to it.
		val = value.type = val;
                break;
	      // Unrecognized field numbers are stored on value through AppendExtensionData, which the
	      // matching Write later replays.
	      default:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarApplyRequest(), source);
		source.AppendExtensionData(value);
                break;
            }
        }
        // An empty message, where the first ReadFieldHeader returns zero, still yields a fresh
        // RingWarApplyRequest rather than null.
        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarApplyRequest(), source);
        return value;
    }
    /// <summary>
    /// Writes the league as field 1 and the war id as field 2; for example warId 42 produces key
    /// byte (2 &lt;&lt; 3) | 0 = 0x10 followed by varint 42, while warId 0 writes nothing for field
    /// 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RingWarApplyResponse item, global::ProtoBuf.ProtoWriter dest)
    {
            if(item.GetType() != typeof(global::com.quareno.got.protocol.RingWarApplyResponse)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RingWarApplyResponse), item.GetType());
	    global::com.quareno.got.protocol.RingWarLeague val = item.type;
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	    global::com.quareno.got.protocol.RingWarLeague typeVal = val;
	    switch (typeVal)
	    {
	      case global::com.quareno.got.protocol.RingWarLeague.RING_WAR_BRONZE:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_BRONZE, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarLeague.RING_WAR_SILVER:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_SILVER, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarLeague.RING_WAR_GOLD:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_GOLD, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarLeague.RING_WAR_DIAMOND:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_DIAMOND, dest);
		break;
	      default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeVal);
        	break;
	    }
      // A zero war id is omitted, and Read then leaves warId at the object's default, so 0 and
      // absent look the same on the wire.
      long val1 = item.warId;
      if(val1 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
      }
    	    global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }
    /// <summary>
    /// Same header loop as the request reader, plus field 2 for the war id; fields may arrive in
    /// any order and a repeated scalar field overwrites the earlier value.
    /// </summary>
    private static global::com.quareno.got.protocol.RingWarApplyResponse Read(global::com.quareno.got.protocol.RingWarApplyResponse value, global::ProtoBuf.ProtoReader source)
    {
	int fieldnum;
	global::com.quareno.got.protocol.RingWarLeague val = default(global::com.quareno.got.protocol.RingWarLeague);
        while ((fieldnum = source.ReadFieldHeader()) > 0)
        {
            switch (fieldnum)
            {
	      case 1:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarApplyResponse(), source);
                int typeVal = source.ReadInt32();
                switch (typeVal)
                {
                    case (int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_BRONZE:
                        val = global::com.quareno.got.protocol.RingWarLeague.RING_WAR_BRONZE;
                        break;
                    case (int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_SILVER:
                        val = global::com.quareno.got.protocol.RingWarLeague.RING_WAR_SILVER;
                        break;
                    case (int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_GOLD:
                        val = global::com.quareno.got.protocol.RingWarLeague.RING_WAR_GOLD;
                        break;
                    case (int)global::com.quareno.got.protocol.RingWarLeague.RING_WAR_DIAMOND:
                        val = global::com.quareno.got.protocol.RingWarLeague.RING_WAR_DIAMOND;
                        break;
                    default:
                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RingWarLeague), typeVal);
                        break;
                }
		val = value.type = val;
                break;
	     // The war id is read as a signed 64-bit varint, matching WriteInt64 on the writer side,
	     // so negative ids round-trip as ten-byte varints.
	     case 2:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarApplyResponse(), source);
		value.warId = source.ReadInt64();
                break;
	      default:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarApplyResponse(), source);
		source.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarApplyResponse(), source);
        return value;
    }
    /// <summary>
    /// Writes an army formation: position as field 1 always, name as field 2 unless null or empty,
    /// formationId as field 3 always, each soldier entry as its own field 4 sub-message, then the
    /// hero list as field 5 when present.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RingWarArmyFormationInfo item, global::ProtoBuf.ProtoWriter dest)
    {
            if(item.GetType() != typeof(global::com.quareno.got.protocol.RingWarArmyFormationInfo)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RingWarArmyFormationInfo), item.GetType());
	    global::com.quareno.got.protocol.RingWarArmyPos val = item.pos;
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	    global::com.quareno.got.protocol.RingWarArmyPos typeVal = val;
	    switch (typeVal)
	    {
	      case global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD, dest);
		break;
	      default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeVal);
        	break;
	    }
      // Null and "" are both omitted, so an empty name is not carried across and the reader keeps
      // the new object's own default.
      string val1 = item.name;
      if(val1 != null && val1 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val1, dest);
      }
      int val2 = item.formationId;
      // formationId has no default check, so a zero id still costs two bytes: key 0x18 and varint
      // 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
	    // A null list and an empty list both write nothing, so a reader cannot tell them apart.
	    System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder> soldierInfoList = item.soldierInfo;
	    if(soldierInfoList != null)
	    {
		foreach(global::com.quareno.got.protocol.WorldMarchSoilder soldierInfoItem in soldierInfoList)
	        {
        	// Elements are not packed: each soldier gets its own key, (4 << 3) | 2 = 0x22, and its
        	// own length-prefixed body, so three soldiers emit three field 4 entries in list
        	// order.
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        	// StartSubItem reserves the length prefix and EndSubItem fills it in once Write has
        	// produced the soldier's body; each token must be ended before the next header is
        	// written.
        	global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(soldierInfoItem, dest);
		Write(soldierInfoItem, dest);
	        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	    }
      // The hero list is nested as a length-delimited sub-message only when present, with its body
      // supplied by the RingWarHeroList overload of Write.
      global::com.quareno.got.protocol.RingWarHeroList val3 = item.heroes;
      if(val3 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
        Write(val3, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    	    global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }
    /// <summary>
    /// Reads an army formation field by field; consecutive soldier entries are gathered in one run,
    /// and the hero list is read starting from the one value already holds.
    /// </summary>
    private static global::com.quareno.got.protocol.RingWarArmyFormationInfo Read(global::com.quareno.got.protocol.RingWarArmyFormationInfo value, global::ProtoBuf.ProtoReader source)
    {
	int fieldnum;
	global::com.quareno.got.protocol.RingWarArmyPos val = default(global::com.quareno.got.protocol.RingWarArmyPos);
        while ((fieldnum = source.ReadFieldHeader()) > 0)
        {
            switch (fieldnum)
            {
	      case 1:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarArmyFormationInfo(), source);
                int typeVal = source.ReadInt32();
                switch (typeVal)
                {
                    case (int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
                        val = global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD;
                        break;
                    case (int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
                        val = global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING;
                        break;
                    case (int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
                        val = global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD;
                        break;
                    default:
                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RingWarArmyPos), typeVal);
                        break;
                }
		// Stores the strictly decoded position; an unknown number has already thrown, so pos only
		// ever receives a named member here.
		val = value.pos = val;
                break;
	     // Field 2 carries the name as a length-delimited UTF-8 string.
	     case 2:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarArmyFormationInfo(), source);
		// A null string from the reader would leave the existing name in place instead of clearing
		// it.
		string name_ = source.ReadString();
		if(name_ != null) value.name = name_;
                break;
	     case 3:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarArmyFormationInfo(), source);
		// formationId is taken as written, including zero, since the writer always sends field 3.
		value.formationId = source.ReadInt32();
                break;
	     case 4:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarArmyFormationInfo(), source);
		    // Starts from the list already on value so that entries from an earlier field 4 run
		    // are added to it; when value has no list, a fresh local list collects this run.
		    System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder> soldierInfoList_ = value.soldierInfo;
		    if(soldierInfoList_ == null) soldierInfoList_ = new System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder>();
		    // Remembers field 4 so the loop below can keep consuming consecutive soldier entries
		    // without going back through the outer switch.
		    int num =  source.FieldNumber;
		    do
		    {
			global::ProtoBuf.SubItemToken token_soldierInfo_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
			// Each soldier is read into a new object by passing null, so entries never merge with
			// one another.
			global::com.quareno.got.protocol.WorldMarchSoilder soldierInfoItem_ = Read((global::com.quareno.got.protocol.WorldMarchSoilder)null, source);
			global::ProtoBuf.ProtoReader.EndSubItem(token_soldierInfo_, source);
			soldierInfoList_.Add(soldierInfoItem_);
		    } while(source.TryReadFieldHeader(num));
                break;
	     case 5:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarArmyFormationInfo(), source);
		// The current hero list is the starting value handed to Read, and the result replaces
		// value.heroes only when it is non-null.
		global::com.quareno.got.protocol.RingWarHeroList heroes_ = value.heroes;
	        global::ProtoBuf.SubItemToken token_heroes_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
	        heroes_ = Read(heroes_, source);
	        global::ProtoBuf.ProtoReader.EndSubItem(token_heroes_, source);
		if(heroes_ != null) value.heroes = heroes_;
                break;
	      default:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarArmyFormationInfo(), source);
		source.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarArmyFormationInfo(), source);
        return value;
    }
    /// <summary>
    /// Standalone position writer, using the same field 1 varint layout and named-member check as
    /// the reward status writer.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RingWarArmyPos item, global::ProtoBuf.ProtoWriter dest)
    {
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	    switch (item)
	    {
	      case global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD, dest);
		break;
	      default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
        	break;
	    }
    }
    /// <summary>
    /// Decodes a bare position number with no header handling, mapping each named member back and
    /// throwing on any other number.
    /// </summary>
    private static global::com.quareno.got.protocol.RingWarArmyPos Read(global::com.quareno.got.protocol.RingWarArmyPos value, global::ProtoBuf.ProtoReader source)
    {
	  int num = source.ReadInt32();
	  switch (num)
	  {
	    case (int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
	      return global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD;
	    case (int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
	      return global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING;
	    case (int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
	      return global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD;
	    default:
	      source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RingWarArmyPos), num);
	     break;
	  }
	  return default(global::com.quareno.got.protocol.RingWarArmyPos);
    }
    /// <summary>
    /// Army type has two named members, attack and defense; any other value reaching the switch
    /// throws after the field 1 header is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RingWarArmyType item, global::ProtoBuf.ProtoWriter dest)
    {
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	    switch (item)
	    {
	      case global::com.quareno.got.protocol.RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE, dest);
		break;
	      default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, item);
        	break;
	    }
    }
    /// <summary>
    /// Reads a bare army type number; the value argument is ignored, and the default after the
    /// switch is reached only if ThrowEnumException returns.
    /// </summary>
    private static global::com.quareno.got.protocol.RingWarArmyType Read(global::com.quareno.got.protocol.RingWarArmyType value, global::ProtoBuf.ProtoReader source)
    {
	  int num = source.ReadInt32();
	  switch (num)
	  {
	    case (int)global::com.quareno.got.protocol.RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK:
	      return global::com.quareno.got.protocol.RingWarArmyType.RING_WAR_ARMY_TYPE_ATTACK;
	    case (int)global::com.quareno.got.protocol.RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE:
	      return global::com.quareno.got.protocol.RingWarArmyType.RING_WAR_ARMY_TYPE_DEFENSE;
	    default:
	      source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RingWarArmyType), num);
	     break;
	  }
	  return default(global::com.quareno.got.protocol.RingWarArmyType);
    }
    /// <summary>
    /// Writes a battle email: the nested GvgBattleReport as field 1 when present, then battleTime
    /// as field 2 unless it is zero, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RingWarBattleEmail item, global::ProtoBuf.ProtoWriter dest)
    {
            if(item.GetType() != typeof(global::com.quareno.got.protocol.RingWarBattleEmail)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RingWarBattleEmail), item.GetType());
      global::com.quareno.got.protocol.GvgBattleReport val = item.report;
      if(val != null)
      {
        // Key (1 << 3) | 2 = 0x0A marks a length-delimited sub-message; the report's own Write
        // overload produces the bytes inside the reserved length.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // A battleTime of 0 is skipped, so a reader sees it as absent and keeps the object's
      // default.
      long val1 = item.battleTime;
      if(val1 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val1, dest);
      }
    	    global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }
    /// <summary>
    /// Rebuilds a battle email; both fields are optional on the wire, and an empty body still
    /// returns a new RingWarBattleEmail.
    /// </summary>
    private static global::com.quareno.got.protocol.RingWarBattleEmail Read(global::com.quareno.got.protocol.RingWarBattleEmail value, global::ProtoBuf.ProtoReader source)
    {
	int fieldnum;
        while ((fieldnum = source.ReadFieldHeader()) > 0)
        {
            switch (fieldnum)
            {
	      case 1:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleEmail(), source);
		// The existing report, if any, is the starting value for Read; EndSubItem closes the
		// length-delimited region so the outer loop resumes right after it.
		global::com.quareno.got.protocol.GvgBattleReport report_ = value.report;
	        global::ProtoBuf.SubItemToken token_report_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
	        report_ = Read(report_, source);
	        global::ProtoBuf.ProtoReader.EndSubItem(token_report_, source);
		if(report_ != null) value.report = report_;
                break;
	     case 2:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleEmail(), source);
		value.battleTime = source.ReadInt64();
                break;
	      default:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleEmail(), source);
		source.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleEmail(), source);
        return value;
    }
    /// <summary>
    /// Writes a battle hero: heroId and pos as fields 1 and 2 with no default check, so both are
    /// present even when zero, then one field 3 sub-message per adviser position entry.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RingWarBattleHero item, global::ProtoBuf.ProtoWriter dest)
    {
            if(item.GetType() != typeof(global::com.quareno.got.protocol.RingWarBattleHero)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RingWarBattleHero), item.GetType());
      int val = item.heroId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      // pos here is a plain int, unlike the RingWarArmyPos enum used for pos in the formation and
      // battle info messages, so no named-member check applies.
      int val1 = item.pos;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
	    // A null or empty adviser list writes no field 3 at all.
	    System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserPosInfo> adviserPosInfoList = item.adviserPosInfo;
	    if(adviserPosInfoList != null)
	    {
		foreach(global::com.quareno.got.protocol.AdviserPosInfo adviserPosInfoItem in adviserPosInfoList)
	        {
        	// Each entry gets key (3 << 3) | 2 = 0x1A and its own length prefix, and list order is
        	// kept on the wire.
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        	global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(adviserPosInfoItem, dest);
		Write(adviserPosInfoItem, dest);
	        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	    }
    	    global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }
    /// <summary>
    /// Reads a battle hero; heroId and pos are overwritten on each occurrence, while adviser
    /// entries are gathered in runs of consecutive field 3 headers.
    /// </summary>
    private static global::com.quareno.got.protocol.RingWarBattleHero Read(global::com.quareno.got.protocol.RingWarBattleHero value, global::ProtoBuf.ProtoReader source)
    {
	int fieldnum;
        while ((fieldnum = source.ReadFieldHeader()) > 0)
        {
            switch (fieldnum)
            {
	      case 1:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleHero(), source);
		value.heroId = source.ReadInt32();
                break;
	     case 2:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleHero(), source);
		value.pos = source.ReadInt32();
                break;
	     case 3:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleHero(), source);
		    // The run starts from value.adviserPosInfo when it exists, otherwise from a fresh
		    // local list.
		    System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserPosInfo> adviserPosInfoList_ = value.adviserPosInfo;
		    if(adviserPosInfoList_ == null) adviserPosInfoList_ = new System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserPosInfo>();
		    int num =  source.FieldNumber;
		    do
		    {
			global::ProtoBuf.SubItemToken token_adviserPosInfo_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
			// Passing null makes every adviser entry a new object, independent of the others in
			// the run.
			global::com.quareno.got.protocol.AdviserPosInfo adviserPosInfoItem_ = Read((global::com.quareno.got.protocol.AdviserPosInfo)null, source);
			global::ProtoBuf.ProtoReader.EndSubItem(token_adviserPosInfo_, source);
			adviserPosInfoList_.Add(adviserPosInfoItem_);
		    } while(source.TryReadFieldHeader(num));
                break;
	      default:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleHero(), source);
		source.AppendExtensionData(value);
                break;
            }
        }
        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleHero(), source);
        return value;
    }
    /// <summary>
    /// Writes battle info: position as field 1 always, left and right hero lists as fields 2 and 3
    /// when non-null, reportId as field 4 unless null or empty, and isWin as field 5 only when
    /// true.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.RingWarBattleInfo item, global::ProtoBuf.ProtoWriter dest)
    {
            if(item.GetType() != typeof(global::com.quareno.got.protocol.RingWarBattleInfo)) ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RingWarBattleInfo), item.GetType());
	    global::com.quareno.got.protocol.RingWarArmyPos val = item.pos;
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	    global::com.quareno.got.protocol.RingWarArmyPos typeVal = val;
	    switch (typeVal)
	    {
	      case global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING, dest);
		break;
	      case global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
	        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD, dest);
		break;
	      default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeVal);
        	break;
	    }
      // Left and right use the same RingWarHeroList writer but different field numbers, so
      // swapping the numbers would swap the sides for the receiver.
      global::com.quareno.got.protocol.RingWarHeroList val1 = item.left;
      if(val1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
        Write(val1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::com.quareno.got.protocol.RingWarHeroList val2 = item.right;
      if(val2 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
        Write(val2, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // An empty reportId is treated like null and not sent.
      string val3 = item.reportId;
      if(val3 != null && val3 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
      }
      // false is the default and is omitted; true is written as key (5 << 3) | 0 = 0x28 followed
      // by varint 1.
      bool val4 = item.isWin;
      if(val4 != default(bool))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val4, dest);
      }
    	    global::ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
    }
    /// <summary>
    /// Reads battle info, decoding the position enum strictly and reading the left and right hero
    /// lists with their current values as starting points.
    /// </summary>
    private static global::com.quareno.got.protocol.RingWarBattleInfo Read(global::com.quareno.got.protocol.RingWarBattleInfo value, global::ProtoBuf.ProtoReader source)
    {
	int fieldnum;
	global::com.quareno.got.protocol.RingWarArmyPos val = default(global::com.quareno.got.protocol.RingWarArmyPos);
        while ((fieldnum = source.ReadFieldHeader()) > 0)
        {
            switch (fieldnum)
            {
	      case 1:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleInfo(), source);
                int typeVal = source.ReadInt32();
                switch (typeVal)
                {
                    case (int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD:
                        val = global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_FORWARD;
                        break;
                    case (int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING:
                        val = global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_DAYING;
                        break;
                    case (int)global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD:
                        val = global::com.quareno.got.protocol.RingWarArmyPos.RING_WAR_ARMY_POS_GUARD;
                        break;
                    default:
                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RingWarArmyPos), typeVal);
                        break;
                }
		// Only a named RingWarArmyPos member reaches this assignment; other numbers have already
		// thrown.
		val = value.pos = val;
                break;
	      case 2:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleInfo(), source);
		// The current left list is the starting value for Read, and the result is stored only when
		// non-null, so an existing list is not cleared.
		global::com.quareno.got.protocol.RingWarHeroList left_ = value.left;
	        global::ProtoBuf.SubItemToken token_left_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
	        left_ = Read(left_, source);
	        global::ProtoBuf.ProtoReader.EndSubItem(token_left_, source);
		if(left_ != null) value.left = left_;
                break;
	      case 3:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleInfo(), source);
		// Same handling as the left side, but for field 3; the two sides never share a read.
		global::com.quareno.got.protocol.RingWarHeroList right_ = value.right;
	        global::ProtoBuf.SubItemToken token_right_ = global::ProtoBuf.ProtoReader.StartSubItem(source);
	        right_ = Read(right_, source);
	        global::ProtoBuf.ProtoReader.EndSubItem(token_right_, source);
		if(right_ != null) value.right = right_;
                break;
	     case 4:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleInfo(), source);
		// As with the name field, a null string keeps the existing reportId.
		string reportId_ = source.ReadString();
		if(reportId_ != null) value.reportId = reportId_;
                break;
	     case 5:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleInfo(), source);
		// isWin is set only when field 5 is present; since the writer omits false, a missing field
		// leaves the object's default.
		value.isWin = source.ReadBoolean();
                break;
	      default:
	        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleInfo(), source);
		source.AppendExtensionData(value);
                break;
            }
        }
        // Guarantees a non-null result for an empty body, so callers never receive null from this
        // reader.
        if(value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.RingWarBattleInfo(), source);
        return value;
    }
  }
}
