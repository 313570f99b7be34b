/*
 * Serializes and deserializes several protobuf message types for a partial `TypeModel`, one
 * `Write` and/or `Read` routine per type, all with the same shape. Each writer rejects any runtime
 * subtype. It then emits known fields by field number and wire type, and finally appends any
 * extension data held by the instance. Each reader loops over field headers until
 * `ReadFieldHeader` returns 0 or less. It creates the target instance on the first field if the
 * caller passed null, dispatches on the field number, and stores unrecognised fields as extension
 * data. `ChatChannel` values are accepted only in the range 1 to 21 in both directions. Nested
 * `PlayerData` is framed by a `StartSubItem`/`EndSubItem` token pair that must match.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Fills `value` from field 1 (channel, as an enum varint) and field 2 (`msgId`, as an
		/// int64). If a caller-supplied instance is given, it is updated in place rather than
		/// replaced.
		/// </summary>
		private static CommendResponse Read(CommendResponse value, ProtoReader source)
		{
			int fieldNumber;
			// The local starts at 0 and reaches `value.channel` only after a wire value has
			// matched one of the cases below. A stream that never contains field 1 therefore
			// leaves `channel` as it was.
			ChatChannel chatChannel = (ChatChannel)0;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// The instance is created only when a field actually arrives. `NoteObject`
					// registers the new object with the reader right after construction, before
					// any of its fields are read.
					if (value == null)
					{
						object created = (value = new CommendResponse());
						ProtoReader.NoteObject(created, source);
					}
					int channelValue = source.ReadInt32();
					// Only wire values 1 through 21 map to a `ChatChannel`. Anything else,
					// including 0, 22 or a negative number, goes to `ThrowEnumException`. For
					// example, a wire value of 7 becomes `(ChatChannel)7`.
					switch (channelValue)
					{
					case 1:
						chatChannel = (ChatChannel)1;
						break;
					case 2:
						chatChannel = (ChatChannel)2;
						break;
					case 3:
						chatChannel = (ChatChannel)3;
						break;
					case 4:
						chatChannel = (ChatChannel)4;
						break;
					case 5:
						chatChannel = (ChatChannel)5;
						break;
					case 6:
						chatChannel = (ChatChannel)6;
						break;
					case 7:
						chatChannel = (ChatChannel)7;
						break;
					case 8:
						chatChannel = (ChatChannel)8;
						break;
					case 9:
						chatChannel = (ChatChannel)9;
						break;
					case 10:
						chatChannel = (ChatChannel)10;
						break;
					case 11:
						chatChannel = (ChatChannel)11;
						break;
					case 12:
						chatChannel = (ChatChannel)12;
						break;
					case 13:
						chatChannel = (ChatChannel)13;
						break;
					case 14:
						chatChannel = (ChatChannel)14;
						break;
					case 15:
						chatChannel = (ChatChannel)15;
						break;
					case 16:
						chatChannel = (ChatChannel)16;
						break;
					case 17:
						chatChannel = (ChatChannel)17;
						break;
					case 18:
						chatChannel = (ChatChannel)18;
						break;
					case 19:
						chatChannel = (ChatChannel)19;
						break;
					case 20:
						chatChannel = (ChatChannel)20;
						break;
					case 21:
						chatChannel = (ChatChannel)21;
						break;
					default:
						source.ThrowEnumException(typeof(ChatChannel), channelValue);
						break;
					}
					// If field 1 occurs more than once in the stream, each occurrence overwrites
					// the last, so the final one wins.
					chatChannel = (value.channel = chatChannel);
					break;
				}
				case 2:
				{
					if (value == null)
					{
						object created = (value = new CommendResponse());
						ProtoReader.NoteObject(created, source);
					}
					long msgId = source.ReadInt64();
					value.msgId = msgId;
					break;
				}
				// Unrecognised field numbers are kept on the instance as extension data instead of
				// being skipped.
				default:
				{
					if (value == null)
					{
						object created = (value = new CommendResponse());
						ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			// A message with no fields at all still yields a fresh instance, so this method does
			// not return null.
			if (value == null)
			{
				object created = (value = new CommendResponse());
				ProtoReader.NoteObject(created, source);
			}
			return value;
		}

		/// <summary>
		/// Writes `CommendUpdateNotify` as field 1 (channel), field 2 (`msgId`) and field 3
		/// (`commend`), in that order, followed by extension data.
		/// </summary>
		private static void Write(CommendUpdateNotify value, ProtoWriter dest)
		{
			// The exact-type check makes a subclass instance throw, since only the fields of this
			// type would be written.
			if (((object)value).GetType() != typeof(CommendUpdateNotify))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommendUpdateNotify), ((object)value).GetType());
			}
			ChatChannel channel = value.channel;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ChatChannel chatChannel = channel;
			// The channel must be 1 to 21 to be written. The enum's default of 0, as on an
			// instance whose channel was never set, falls to `ThrowEnumException`.
			switch ((int)chatChannel)
			{
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case 11:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case 12:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case 13:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case 14:
				ProtoWriter.WriteInt32(14, dest);
				break;
			case 15:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case 16:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case 17:
				ProtoWriter.WriteInt32(17, dest);
				break;
			case 18:
				ProtoWriter.WriteInt32(18, dest);
				break;
			case 19:
				ProtoWriter.WriteInt32(19, dest);
				break;
			case 20:
				ProtoWriter.WriteInt32(20, dest);
				break;
			case 21:
				ProtoWriter.WriteInt32(21, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, (object)chatChannel);
				break;
			}
			// `msgId` and `commend` are written even when they are zero, unlike the
			// default-skipping writers further down.
			long msgId = value.msgId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(msgId, dest);
			int commend = value.commend;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(commend, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Mirrors the `Write` above. Fields 1 to 3 are decoded into `channel`, `msgId` and
		/// `commend`, and anything else becomes extension data.
		/// </summary>
		private static CommendUpdateNotify Read(CommendUpdateNotify value, ProtoReader source)
		{
			int fieldNumber;
			ChatChannel chatChannel = (ChatChannel)0;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (value == null)
					{
						object created = (value = new CommendUpdateNotify());
						ProtoReader.NoteObject(created, source);
					}
					int channelValue = source.ReadInt32();
					// Uses the same 1-to-21 range check as the `CommendResponse` reader.
					// Out-of-range values throw rather than being stored.
					switch (channelValue)
					{
					case 1:
						chatChannel = (ChatChannel)1;
						break;
					case 2:
						chatChannel = (ChatChannel)2;
						break;
					case 3:
						chatChannel = (ChatChannel)3;
						break;
					case 4:
						chatChannel = (ChatChannel)4;
						break;
					case 5:
						chatChannel = (ChatChannel)5;
						break;
					case 6:
						chatChannel = (ChatChannel)6;
						break;
					case 7:
						chatChannel = (ChatChannel)7;
						break;
					case 8:
						chatChannel = (ChatChannel)8;
						break;
					case 9:
						chatChannel = (ChatChannel)9;
						break;
					case 10:
						chatChannel = (ChatChannel)10;
						break;
					case 11:
						chatChannel = (ChatChannel)11;
						break;
					case 12:
						chatChannel = (ChatChannel)12;
						break;
					case 13:
						chatChannel = (ChatChannel)13;
						break;
					case 14:
						chatChannel = (ChatChannel)14;
						break;
					case 15:
						chatChannel = (ChatChannel)15;
						break;
					case 16:
						chatChannel = (ChatChannel)16;
						break;
					case 17:
						chatChannel = (ChatChannel)17;
						break;
					case 18:
						chatChannel = (ChatChannel)18;
						break;
					case 19:
						chatChannel = (ChatChannel)19;
						break;
					case 20:
						chatChannel = (ChatChannel)20;
						break;
					case 21:
						chatChannel = (ChatChannel)21;
						break;
					default:
						source.ThrowEnumException(typeof(ChatChannel), channelValue);
						break;
					}
					chatChannel = (value.channel = chatChannel);
					break;
				}
				case 2:
				{
					if (value == null)
					{
						object created = (value = new CommendUpdateNotify());
						ProtoReader.NoteObject(created, source);
					}
					long msgId = source.ReadInt64();
					value.msgId = msgId;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						object created = (value = new CommendUpdateNotify());
						ProtoReader.NoteObject(created, source);
					}
					// `commend` is read as a signed int32 varint, matching `WriteInt32` on the
					// write side.
					int commend = source.ReadInt32();
					value.commend = commend;
					break;
				}
				default:
				{
					if (value == null)
					{
						object created = (value = new CommendUpdateNotify());
						ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				object created = (value = new CommendUpdateNotify());
				ProtoReader.NoteObject(created, source);
			}
			return value;
		}

		/// <summary>
		/// Writes fields 1 (`comment_Id`) and 5 (`comment_time`) unconditionally. Field 2 is
		/// written only when non-null, 3 only when non-zero, 4 only when true, and 6 only when
		/// `sender` is non-null. A reader therefore sees no entry for a zero `likes` or a false
		/// `liked`.
		/// </summary>
		private static void Write(CommentaryData value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(CommentaryData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommentaryData), ((object)value).GetType());
			}
			long comment_Id = value.comment_Id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(comment_Id, dest);
			string comment = value.comment;
			if (comment != null)
			{
				// The comment goes out as a length-delimited string. A non-null empty string is
				// still written here, unlike the string fields of `CommonActivityConfig`.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(comment, dest);
			}
			int likes = value.likes;
			if (likes != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(likes, dest);
			}
			bool liked = value.liked;
			if (liked)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(liked, dest);
			}
			long comment_time = value.comment_time;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(comment_time, dest);
			// `sender` is emitted as a nested length-delimited message. The token from
			// `StartSubItem` must be handed to `EndSubItem` once the `PlayerData` overload of
			// `Write` has finished.
			PlayerData sender = value.sender;
			if (sender != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(sender, dest);
				Write(sender, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Decodes fields 1 to 6 of `CommentaryData`. Fields that are absent from the stream leave
		/// the matching members of a caller-supplied instance untouched.
		/// </summary>
		private static CommentaryData Read(CommentaryData value, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (value == null)
					{
						object created = (value = new CommentaryData());
						ProtoReader.NoteObject(created, source);
					}
					long commentId = source.ReadInt64();
					value.comment_Id = commentId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						object created = (value = new CommentaryData());
						ProtoReader.NoteObject(created, source);
					}
					string text = source.ReadString();
					// A null result is not assigned, so an existing `comment` is kept in that
					// case.
					if (text != null)
					{
						value.comment = text;
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						object created = (value = new CommentaryData());
						ProtoReader.NoteObject(created, source);
					}
					int likes = source.ReadInt32();
					value.likes = likes;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						object created = (value = new CommentaryData());
						ProtoReader.NoteObject(created, source);
					}
					bool liked = source.ReadBoolean();
					value.liked = liked;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						object created = (value = new CommentaryData());
						ProtoReader.NoteObject(created, source);
					}
					long commentTime = source.ReadInt64();
					value.comment_time = commentTime;
					break;
				}
				case 6:
				{
					if (value == null)
					{
						object created = (value = new CommentaryData());
						ProtoReader.NoteObject(created, source);
					}
					// The current `sender` is handed to the nested read so that it can be filled
					// rather than always replaced. Only a non-null result is stored back.
					PlayerData playerData = value.sender;
					// `StartSubItem` and `EndSubItem` bracket the nested message, so the reader
					// resumes at the outer message's next field afterward.
					SubItemToken token = ProtoReader.StartSubItem(source);
					playerData = Read(playerData, source);
					ProtoReader.EndSubItem(token, source);
					PlayerData readSender;
					if ((readSender = playerData) != null)
					{
						value.sender = readSender;
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						object created = (value = new CommentaryData());
						ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				object created = (value = new CommentaryData());
				ProtoReader.NoteObject(created, source);
			}
			return value;
		}

		/// <summary>
		/// `CommentListRequest` has no known fields. The only bytes written are whatever extension
		/// data the instance holds, so a bare instance serializes to nothing.
		/// </summary>
		private static void Write(CommentListRequest value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(CommentListRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommentListRequest), ((object)value).GetType());
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Every field header encountered is stored as extension data, because this type defines no
		/// field numbers of its own.
		/// </summary>
		private static CommentListRequest Read(CommentListRequest value, ProtoReader source)
		{
			// The lazy creation inside the loop means only the first unknown field constructs the
			// instance.
			while (source.ReadFieldHeader() > 0)
			{
				if (value == null)
				{
					object created = (value = new CommentListRequest());
					ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(value);
			}
			if (value == null)
			{
				object created = (value = new CommentListRequest());
				ProtoReader.NoteObject(created, source);
			}
			return value;
		}

		/// <summary>
		/// Writes `playerId` as field 1, an int64 varint, even when it is 0, then any extension
		/// data.
		/// </summary>
		private static void Write(CommitCancelLordRequest value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(CommitCancelLordRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommitCancelLordRequest), ((object)value).GetType());
			}
			long playerId = value.playerId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(playerId, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Field 1 becomes `playerId`. Any other number goes to extension data, so a later protocol
		/// field would not fail this read.
		/// </summary>
		private static CommitCancelLordRequest Read(CommitCancelLordRequest value, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (value == null)
					{
						object created = (value = new CommitCancelLordRequest());
						ProtoReader.NoteObject(created, source);
					}
					long playerId = source.ReadInt64();
					value.playerId = playerId;
				}
				else
				{
					if (value == null)
					{
						object created = (value = new CommitCancelLordRequest());
						ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				object created = (value = new CommitCancelLordRequest());
				ProtoReader.NoteObject(created, source);
			}
			return value;
		}

		/// <summary>
		/// Writes `cancelDays` as field 1, an int32 varint, even when it is 0, then any extension
		/// data.
		/// </summary>
		private static void Write(CommitCancelLordResponse value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(CommitCancelLordResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommitCancelLordResponse), ((object)value).GetType());
			}
			int cancelDays = value.cancelDays;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cancelDays, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Same two-way branch as the `CommitCancelLordRequest` reader, with field 1 decoded as an
		/// int32 into `cancelDays`.
		/// </summary>
		private static CommitCancelLordResponse Read(CommitCancelLordResponse value, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (value == null)
					{
						object created = (value = new CommitCancelLordResponse());
						ProtoReader.NoteObject(created, source);
					}
					int cancelDays = source.ReadInt32();
					value.cancelDays = cancelDays;
				}
				else
				{
					if (value == null)
					{
						object created = (value = new CommitCancelLordResponse());
						ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				object created = (value = new CommitCancelLordResponse());
				ProtoReader.NoteObject(created, source);
			}
			return value;
		}

		/// <summary>
		/// Writes fields 1 to 25 of `CommonActivityConfig` in ascending order. Each field is
		/// skipped when it holds its default: 0 for the numbers, false for the bools, and null or
		/// empty for the strings. A fully default instance writes only its extension data.
		/// </summary>
		private static void Write(CommonActivityConfig value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(CommonActivityConfig))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CommonActivityConfig), ((object)value).GetType());
			}
			int activityId = value.activityId;
			if (activityId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(activityId, dest);
			}
			string name = value.name;
			// Both null and "" are skipped. For example, a `name` of "" produces no field 2 at
			// all.
			if (name != null && name != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(name, dest);
			}
			int openTime = value.openTime;
			if (openTime != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(openTime, dest);
			}
			int activityLastTime = value.activityLastTime;
			if (activityLastTime != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(activityLastTime, dest);
			}
			int endLastTime = value.endLastTime;
			if (endLastTime != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(endLastTime, dest);
			}
			int entrance = value.entrance;
			if (entrance != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(entrance, dest);
			}
			int priority = value.priority;
			if (priority != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(priority, dest);
			}
			int joinCastleLevel = value.joinCastleLevel;
			if (joinCastleLevel != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(joinCastleLevel, dest);
			}
			// Booleans are written only when true. A reader that finds field 9 absent sees false.
			bool haveNotice = value.haveNotice;
			if (haveNotice)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(haveNotice, dest);
			}
			// The local takes `noticePng1`, which goes to field 10 while `noticePng2` goes to
			// field 11. The same 1→lower, 2→higher pairing holds for fields 16/17 and 20/21.
			string noticePng = value.noticePng1;
			if (noticePng != null && noticePng != "")
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				ProtoWriter.WriteString(noticePng, dest);
			}
			string noticePng2 = value.noticePng2;
			if (noticePng2 != null && noticePng2 != "")
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				ProtoWriter.WriteString(noticePng2, dest);
			}
			string noticeIcon = value.noticeIcon;
			if (noticeIcon != null && noticeIcon != "")
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				ProtoWriter.WriteString(noticeIcon, dest);
			}
			string noticeTxt = value.noticeTxt;
			if (noticeTxt != null && noticeTxt != "")
			{
				ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
				ProtoWriter.WriteString(noticeTxt, dest);
			}
			// Unlike the int time fields 3 to 5, `noticeLastTime` is a long and goes out via
			// `WriteInt64`. It is compared against 0L to decide whether to skip it.
			long noticeLastTime = value.noticeLastTime;
			if (noticeLastTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				ProtoWriter.WriteInt64(noticeLastTime, dest);
			}
			bool noticeHaveBullet = value.noticeHaveBullet;
			if (noticeHaveBullet)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(noticeHaveBullet, dest);
			}
			string noticeBulletPng = value.noticeBulletPng1;
			if (noticeBulletPng != null && noticeBulletPng != "")
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
				ProtoWriter.WriteString(noticeBulletPng, dest);
			}
			string noticeBulletPng2 = value.noticeBulletPng2;
			if (noticeBulletPng2 != null && noticeBulletPng2 != "")
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
				ProtoWriter.WriteString(noticeBulletPng2, dest);
			}
			string noticeBulletTxt = value.noticeBulletTxt;
			if (noticeBulletTxt != null && noticeBulletTxt != "")
			{
				ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
				ProtoWriter.WriteString(noticeBulletTxt, dest);
			}
			bool activityHaveBullet = value.activityHaveBullet;
			if (activityHaveBullet)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(activityHaveBullet, dest);
			}
			string activityBulletPng = value.activityBulletPng1;
			if (activityBulletPng != null && activityBulletPng != "")
			{
				ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
				ProtoWriter.WriteString(activityBulletPng, dest);
			}
			string activityBulletPng2 = value.activityBulletPng2;
			if (activityBulletPng2 != null && activityBulletPng2 != "")
			{
				ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
				ProtoWriter.WriteString(activityBulletPng2, dest);
			}
			string activityBulletTxt = value.activityBulletTxt;
			if (activityBulletTxt != null && activityBulletTxt != "")
			{
				ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
				ProtoWriter.WriteString(activityBulletTxt, dest);
			}
			// `activityBulletPriority` is written as field 23 and `noticeBulletPriority` as field
			// 24. A reader must use these exact numbers.
			int activityBulletPriority = value.activityBulletPriority;
			if (activityBulletPriority != 0)
			{
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
				ProtoWriter.WriteInt32(activityBulletPriority, dest);
			}
			int noticeBulletPriority = value.noticeBulletPriority;
			if (noticeBulletPriority != 0)
			{
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
				ProtoWriter.WriteInt32(noticeBulletPriority, dest);
			}
			// `activityIcon` takes the highest number, 25, even though it is unrelated to the
			// bullet fields written just before it.
			string activityIcon = value.activityIcon;
			if (activityIcon != null && activityIcon != "")
			{
				ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
				ProtoWriter.WriteString(activityIcon, dest);
			}
			// Extension data is appended after field 25, so unknown fields captured on read are
			// emitted last.
			ProtoWriter.AppendExtensionData(value, dest);
		}
	}
}
