/*
 * Serializes and deserializes several protocol message types with protobuf-net, through overloaded
 * static Write and Read methods on the shared NetworkProtoSerializer type model. Each Write
 * rejects any subtype, emits known fields as numbered tags with varint or length-prefixed wire
 * types, and then appends preserved unknown fields. Each Read loops over field headers, creates
 * the target object the first time any header arrives, and keeps unknown tags as extension data.
 * Nested messages recurse into the matching overload between StartSubItem and EndSubItem, whose
 * tokens must pair around exactly one nested body. Enum values pass through explicit switches, so
 * numbers outside the two known members throw instead of round-tripping.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
	    /// <summary>
	    /// Writes the four known fields of a score box response in tag order 1 to 4. Each field is
	    /// skipped when it equals its default, so an all-default response produces only its
	    /// extension data. For example, activityId 7 with the other fields at default emits the key
	    /// byte 0x08 followed by the varint 7.
	    /// </summary>
	    private static void Write(GotScoreBoxResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact class is accepted. A derived instance would carry members this method
			// never writes, so it throws rather than silently dropping them.
			if(obj.GetType() != typeof(GotScoreBoxResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GotScoreBoxResponse), obj.GetType());
			int num = obj.activityId;
			// Zero is the proto3-style default and is not sent. A reader therefore cannot tell an
			// explicit 0 from an absent field; the target simply keeps whatever value it already
			// held.
			if(num != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			int num2 = obj.conditionId;
			if(num2 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			}
			int num3 = obj.index;
			if(num3 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
			}
			GotStoryActivityType val2 = obj.type;
			// EXCHANGE_ACTIVITY_BOX is treated as the default enum value here, so only
			// SCORE_ACTIVITY_BOX is put on the wire as field 4.
			if(val2 != GotStoryActivityType.EXCHANGE_ACTIVITY_BOX)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				// The switch writes only the two named members as their integer values. Any other
				// value cast into the enum throws through ThrowEnumException after the header has
				// already been written.
				switch (val2)
				{
					case GotStoryActivityType.EXCHANGE_ACTIVITY_BOX:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)GotStoryActivityType.EXCHANGE_ACTIVITY_BOX, writer);
						break;
					case GotStoryActivityType.SCORE_ACTIVITY_BOX:
						global::ProtoBuf.ProtoWriter.WriteInt32((int)GotStoryActivityType.SCORE_ACTIVITY_BOX, writer);
						break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val2);
						break;
				}
			}
			// Appends unknown fields that an earlier Read captured on this object, so tags this
			// model does not know survive a read-then-write cycle.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fills obj, or a new instance when obj is null, from the current message until
		/// ReadFieldHeader returns 0 at the end of the message or sub-item. Fields that are absent
		/// leave the target untouched, and later duplicates of a tag overwrite earlier ones.
		/// </summary>
		private static GotScoreBoxResponse Read(GotScoreBoxResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			// Holds the decoded enum between the switch and the assignment. It is only read after
			// a successful case, because the default branch throws.
			GotStoryActivityType val2 = default(GotStoryActivityType);
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
					// Creating the object lazily in every branch ensures it exists before its
					// first assignment, and NoteObject registers it with the reader for reference
					// tracking.
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GotScoreBoxResponse(), reader);
					// Unrecognised tags are copied into the object's extension store rather than
					// skipped, which is what lets Write re-emit them.
					reader.AppendExtensionData(obj);
					break;
				case 1:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GotScoreBoxResponse(), reader);
						int val6 = reader.ReadInt32();
						obj.activityId = val6;
						break;
					}
				case 2:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GotScoreBoxResponse(), reader);
						int val7 = reader.ReadInt32();
						obj.conditionId = val7;
						break;
					}
				case 3:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GotScoreBoxResponse(), reader);
						int val8 = reader.ReadInt32();
						obj.index = val8;
						break;
					}
				case 4:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GotScoreBoxResponse(), reader);
						int val9 = reader.ReadInt32();
						// Maps the raw integer back to a named member. For example, a wire value
						// equal to (int)SCORE_ACTIVITY_BOX sets SCORE_ACTIVITY_BOX, and any other
						// number throws through the reader.
						switch (val9)
						{
							case (int)GotStoryActivityType.EXCHANGE_ACTIVITY_BOX: val2 = GotStoryActivityType.EXCHANGE_ACTIVITY_BOX; break;
							case (int)GotStoryActivityType.SCORE_ACTIVITY_BOX: val2 = GotStoryActivityType.SCORE_ACTIVITY_BOX; break;
							default: reader.ThrowEnumException(typeof(GotStoryActivityType), val9); break;
						}
						// Stores the decoded value on the response, keeping the local in step with
						// it.
						val2 = obj.type = val2;
						break;
					}
			}
			// Handles an empty message with no fields at all, so the method returns a non-null
			// object even for zero-length input.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GotScoreBoxResponse(), reader);
			return obj;
		}
	}
}
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
	    /// <summary>
	    /// Writes a bare GotStoryActivityType as field 1 with a varint payload, using the same
	    /// two-member mapping as the message field.
	    /// </summary>
	    private static void Write(GotStoryActivityType val, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (val)
			{
				case GotStoryActivityType.EXCHANGE_ACTIVITY_BOX:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)GotStoryActivityType.EXCHANGE_ACTIVITY_BOX, writer);
					break;
				case GotStoryActivityType.SCORE_ACTIVITY_BOX:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)GotStoryActivityType.SCORE_ACTIVITY_BOX, writer);
					break;
				default:
					// Any value other than the two named members throws, so invalid enum values
					// can never reach the stream.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
					break;
			}
		}
		/// <summary>
		/// Decodes a varint into GotStoryActivityType, ignoring the incoming value and returning
		/// the member that matches the number read.
		/// </summary>
		private static GotStoryActivityType Read(GotStoryActivityType val, global::ProtoBuf.ProtoReader reader)
		{
			int value = reader.ReadInt32();
			switch (value)
			{
				case (int)GotStoryActivityType.EXCHANGE_ACTIVITY_BOX: return GotStoryActivityType.EXCHANGE_ACTIVITY_BOX;
				case (int)GotStoryActivityType.SCORE_ACTIVITY_BOX: return GotStoryActivityType.SCORE_ACTIVITY_BOX;
				// The return after the throw only satisfies the compiler's need for a value on
				// every path.
				default: reader.ThrowEnumException(typeof(GotStoryActivityType), value); return default(GotStoryActivityType);
			}
		}
	}
}
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
	    /// <summary>
	    /// GotThreeStarRewardRequest has no known fields, so only the type check and any preserved
	    /// unknown tags are written. An instance with no extension data therefore serializes to
	    /// zero bytes.
	    /// </summary>
	    private static void Write(GotThreeStarRewardRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(GotThreeStarRewardRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GotThreeStarRewardRequest), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Every tag is unknown to this message, so each header goes straight into extension data.
		/// The object is still created when the input is empty.
		/// </summary>
		private static GotThreeStarRewardRequest Read(GotThreeStarRewardRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GotThreeStarRewardRequest(), reader);
					reader.AppendExtensionData(obj);
					break;
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GotThreeStarRewardRequest(), reader);
			return obj;
		}
	}
}
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
	    /// <summary>
	    /// Unlike the optional fields elsewhere, grade and rewardId are always written, even when
	    /// zero. A reward with grade 0 and rewardId 0 therefore emits the four bytes 08 00 10 00.
	    /// </summary>
	    private static void Write(GradeGainReward obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(GradeGainReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GradeGainReward), obj.GetType());
			int val1 = obj.grade;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
			int val2 = obj.rewardId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads grade from tag 1 and rewardId from tag 2, and keeps any other tag as extension
		/// data.
		/// </summary>
		private static GradeGainReward Read(GradeGainReward obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GradeGainReward(), reader);
					reader.AppendExtensionData(obj);
					break;
				case 1:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GradeGainReward(), reader);
						int val7 = reader.ReadInt32();
						obj.grade = val7;
						break;
					}
				case 2:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GradeGainReward(), reader);
						int val7 = reader.ReadInt32();
						obj.rewardId = val7;
						break;
					}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GradeGainReward(), reader);
			return obj;
		}
	}
}
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
	    /// <summary>
	    /// Writes grade unconditionally, each reward entry as its own length-prefixed field 2, and
	    /// isReward only when it is true.
	    /// </summary>
	    private static void Write(GradeRewardInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(GradeRewardInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GradeRewardInfo), obj.GetType());
			int val1 = obj.grade;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
			// A null list and an empty list produce identical output, namely no field 2 at all, so
			// a reader cannot distinguish them.
			if (obj.rewardInfo != null)
			{
				foreach (var subItem in obj.rewardInfo)
				{
					// Each list element gets its own tag 2 header with the length-delimited wire
					// type, which is the non-packed encoding for a repeated message.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					// StartSubItem reserves room for the length prefix of this element, and
					// EndSubItem fills it in once the nested Write has finished. The token ties
					// the two calls together, so they must stay paired around one nested Write.
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
					Write(subItem, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			bool val3 = obj.isReward;
			// false is the default and is not written. A false flag on the wire and a missing flag
			// therefore read back the same way.
			if(val3 != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val3, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a grade reward, collecting every field 2 occurrence into reward entries and
		/// keeping unknown tags as extension data.
		/// </summary>
		private static GradeRewardInfo Read(GradeRewardInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GradeRewardInfo(), reader);
					reader.AppendExtensionData(obj);
					break;
				case 1:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GradeRewardInfo(), reader);
						int val7 = reader.ReadInt32();
						obj.grade = val7;
						break;
					}
				case 2:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GradeRewardInfo(), reader);
						var list = obj.rewardInfo;
						// Starts from the object's existing list so that repeated occurrences of
						// tag 2 keep adding to it rather than replacing it.
						if(list == null) list = new global::System.Collections.Generic.List<com.quareno.got.protocol.RewardInfo>();
						// Records the current tag number so the loop below only keeps going while
						// the next header is that same tag.
						int num = reader.FieldNumber;
						do
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the nested Read construct a fresh RewardInfo for
							// each element instead of merging into an existing one.
							var val550 = Read((com.quareno.got.protocol.RewardInfo)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							// TryReadFieldHeader consumes the next header only when it matches
							// num. A different tag ends the loop and is then handled by the outer
							// while, so elements separated by other fields re-enter this case.
							list.Add(val550);
						}
						while (reader.TryReadFieldHeader(num));
						break;
					}
				case 3:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GradeRewardInfo(), reader);
						bool val449 = reader.ReadBoolean();
						obj.isReward = val449;
						break;
					}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GradeRewardInfo(), reader);
			return obj;
		}
	}
}
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
	    /// <summary>
	    /// Writes the activity. id and type are always written, the three long fields and the
	    /// trailing int fields only when they are non-zero, stageInfo as one nested message, and
	    /// oldStageInfo as repeated nested messages.
	    /// </summary>
	    private static void Write(GrandLordActivity obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(GrandLordActivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GrandLordActivity), obj.GetType());
			int val1 = obj.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
			int val2 = obj.type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
			// openMillis, closeMillis and totalScore are 64-bit varints. A zero value is omitted,
			// so an unset value and a zero reading are indistinguishable after a round trip.
			long num = obj.openMillis;
			if(num != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			}
			long num2 = obj.closeMillis;
			if(num2 != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
			}
			long num3 = obj.totalScore;
			if(num3 != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
			}
			var val6 = obj.stageInfo;
			if (val6 != null)
			{
				// A single nested message uses the same length-prefixed framing as the list
				// elements. A null stageInfo leaves out tag 6 entirely.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(val6, writer);
				Write(val6, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Each old stage is framed separately under tag 7, preserving the order of the list.
			if (obj.oldStageInfo != null)
			{
				foreach (var subItem in obj.oldStageInfo)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
					Write(subItem, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			int val10 = obj.rank;
			// rank, historyId and version follow the skip-on-zero rule, so each of them costs
			// nothing on the wire when it is 0. For example, version 10 emits key 0x50 followed by
			// 0x0A.
			if(val10 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val10, writer);
			}
			int val11 = obj.historyId;
			if(val11 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val11, writer);
			}
			int val12 = obj.version;
			if(val12 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val12, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads an activity. Scalar tags overwrite, tag 6 merges into the existing stageInfo, and
		/// tag 7 collects stage entries.
		/// </summary>
		private static GrandLordActivity Read(GrandLordActivity obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordActivity(), reader);
					reader.AppendExtensionData(obj);
					break;
				case 1:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordActivity(), reader);
						int val14 = reader.ReadInt32();
						obj.id = val14;
						break;
					}
				case 2:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordActivity(), reader);
						int val15 = reader.ReadInt32();
						obj.type = val15;
						break;
					}
				case 3:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordActivity(), reader);
						long val16 = reader.ReadInt64();
						obj.openMillis = val16;
						break;
					}
				case 4:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordActivity(), reader);
						long val17 = reader.ReadInt64();
						obj.closeMillis = val17;
						break;
					}
				case 5:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordActivity(), reader);
						long val18 = reader.ReadInt64();
						obj.totalScore = val18;
						break;
					}
				case 6:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordActivity(), reader);
						var subItem = obj.stageInfo;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing the current stageInfo lets Read fill that same instance. Two
						// occurrences of tag 6 are therefore merged field by field rather than the
						// second replacing the first.
						var newItem = Read(subItem, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// Read returns its non-null target, so the reference is replaced only with
						// the instance that was just filled.
						if(newItem != null)
						{
							obj.stageInfo = newItem;
						}
						break;
					}
				case 7:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordActivity(), reader);
						var list = obj.oldStageInfo;
						// Follows the same accumulate pattern as other repeated fields, building
						// on whatever list the object already holds.
						if(list == null) list = new global::System.Collections.Generic.List<com.quareno.got.protocol.ActivityStageInfo>();
						int num = reader.FieldNumber;
						do
						{
							var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each element starts from null, so every occurrence of tag 7 becomes
							// a new ActivityStageInfo rather than being merged.
							var val659 = Read((com.quareno.got.protocol.ActivityStageInfo)null, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							list.Add(val659);
						}
						while (reader.TryReadFieldHeader(num));
						break;
					}
				case 8:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordActivity(), reader);
						int val19 = reader.ReadInt32();
						obj.rank = val19;
						break;
					}
				case 9:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordActivity(), reader);
						int val20 = reader.ReadInt32();
						obj.historyId = val20;
						break;
					}
				case 10:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordActivity(), reader);
						int val21 = reader.ReadInt32();
						obj.version = val21;
						break;
					}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordActivity(), reader);
			return obj;
		}
	}
}
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
	    /// <summary>
	    /// Writes id unconditionally, asset as a nested message when it is present, and stage and
	    /// score only when they are non-zero.
	    /// </summary>
	    private static void Write(GrandLordNotReceiveBonusMail obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(GrandLordNotReceiveBonusMail)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GrandLordNotReceiveBonusMail), obj.GetType());
			int val1 = obj.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
			// A null asset leaves out tag 2; the nested Write is chosen by the static type of
			// asset.
			var val2 = obj.asset;
			if (val2 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
				Write(val2, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int num3 = obj.stage;
			if(num3 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
			}
			long num4 = obj.score;
			// score is written as a 64-bit varint, matching the ReadInt64 used for tag 4 on the
			// read side.
			if(num4 != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the mail's id, stage and score by tag, and merges tag 2 into any asset the object
		/// already holds.
		/// </summary>
		private static GrandLordNotReceiveBonusMail Read(GrandLordNotReceiveBonusMail obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordNotReceiveBonusMail(), reader);
					reader.AppendExtensionData(obj);
					break;
				case 1:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordNotReceiveBonusMail(), reader);
						int val7 = reader.ReadInt32();
						obj.id = val7;
						break;
					}
				case 2:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordNotReceiveBonusMail(), reader);
						var subItem = obj.asset;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Like stageInfo above, an existing asset instance is filled in place, so
						// repeated tag 2 blocks combine into one asset.
						var newItem = Read(subItem, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(newItem != null)
						{
							obj.asset = newItem;
						}
						break;
					}
				case 3:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordNotReceiveBonusMail(), reader);
						int val8 = reader.ReadInt32();
						obj.stage = val8;
						break;
					}
				case 4:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordNotReceiveBonusMail(), reader);
						long val9 = reader.ReadInt64();
						obj.score = val9;
						break;
					}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordNotReceiveBonusMail(), reader);
			return obj;
		}
	}
}
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
	    /// <summary>
	    /// id, stage and rank are written on every call regardless of value, followed by the
	    /// optional nested asset under tag 4.
	    /// </summary>
	    private static void Write(GrandLordStageRankBonusMail obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(GrandLordStageRankBonusMail)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GrandLordStageRankBonusMail), obj.GetType());
			int val1 = obj.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
			int val2 = obj.stage;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
			int val3 = obj.rank;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
			var val4 = obj.asset;
			if (val4 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(val4, writer);
				Write(val4, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads tags 1 to 4 into id, stage, rank and asset, and keeps unknown tags as extension
		/// data.
		/// </summary>
		private static GrandLordStageRankBonusMail Read(GrandLordStageRankBonusMail obj, global::ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				default:
					if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordStageRankBonusMail(), reader);
					reader.AppendExtensionData(obj);
					break;
				case 1:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordStageRankBonusMail(), reader);
						int val12 = reader.ReadInt32();
						obj.id = val12;
						break;
					}
				case 2:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordStageRankBonusMail(), reader);
						int val13 = reader.ReadInt32();
						obj.stage = val13;
						break;
					}
				case 3:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordStageRankBonusMail(), reader);
						int val14 = reader.ReadInt32();
						obj.rank = val14;
						break;
					}
				case 4:
					{
						if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordStageRankBonusMail(), reader);
						var subItem = obj.asset;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Merges into the current asset when one exists, and otherwise creates a
						// new one through the nested Read.
						var newItem = Read(subItem, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if(newItem != null)
						{
							obj.asset = newItem;
						}
						break;
					}
			}
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new GrandLordStageRankBonusMail(), reader);
			return obj;
		}
	}
}
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
	    /// <summary>
	    /// Writes id and rank unconditionally as tags 1 and 3, and the asset as nested tag 4 when
	    /// present. No tag 2 is produced for this type.
	    /// </summary>
	    private static void Write(GrandLordTotalRankBonusMail obj, global::ProtoBuf.ProtoWriter writer)
		{
			if(obj.GetType() != typeof(GrandLordTotalRankBonusMail)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GrandLordTotalRankBonusMail), obj.GetType());
			int val1 = obj.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
			// rank uses tag 3 even though it is the second field written, so the tag numbers
			// follow the message definition rather than the write order.
			int val3 = obj.rank;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
			var val4 = obj.asset;
			if (val4 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(val4, writer);
				Write(val4, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Appends preserved unknown fields last, so any tag 2 previously captured as extension
			// data will appear after tag 4 in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

	}
}
