/*
 * Converts a set of news-sharing and New Year bank messages to and from the protocol buffers wire
 * format through protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write
 * overload that rejects subclasses, emits its fields in field-number order under per-field skip
 * rules, and then re-emits any stored unknown fields. Its Read overload loops over field headers,
 * creates the object the first time it is needed, and keeps unrecognised fields as extension data.
 * NewYearActivityInfo nests its list items by calling the matching Write and Read overloads inside
 * length-prefixed sub-item blocks, and C# picks each overload from the static type of its
 * argument.
 */
namespace com.quareno.got.protocol
{

public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
{
	
	/// <summary>
	/// Serialises a NewsShareMsg as up to three length-delimited string fields. A string that is
	/// null or empty is left out entirely, so the reader sees it as absent rather than as an empty
	/// value.
	/// </summary>
	private static void Write(com.quareno.got.protocol.NewsShareMsg obj, ProtoBuf.ProtoWriter writer)
	{

		// Only the exact type is accepted. A subclass instance could carry fields this method does
		// not write, so ThrowUnexpectedSubtype rejects it before anything reaches the stream.
		if (obj.GetType() != typeof(com.quareno.got.protocol.NewsShareMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NewsShareMsg), obj.GetType());

		string __st_newsId = obj.newsId;
		// Both null and "" are skipped here, unlike the news-sharing request and response below,
		// which skip only null. With newsId "" nothing is emitted for field 1. With "n7" the bytes
		// are header 0x0A (field 1 shifted left three bits, or wire-type 2), a length of 2, then
		// the two UTF-8 bytes.
		if(__st_newsId != null && __st_newsId != "") {
			// field header (field 1, wire-type 2)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__st_newsId, writer);
		}

		string __st_label = obj.label;
		// Same rule as newsId: field 2, header byte 0x12, appears only for a non-empty label.
		if(__st_label != null && __st_label != "") {
			// field header (field 2, wire-type 2)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__st_label, writer);
		}

		string __st_bgUrl = obj.bgUrl;
		// Field 3, header byte 0x1A, is likewise written only when bgUrl is non-empty.
		if(__st_bgUrl != null && __st_bgUrl != "") {
			// field header (field 3, wire-type 2)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__st_bgUrl, writer);
		}

		// extensible (&)
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

	}
	

	/// <summary>
	/// Rebuilds a NewsShareMsg from the current message or sub-item. The obj argument is either an
	/// existing instance to merge into or null, in which case an instance is created as soon as the
	/// first field of any kind is seen.
	/// </summary>
	private static com.quareno.got.protocol.NewsShareMsg Read(com.quareno.got.protocol.NewsShareMsg obj, ProtoBuf.ProtoReader source)
	{

		int __fieldNumber;
		// ReadFieldHeader returns the next field number, or zero when the message or the enclosing
		// sub-item has no more bytes, which ends the loop. Fields may arrive in any order, and a
		// repeated field number overwrites the earlier value.
		while((__fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(__fieldNumber)
			{
				// An unknown field number is not dropped. Its raw bytes are kept on the object as
				// extension data, and the Write overload re-emits them through
				// AppendExtensionData, so fields this code does not model survive a read followed
				// by a write.
				default:
				    // <handle unexpected data>
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsShareMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

				    source.AppendExtensionData(obj); // <extensible>
				    break;

				case 1:
				    // Creation is repeated in every case because any field can be the first one
				    // seen. NoteObject registers the new instance with the reader right after
				    // construction, before its fields are filled.
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsShareMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    // pretty basic: wire-type 2
				    string __nt_newsId;
				    __nt_newsId = source.ReadString();
				    // A null from ReadString leaves any value already on obj untouched. An empty
				    // string on the wire is stored as "", which the Write above would then omit.
				    if(__nt_newsId != null) obj.newsId = __nt_newsId;
				    break;

				case 2:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsShareMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    // pretty basic: wire-type 2
				    string __nt_label;
				    __nt_label = source.ReadString();
				    if(__nt_label != null) obj.label = __nt_label;
				    break;

				case 3:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsShareMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    // pretty basic: wire-type 2
				    string __nt_bgUrl;
				    __nt_bgUrl = source.ReadString();
				    if(__nt_bgUrl != null) obj.bgUrl = __nt_bgUrl;
				    break;
			}
		}

		// Covers an empty message: with no headers read, obj can still be null here, so an
		// instance is created and callers never get null back.
		if(obj == null) { obj = new com.quareno.got.protocol.NewsShareMsg(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	
	/// <summary>
	/// Serialises a NewsSharingRequest as two optional strings, then a channel enum that is always
	/// written, then a player id that is written only when non-zero.
	/// </summary>
	private static void Write(com.quareno.got.protocol.NewsSharingRequest obj, ProtoBuf.ProtoWriter writer)
	{

		if (obj.GetType() != typeof(com.quareno.got.protocol.NewsSharingRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NewsSharingRequest), obj.GetType());

		string __st_newsId = obj.newsId;
		// Only null is skipped. An empty newsId is still emitted as header 0x0A followed by length
		// 0, which differs from NewsShareMsg, where "" is left out.
		if(__st_newsId != null) {
			// field header (field 1, wire-type 2)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__st_newsId, writer);
		}

		string __st_label = obj.label;
		if(__st_label != null) {
			// field header (field 2, wire-type 2)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__st_label, writer);
		}

		// enum ChatChannel, writing value as int32

		com.quareno.got.protocol.ChatChannel enum_channel = obj.channel;

		// The header for field 3 is written unconditionally, before the value is checked, so every
		// request carries a channel. For CHAT_ALLIANCE the bytes are 0x18 (3 shifted left three
		// bits, wire-type 0), then 0x02.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		// Each enum member is mapped to an explicit wire number from 1 to 21 rather than cast. The
		// wire values therefore stay fixed whatever numeric values the C# members have, and the
		// Read overload below uses the same table.
		switch(enum_channel)
		{
			case com.quareno.got.protocol.ChatChannel.CHAT_WORLD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_GROUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			// A channel value outside the 21 listed members throws through ThrowEnumException. By
			// then the field 3 header is already in the writer's output, so the partially written
			// message is incomplete.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enum_channel);
				break;
		}

		long __st_targetPlayerID = obj.targetPlayerID;
		// Zero is omitted. A non-zero id is written as a varint, so a negative id takes ten bytes,
		// because int64 values are sign-extended rather than zigzag-encoded.
		if(__st_targetPlayerID != default(long)) {
			// field header (field 4, wire-type 0)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__st_targetPlayerID, writer);
		}

		// extensible (&)
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

	}
	

	/// <summary>
	/// Reads a NewsSharingRequest. The enum_channel local starts at the enum's default value and is
	/// copied to obj only when field 3 is present, so a message without field 3 leaves obj.channel
	/// as it was.
	/// </summary>
	private static com.quareno.got.protocol.NewsSharingRequest Read(com.quareno.got.protocol.NewsSharingRequest obj, ProtoBuf.ProtoReader source)
	{
		com.quareno.got.protocol.ChatChannel enum_channel = default(com.quareno.got.protocol.ChatChannel);

		int __fieldNumber;
		while((__fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(__fieldNumber)
			{
				default:
				    // <handle unexpected data>
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsSharingRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

				    source.AppendExtensionData(obj); // <extensible>
				    break;

				case 1:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsSharingRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    // pretty basic: wire-type 2
				    string __nt_newsId;
				    __nt_newsId = source.ReadString();
				    if(__nt_newsId != null) obj.newsId = __nt_newsId;
				    break;

				case 2:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsSharingRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    // pretty basic: wire-type 2
				    string __nt_label;
				    __nt_label = source.ReadString();
				    if(__nt_label != null) obj.label = __nt_label;
				    break;

				case 3:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsSharingRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    // The wire number is read as a plain int32 and translated back through the
				    // same 1-to-21 table the Write overload uses. A wire value of 2, for example,
				    // becomes CHAT_ALLIANCE.
				    int __nt_channel = source.ReadInt32();
				    switch(__nt_channel)
				    {
				    	case 1: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_WORLD; break;
				    	case 2: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE; break;
				    	case 3: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE; break;
				    	case 4: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_GROUP; break;
				    	case 5: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP; break;
				    	case 6: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER; break;
				    	case 7: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR; break;
				    	case 8: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE; break;
				    	case 9: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR; break;
				    	case 10: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR; break;
				    	case 11: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR; break;
				    	case 12: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR; break;
				    	case 13: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR; break;
				    	case 14: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP; break;
				    	case 15: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER; break;
				    	case 16: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE; break;
				    	case 17: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA; break;
				    	case 18: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP; break;
				    	case 19: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP; break;
				    	case 20: enum_channel = com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR; break;
				    	case 21: enum_channel = com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR; break;
				    	// Any number outside 1..21, including 0, throws instead of storing an
				    	// unlisted channel, which fails the whole read.
				    	default:
				    	    source.ThrowEnumException(typeof(com.quareno.got.protocol.ChatChannel), __nt_channel); break;
				    	}
				    // The chained assignment stores the decoded channel on the object and keeps
				    // the local in step with it.
				    enum_channel = obj.channel = enum_channel;
				    break;

				case 4:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsSharingRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    long __nt_targetPlayerID;
				    __nt_targetPlayerID = source.ReadInt64();
				    // Unlike the string fields, no null check applies. An explicit zero on the
				    // wire is stored as zero, and a repeated field 4 keeps the last value.
				    obj.targetPlayerID = __nt_targetPlayerID;
				    break;
			}
		}

		if(obj == null) { obj = new com.quareno.got.protocol.NewsSharingRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	
	/// <summary>
	/// Serialises a NewsSharingResponse, which carries the same first two string fields as the
	/// request under the same null-only skip rule, with no channel or target.
	/// </summary>
	private static void Write(com.quareno.got.protocol.NewsSharingResponse obj, ProtoBuf.ProtoWriter writer)
	{

		if (obj.GetType() != typeof(com.quareno.got.protocol.NewsSharingResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NewsSharingResponse), obj.GetType());

		string __st_newsId = obj.newsId;
		// An empty newsId is written as header 0x0A and a zero length, so the reader gets ""
		// rather than leaving the field unset.
		if(__st_newsId != null) {
			// field header (field 1, wire-type 2)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__st_newsId, writer);
		}

		string __st_label = obj.label;
		if(__st_label != null) {
			// field header (field 2, wire-type 2)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(__st_label, writer);
		}

		// extensible (&)
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

	}
	

	/// <summary>
	/// Follows the same pattern as NewsShareMsg's Read for fields 1 and 2. Field numbers 3 and 4,
	/// which the request uses, fall into the default case here and are kept as raw extension data
	/// rather than rejected.
	/// </summary>
	private static com.quareno.got.protocol.NewsSharingResponse Read(com.quareno.got.protocol.NewsSharingResponse obj, ProtoBuf.ProtoReader source)
	{

		int __fieldNumber;
		while((__fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(__fieldNumber)
			{
				default:
				    // <handle unexpected data>
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsSharingResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

				    source.AppendExtensionData(obj); // <extensible>
				    break;

				case 1:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsSharingResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    // pretty basic: wire-type 2
				    string __nt_newsId;
				    __nt_newsId = source.ReadString();
				    if(__nt_newsId != null) obj.newsId = __nt_newsId;
				    break;

				case 2:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsSharingResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    // pretty basic: wire-type 2
				    string __nt_label;
				    __nt_label = source.ReadString();
				    if(__nt_label != null) obj.label = __nt_label;
				    break;
			}
		}

		if(obj == null) { obj = new com.quareno.got.protocol.NewsSharingResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	
	/// <summary>
	/// Serialises NewsTime as two int64 varints that are always written, even when zero, so a zero
	/// date still costs two bytes: 0x08 0x00.
	/// </summary>
	private static void Write(com.quareno.got.protocol.NewsTime obj, ProtoBuf.ProtoWriter writer)
	{

		if (obj.GetType() != typeof(com.quareno.got.protocol.NewsTime)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NewsTime), obj.GetType());

		long __st_date = obj.date;
		// field header (field 1, wire-type 0)
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(__st_date, writer);

		// Field 2 follows with header 0x10. The reader below does not depend on this order and
		// accepts the two fields either way round.
		long __st_time = obj.time;
		// field header (field 2, wire-type 0)
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(__st_time, writer);

		// extensible (&)
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

	}
	

	/// <summary>
	/// Reads the two longs back. A field missing from the message leaves the matching property at
	/// whatever obj already held, or at the type's default for a new object.
	/// </summary>
	private static com.quareno.got.protocol.NewsTime Read(com.quareno.got.protocol.NewsTime obj, ProtoBuf.ProtoReader source)
	{

		int __fieldNumber;
		while((__fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(__fieldNumber)
			{
				default:
				    // <handle unexpected data>
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsTime(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

				    source.AppendExtensionData(obj); // <extensible>
				    break;

				case 1:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsTime(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    long __nt_date;
				    __nt_date = source.ReadInt64();
				    obj.date = __nt_date;
				    break;

				case 2:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewsTime(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    long __nt_time;
				    __nt_time = source.ReadInt64();
				    obj.time = __nt_time;
				    break;
			}
		}

		if(obj == null) { obj = new com.quareno.got.protocol.NewsTime(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	
	/// <summary>
	/// Writes each list element as its own field entry rather than as one packed block. Every
	/// NewYearSignInActivity goes out under field 1 and every NewYearBankInfo under field 2, each
	/// wrapped in a length-prefixed sub-item. A null or empty list contributes no bytes.
	/// </summary>
	private static void Write(com.quareno.got.protocol.NewYearActivityInfo obj, ProtoBuf.ProtoWriter writer)
	{

		if (obj.GetType() != typeof(com.quareno.got.protocol.NewYearActivityInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NewYearActivityInfo), obj.GetType());

		System.Collections.Generic.List<com.quareno.got.protocol.NewYearSignInActivity> fld_signIn = obj.signIn;
		if(fld_signIn != null) foreach(var __item_signIn in fld_signIn) {

			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			// StartSubItem opens a length-prefixed block and returns a token. The nested Write
			// must run before EndSubItem receives that same token, which closes the block and
			// fixes its length.
			var __key_signIn = global::ProtoBuf.ProtoWriter.StartSubItem(__item_signIn, writer);

			// Overload resolution on the element type picks the Write overload for
			// NewYearSignInActivity.
			Write(__item_signIn, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(__key_signIn, writer);
		}

		System.Collections.Generic.List<com.quareno.got.protocol.NewYearBankInfo> fld_bankInfo = obj.bankInfo;
		if(fld_bankInfo != null) foreach(var __item_bankInfo in fld_bankInfo) {

			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			var __key_bankInfo = global::ProtoBuf.ProtoWriter.StartSubItem(__item_bankInfo, writer);

			// The NewYearBankInfo Write overload at the end of this class runs here and writes
			// only that item's non-default fields inside the block.
			Write(__item_bankInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(__key_bankInfo, writer);
		}

		// extensible (&)
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

	}
	

	/// <summary>
	/// Reads NewYearActivityInfo by collecting list elements. Each case consumes a run of
	/// consecutive entries with the same field number. An interleaved run of the other field goes
	/// to the other case, and a later run of the first field enters its case again.
	/// </summary>
	private static com.quareno.got.protocol.NewYearActivityInfo Read(com.quareno.got.protocol.NewYearActivityInfo obj, ProtoBuf.ProtoReader source)
	{

		int __fieldNumber;
		while((__fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(__fieldNumber)
			{
				default:
				    // <handle unexpected data>
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

				    source.AppendExtensionData(obj); // <extensible>
				    break;

				case 1:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

				    // general-list
				    var __tmp_signIn = obj.signIn;
				    if(__tmp_signIn == null)
				    {
				        __tmp_signIn = new global::System.Collections.Generic.List<com.quareno.got.protocol.NewYearSignInActivity>();
				    }
				    // The current field number is captured so TryReadFieldHeader can tell whether
				    // the next header continues the same list. If it does, the header is consumed
				    // and another element is read. Otherwise the header is left for the outer
				    // loop's ReadFieldHeader.
				    int __fieldNumber_signIn = source.FieldNumber;
				    do {
				        // StartSubItem reads the length prefix and limits the reader to that
				        // block, so the nested Read's own header loop stops at the element's end.
				        // EndSubItem then returns the reader to the outer message.
				        var __val_signIn = global::ProtoBuf.ProtoReader.StartSubItem(source);
				        var __value_signIn_2 = Read(default(com.quareno.got.protocol.NewYearSignInActivity), source);
				        global::ProtoBuf.ProtoReader.EndSubItem(__val_signIn, source);
				        // Elements are appended in wire order, so list positions follow the order
				        // in which the writer iterated.
				        __tmp_signIn.Add(__value_signIn_2);
				    } while(source.TryReadFieldHeader(__fieldNumber_signIn));
					break;

				case 2:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

				    // general-list
				    var __tmp_bankInfo = obj.bankInfo;
				    if(__tmp_bankInfo == null)
				    {
				        __tmp_bankInfo = new global::System.Collections.Generic.List<com.quareno.got.protocol.NewYearBankInfo>();
				    }
				    int __fieldNumber_bankInfo = source.FieldNumber;
				    do {
				        var __val_bankInfo = global::ProtoBuf.ProtoReader.StartSubItem(source);
				        // default(NewYearBankInfo) is null, so the NewYearBankInfo Read below
				        // creates a new item for every element, even one with no fields, and never
				        // returns null.
				        var __value_bankInfo_2 = Read(default(com.quareno.got.protocol.NewYearBankInfo), source);
				        global::ProtoBuf.ProtoReader.EndSubItem(__val_bankInfo, source);
				        __tmp_bankInfo.Add(__value_bankInfo_2);
				    } while(source.TryReadFieldHeader(__fieldNumber_bankInfo));
					break;
			}
		}

		if(obj == null) { obj = new com.quareno.got.protocol.NewYearActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	
	/// <summary>
	/// Serialises NewYearBankBuyRequest with both fields always present: the id even when zero and
	/// the flag even when false. A request with id 0 and usePrice1 false still produces four bytes:
	/// 0x08 0x00 0x10 0x00.
	/// </summary>
	private static void Write(com.quareno.got.protocol.NewYearBankBuyRequest obj, ProtoBuf.ProtoWriter writer)
	{

		if (obj.GetType() != typeof(com.quareno.got.protocol.NewYearBankBuyRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NewYearBankBuyRequest), obj.GetType());

		int __fld_id = obj.id;
		// field header (field 1, wire-type 0)
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(__fld_id, writer);

		bool __st_usePrice1 = obj.usePrice1;
		// field header (field 2, wire-type 0)
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// The flag is written as a single varint byte, 1 for true and 0 for false, under header
		// 0x10.
		global::ProtoBuf.ProtoWriter.WriteBoolean(__st_usePrice1, writer);

		// extensible (&)
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

	}
	

	/// <summary>
	/// Reads id and flag back. An absent field leaves the existing or default value, and a repeated
	/// field keeps the last value.
	/// </summary>
	private static com.quareno.got.protocol.NewYearBankBuyRequest Read(com.quareno.got.protocol.NewYearBankBuyRequest obj, ProtoBuf.ProtoReader source)
	{

		int __fieldNumber;
		while((__fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(__fieldNumber)
			{
				default:
				    // <handle unexpected data>
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankBuyRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

				    source.AppendExtensionData(obj); // <extensible>
				    break;

				case 1:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankBuyRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    int __nt_id;
				    __nt_id = source.ReadInt32();
				    obj.id = __nt_id;
				    break;

				case 2:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankBuyRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    // pretty basic: wire-type 0
				    bool __nt_usePrice1;
				    __nt_usePrice1 = source.ReadBoolean();
				    obj.usePrice1 = __nt_usePrice1;
				    break;
			}
		}

		if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankBuyRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	
	/// <summary>
	/// Serialises the buy response, which carries only the id and leaves it out when zero. A
	/// response with id 0 encodes to nothing beyond any extension data.
	/// </summary>
	private static void Write(com.quareno.got.protocol.NewYearBankBuyResponse obj, ProtoBuf.ProtoWriter writer)
	{

		if (obj.GetType() != typeof(com.quareno.got.protocol.NewYearBankBuyResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NewYearBankBuyResponse), obj.GetType());

		int __st_id = obj.id;
		if(__st_id != default(int)) {
			// field header (field 1, wire-type 0)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__st_id, writer);
		}

		// extensible (&)
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

	}
	

	/// <summary>
	/// Because the Write above omits a zero id, a missing field 1 here yields id 0 on a new object,
	/// so zero and absent cannot be told apart.
	/// </summary>
	private static com.quareno.got.protocol.NewYearBankBuyResponse Read(com.quareno.got.protocol.NewYearBankBuyResponse obj, ProtoBuf.ProtoReader source)
	{

		int __fieldNumber;
		while((__fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(__fieldNumber)
			{
				default:
				    // <handle unexpected data>
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankBuyResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

				    source.AppendExtensionData(obj); // <extensible>
				    break;

				case 1:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankBuyResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    int __nt_id;
				    __nt_id = source.ReadInt32();
				    obj.id = __nt_id;
				    break;
			}
		}

		if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankBuyResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	
	/// <summary>
	/// NewYearBankGotRequest always writes its id, zero included, like the buy request. Its
	/// response below omits zero, like the buy response.
	/// </summary>
	private static void Write(com.quareno.got.protocol.NewYearBankGotRequest obj, ProtoBuf.ProtoWriter writer)
	{

		if (obj.GetType() != typeof(com.quareno.got.protocol.NewYearBankGotRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NewYearBankGotRequest), obj.GetType());

		int __fld_id = obj.id;
		// field header (field 1, wire-type 0)
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(__fld_id, writer);

		// extensible (&)
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

	}
	

	/// <summary>
	/// Same single-field read as the buy response: field 1 sets id, and any other field number is
	/// kept as extension data.
	/// </summary>
	private static com.quareno.got.protocol.NewYearBankGotRequest Read(com.quareno.got.protocol.NewYearBankGotRequest obj, ProtoBuf.ProtoReader source)
	{

		int __fieldNumber;
		while((__fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(__fieldNumber)
			{
				default:
				    // <handle unexpected data>
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

				    source.AppendExtensionData(obj); // <extensible>
				    break;

				case 1:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    int __nt_id;
				    __nt_id = source.ReadInt32();
				    obj.id = __nt_id;
				    break;
			}
		}

		if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankGotRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	
	/// <summary>
	/// Writes the id only when non-zero, under header 0x08. For id 300 the bytes are 0x08 0xAC
	/// 0x02: the low seven bits 0x2C with the continuation bit set, then 300 shifted right seven
	/// bits, which is 2.
	/// </summary>
	private static void Write(com.quareno.got.protocol.NewYearBankGotResponse obj, ProtoBuf.ProtoWriter writer)
	{

		if (obj.GetType() != typeof(com.quareno.got.protocol.NewYearBankGotResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NewYearBankGotResponse), obj.GetType());

		int __st_id = obj.id;
		if(__st_id != default(int)) {
			// field header (field 1, wire-type 0)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__st_id, writer);
		}

		// extensible (&)
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

	}
	

	/// <summary>
	/// Reads the single id field. With an empty message, the final creation step returns a new
	/// object whose id is zero.
	/// </summary>
	private static com.quareno.got.protocol.NewYearBankGotResponse Read(com.quareno.got.protocol.NewYearBankGotResponse obj, ProtoBuf.ProtoReader source)
	{

		int __fieldNumber;
		while((__fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(__fieldNumber)
			{
				default:
				    // <handle unexpected data>
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankGotResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

				    source.AppendExtensionData(obj); // <extensible>
				    break;

				case 1:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankGotResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    int __nt_id;
				    __nt_id = source.ReadInt32();
				    obj.id = __nt_id;
				    break;
			}
		}

		if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankGotResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	
	/// <summary>
	/// Serialises one bank entry, the element type of NewYearActivityInfo's field 2 list. Each of
	/// its six fields is skipped when it equals its type's default, so an entry with all zeros and
	/// false flags encodes as a sub-item of length zero.
	/// </summary>
	private static void Write(com.quareno.got.protocol.NewYearBankInfo obj, ProtoBuf.ProtoWriter writer)
	{

		if (obj.GetType() != typeof(com.quareno.got.protocol.NewYearBankInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.NewYearBankInfo), obj.GetType());

		int __st_id = obj.id;
		if(__st_id != default(int)) {
			// field header (field 1, wire-type 0)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__st_id, writer);
		}

		bool __st_isBought = obj.isBought;
		// A bool is written only when true. False is signalled by absence and read back as false
		// on a new object.
		if(__st_isBought != default(bool)) {
			// field header (field 2, wire-type 0)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(__st_isBought, writer);
		}

		bool __st_isClaimed = obj.isClaimed;
		if(__st_isClaimed != default(bool)) {
			// field header (field 3, wire-type 0)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(__st_isClaimed, writer);
		}

		long __st_startTime = obj.startTime;
		// startTime and endTime are int64 varints written only when non-zero, and this method
		// enforces no relation between the two.
		if(__st_startTime != default(long)) {
			// field header (field 4, wire-type 0)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__st_startTime, writer);
		}

		long __st_endTime = obj.endTime;
		if(__st_endTime != default(long)) {
			// field header (field 5, wire-type 0)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(__st_endTime, writer);
		}

		int __st_day = obj.day;
		// Field 6, header 0x30, comes last, and a day of 0 is dropped like the other defaults.
		if(__st_day != default(int)) {
			// field header (field 6, wire-type 0)
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(__st_day, writer);
		}

		// extensible (&)
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

	}
	

	/// <summary>
	/// Reads a bank entry, usually from inside the sub-item opened by NewYearActivityInfo's Read,
	/// so the header loop ends at that block's end rather than at the end of the whole message.
	/// </summary>
	private static com.quareno.got.protocol.NewYearBankInfo Read(com.quareno.got.protocol.NewYearBankInfo obj, ProtoBuf.ProtoReader source)
	{

		int __fieldNumber;
		while((__fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(__fieldNumber)
			{
				default:
				    // <handle unexpected data>
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }

				    source.AppendExtensionData(obj); // <extensible>
				    break;

				case 1:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    int __nt_id;
				    __nt_id = source.ReadInt32();
				    obj.id = __nt_id;
				    break;

				case 2:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    // pretty basic: wire-type 0
				    bool __nt_isBought;
				    __nt_isBought = source.ReadBoolean();
				    // The flag takes whatever the wire says, so an explicit false from another
				    // writer clears a previous true on a merged object.
				    obj.isBought = __nt_isBought;
				    break;

				case 3:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    // pretty basic: wire-type 0
				    bool __nt_isClaimed;
				    __nt_isClaimed = source.ReadBoolean();
				    obj.isClaimed = __nt_isClaimed;
				    break;

				case 4:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    long __nt_startTime;
				    __nt_startTime = source.ReadInt64();
				    obj.startTime = __nt_startTime;
				    break;

				case 5:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    long __nt_endTime;
				    __nt_endTime = source.ReadInt64();
				    obj.endTime = __nt_endTime;
				    break;

				case 6:
				    if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }


				    int __nt_day;
				    __nt_day = source.ReadInt32();
				    obj.day = __nt_day;
				    break;
			}
		}

		// Reached with obj still null only when the block held no fields, which the Write above
		// produces for an all-default entry. The new object then carries all defaults, so such an
		// entry round-trips unchanged.
		if(obj == null) { obj = new com.quareno.got.protocol.NewYearBankInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	


}

}
