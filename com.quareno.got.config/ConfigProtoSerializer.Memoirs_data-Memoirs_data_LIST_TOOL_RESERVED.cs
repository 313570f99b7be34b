/*
 * Converts protobuf wire data to and from Memoirs_data records using protobuf-net's low-level
 * ProtoReader and ProtoWriter. Read walks the field headers of one message and creates the target
 * object on demand. It routes each field number from 1 to 84 to one member and keeps any other
 * number as extension data. Write emits a Memoirs_data_LIST_TOOL_RESERVED wrapper as a run of
 * length-delimited field 1 sub-messages, one per list item, and passes each item's body to the
 * Write overload for Memoirs_data. Both are static helpers on the partial TypeModel class and
 * share no state except the reader or writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace com.quareno.got.config
{
	public sealed partial class ConfigProtoSerializer : TypeModel
	{
		/// <summary>
		/// Decodes one Memoirs_data message from the reader's current position until the message
		/// ends. It fills instance when one is given, or a new object otherwise, and never returns
		/// null. Fields may arrive in any order and any number of times: a repeated scalar field
		/// overwrites the earlier value, so the last one wins, while field 6 appends.
		/// </summary>
		private static Memoirs_data Read(Memoirs_data instance, ProtoReader source)
		{
			// Holds the field number from the header just read; 0 signals the end of this message.
			int num;
			// ReadFieldHeader consumes the key and leaves the reader on the value. Each case below
			// must therefore consume exactly one value before the loop asks for the next header;
			// skipping that read would misalign every later field.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Field numbers map one-to-one to members. For example, key byte 0x10 is field 2
				// with the varint wire type (2 << 3 | 0), so its value lands in login.
				switch (num)
				{
				case 1:
					// Every case creates the object lazily, so a caller may pass null and get a
					// fresh record, while a non-null instance is merged into in place.
					if (instance == null)
					{
						Memoirs_data memoirs_data = new Memoirs_data();
						// The new object is registered with the reader as soon as it exists,
						// before any of its fields are read.
						ProtoReader.NoteObject(memoirs_data, source);
						instance = memoirs_data;
					}
					// ReadString consumes the length prefix and the UTF-8 bytes of the value.
					string playerId = source.ReadString();
					// A null result leaves any value already on a supplied instance untouched
					// rather than clearing it; every string field below uses the same guard.
					if (playerId != null)
					{
						instance.player_id = playerId;
					}
					break;

				case 2:
					if (instance == null)
					{
						Memoirs_data memoirs_data2 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data2, source);
						instance = memoirs_data2;
					}
					// Integer fields are read as varint int32 and assigned without a guard, so a
					// second occurrence replaces the first. For example, two field 2 entries with
					// values 3 and then 9 leave login at 9.
					instance.login = source.ReadInt32();
					break;

				case 3:
					if (instance == null)
					{
						Memoirs_data memoirs_data3 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data3, source);
						instance = memoirs_data3;
					}
					instance.login_roportion = source.ReadInt32();
					break;

				case 4:
					if (instance == null)
					{
						Memoirs_data memoirs_data4 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data4, source);
						instance = memoirs_data4;
					}
					instance.strength_data = source.ReadInt32();
					break;

				case 5:
					if (instance == null)
					{
						Memoirs_data memoirs_data5 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data5, source);
						instance = memoirs_data5;
					}
					// strength_num is kept as the text that was read; no number parsing happens
					// here, and the same holds for the other string members such as kill_num and
					// collect_num.
					string strengthNum = source.ReadString();
					if (strengthNum != null)
					{
						instance.strength_num = strengthNum;
					}
					break;

				case 6:
				{
					if (instance == null)
					{
						Memoirs_data memoirs_data6 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data6, source);
						instance = memoirs_data6;
					}
					// Field 6 is the only repeated member in this message, and its values are
					// collected into crossServer, which starts from the instance's existing list
					// when there is one.
					List<int> crossServer = instance.cross_server;
					// When the instance has no list yet, a new one is created for this read.
					if (crossServer == null)
					{
						crossServer = new List<int>();
					}
					// Repeated int32 values can use two encodings, and both are accepted. Wire
					// type String means packed: one length-prefixed block holds every value. For
					// example, bytes 0x32 0x03 0x01 0x02 0x03 are field 6 (6 << 3 | 2) carrying
					// three values: 1, 2 and 3.
					if (source.WireType == WireType.String)
					{
						// StartSubItem reads the length prefix and limits reading to that block.
						// The returned token must go back to EndSubItem to restore the outer
						// limit.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// HasSubValue stays true while bytes remain in the block, and each
						// ReadInt32 consumes one varint. An empty block with length 0 adds
						// nothing.
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							crossServer.Add(source.ReadInt32());
						}
						// Ending the sub-item returns the reader to the enclosing message, so the
						// outer loop reads its next header from the right position.
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// In the unpacked form each value has its own header. The current field
						// number is saved so the loop can recognise further headers for the same
						// field.
						int fieldNumber = source.FieldNumber;
						// The first value belongs to the header the outer loop already consumed,
						// hence do-while. TryReadFieldHeader consumes the next header only when it
						// has the same field number. For example, bytes 0x30 0x05 0x30 0x07 0x3A
						// add 5 and 7, then leave field 7's header (0x3A) for the outer loop.
						do
						{
							crossServer.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					// After either branch the reader sits at the next field header or at the end
					// of the message.
					break;
				}
				case 7:
					if (instance == null)
					{
						Memoirs_data memoirs_data7 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data7, source);
						instance = memoirs_data7;
					}
					string chat = source.ReadString();
					if (chat != null)
					{
						instance.chat = chat;
					}
					break;

				case 8:
					if (instance == null)
					{
						Memoirs_data memoirs_data8 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data8, source);
						instance = memoirs_data8;
					}
					string adventure = source.ReadString();
					if (adventure != null)
					{
						instance.adventure = adventure;
					}
					break;

				case 9:
					if (instance == null)
					{
						Memoirs_data memoirs_data9 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data9, source);
						instance = memoirs_data9;
					}
					// Like every other int32 field, adventure_times follows overwrite-on-repeat.
					// When the field is absent the member keeps its current value, which for a
					// freshly created record is whatever it held after construction.
					instance.adventure_times = source.ReadInt32();
					break;

				case 10:
					if (instance == null)
					{
						Memoirs_data memoirs_data10 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data10, source);
						instance = memoirs_data10;
					}
					string master = source.ReadString();
					if (master != null)
					{
						instance.master = master;
					}
					break;

				case 11:
					if (instance == null)
					{
						Memoirs_data memoirs_data11 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data11, source);
						instance = memoirs_data11;
					}
					string apprentice = source.ReadString();
					if (apprentice != null)
					{
						instance.apprentice = apprentice;
					}
					break;

				case 12:
					if (instance == null)
					{
						Memoirs_data memoirs_data12 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data12, source);
						instance = memoirs_data12;
					}
					instance.collect = source.ReadInt32();
					break;

				case 13:
					if (instance == null)
					{
						Memoirs_data memoirs_data13 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data13, source);
						instance = memoirs_data13;
					}
					string collectNum = source.ReadString();
					if (collectNum != null)
					{
						instance.collect_num = collectNum;
					}
					break;

				case 14:
					if (instance == null)
					{
						Memoirs_data memoirs_data14 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data14, source);
						instance = memoirs_data14;
					}
					instance.collect_type = source.ReadInt32();
					break;

				case 15:
					if (instance == null)
					{
						Memoirs_data memoirs_data15 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data15, source);
						instance = memoirs_data15;
					}
					string collectUse = source.ReadString();
					if (collectUse != null)
					{
						instance.collect_use = collectUse;
					}
					break;

				case 16:
					if (instance == null)
					{
						Memoirs_data memoirs_data16 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data16, source);
						instance = memoirs_data16;
					}
					// The monster fields follow a count and proportion pattern: monster_num,
					// monster_roportion and monster_level use 16 to 18, then the monster2 and
					// monster3 pairs use 19 to 22.
					instance.monster_num = source.ReadInt32();
					break;

				case 17:
					if (instance == null)
					{
						Memoirs_data memoirs_data17 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data17, source);
						instance = memoirs_data17;
					}
					instance.monster_roportion = source.ReadInt32();
					break;

				case 18:
					if (instance == null)
					{
						Memoirs_data memoirs_data18 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data18, source);
						instance = memoirs_data18;
					}
					instance.monster_level = source.ReadInt32();
					break;

				case 19:
					if (instance == null)
					{
						Memoirs_data memoirs_data19 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data19, source);
						instance = memoirs_data19;
					}
					instance.monster2_num = source.ReadInt32();
					break;

				case 20:
					if (instance == null)
					{
						Memoirs_data memoirs_data20 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data20, source);
						instance = memoirs_data20;
					}
					instance.monster2_roportion = source.ReadInt32();
					break;

				case 21:
					if (instance == null)
					{
						Memoirs_data memoirs_data21 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data21, source);
						instance = memoirs_data21;
					}
					instance.monster3_num = source.ReadInt32();
					break;

				case 22:
					if (instance == null)
					{
						Memoirs_data memoirs_data22 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data22, source);
						instance = memoirs_data22;
					}
					instance.monster3_roportion = source.ReadInt32();
					break;

				case 23:
					if (instance == null)
					{
						Memoirs_data memoirs_data23 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data23, source);
						instance = memoirs_data23;
					}
					string trainSoldier = source.ReadString();
					if (trainSoldier != null)
					{
						instance.train_soldier = trainSoldier;
					}
					break;

				case 24:
					if (instance == null)
					{
						Memoirs_data memoirs_data24 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data24, source);
						instance = memoirs_data24;
					}
					instance.soldier_roportion = source.ReadInt32();
					break;

				case 25:
					if (instance == null)
					{
						Memoirs_data memoirs_data25 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data25, source);
						instance = memoirs_data25;
					}
					instance.pvp_num = source.ReadInt32();
					break;

				case 26:
					if (instance == null)
					{
						Memoirs_data memoirs_data26 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data26, source);
						instance = memoirs_data26;
					}
					instance.win_num = source.ReadInt32();
					break;

				case 27:
					if (instance == null)
					{
						Memoirs_data memoirs_data27 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data27, source);
						instance = memoirs_data27;
					}
					string killNum = source.ReadString();
					if (killNum != null)
					{
						instance.kill_num = killNum;
					}
					break;

				case 28:
					if (instance == null)
					{
						Memoirs_data memoirs_data28 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data28, source);
						instance = memoirs_data28;
					}
					// Case numbers run from 1 to 84 with no gaps, so each known member has one
					// fixed field number. Changing a number here changes which member a stored
					// field lands in.
					instance.commander = source.ReadInt32();
					break;

				case 29:
					if (instance == null)
					{
						Memoirs_data memoirs_data29 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data29, source);
						instance = memoirs_data29;
					}
					instance.help_times = source.ReadInt32();
					break;

				case 30:
					if (instance == null)
					{
						Memoirs_data memoirs_data30 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data30, source);
						instance = memoirs_data30;
					}
					instance.help2_times = source.ReadInt32();
					break;

				case 31:
					if (instance == null)
					{
						Memoirs_data memoirs_data31 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data31, source);
						instance = memoirs_data31;
					}
					string helpPlayer = source.ReadString();
					if (helpPlayer != null)
					{
						instance.help_player = helpPlayer;
					}
					break;

				case 32:
					if (instance == null)
					{
						Memoirs_data memoirs_data32 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data32, source);
						instance = memoirs_data32;
					}
					string transportation = source.ReadString();
					if (transportation != null)
					{
						instance.transportation = transportation;
					}
					break;

				case 33:
					if (instance == null)
					{
						Memoirs_data memoirs_data33 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data33, source);
						instance = memoirs_data33;
					}
					instance.ac_participate = source.ReadInt32();
					break;

				case 34:
					if (instance == null)
					{
						Memoirs_data memoirs_data34 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data34, source);
						instance = memoirs_data34;
					}
					instance.ac_win = source.ReadInt32();
					break;

				case 35:
					if (instance == null)
					{
						Memoirs_data memoirs_data35 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data35, source);
						instance = memoirs_data35;
					}
					string acKill = source.ReadString();
					if (acKill != null)
					{
						instance.ac_kill = acKill;
					}
					break;

				case 36:
					if (instance == null)
					{
						Memoirs_data memoirs_data36 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data36, source);
						instance = memoirs_data36;
					}
					string acDead = source.ReadString();
					if (acDead != null)
					{
						instance.ac_dead = acDead;
					}
					break;

				case 37:
					if (instance == null)
					{
						Memoirs_data memoirs_data37 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data37, source);
						instance = memoirs_data37;
					}
					instance.sow_participate = source.ReadInt32();
					break;

				case 38:
					if (instance == null)
					{
						Memoirs_data memoirs_data38 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data38, source);
						instance = memoirs_data38;
					}
					instance.sow_win = source.ReadInt32();
					break;

				case 39:
					if (instance == null)
					{
						Memoirs_data memoirs_data39 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data39, source);
						instance = memoirs_data39;
					}
					string sowKill = source.ReadString();
					if (sowKill != null)
					{
						instance.sow_kill = sowKill;
					}
					break;

				case 40:
					if (instance == null)
					{
						Memoirs_data memoirs_data40 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data40, source);
						instance = memoirs_data40;
					}
					string sowDead = source.ReadString();
					if (sowDead != null)
					{
						instance.sow_dead = sowDead;
					}
					break;

				case 41:
					if (instance == null)
					{
						Memoirs_data memoirs_data41 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data41, source);
						instance = memoirs_data41;
					}
					instance.gb_times = source.ReadInt32();
					break;

				case 42:
					if (instance == null)
					{
						Memoirs_data memoirs_data42 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data42, source);
						instance = memoirs_data42;
					}
					instance.gb_win = source.ReadInt32();
					break;

				case 43:
					if (instance == null)
					{
						Memoirs_data memoirs_data43 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data43, source);
						instance = memoirs_data43;
					}
					string gbKill = source.ReadString();
					if (gbKill != null)
					{
						instance.gb_kill = gbKill;
					}
					break;

				case 44:
					if (instance == null)
					{
						Memoirs_data memoirs_data44 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data44, source);
						instance = memoirs_data44;
					}
					string gbDead = source.ReadString();
					if (gbDead != null)
					{
						instance.gb_dead = gbDead;
					}
					break;

				case 45:
					if (instance == null)
					{
						Memoirs_data memoirs_data45 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data45, source);
						instance = memoirs_data45;
					}
					instance.aoh_times = source.ReadInt32();
					break;

				case 46:
					if (instance == null)
					{
						Memoirs_data memoirs_data46 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data46, source);
						instance = memoirs_data46;
					}
					string aohFriend = source.ReadString();
					if (aohFriend != null)
					{
						instance.aoh_friend = aohFriend;
					}
					break;

				case 47:
					if (instance == null)
					{
						Memoirs_data memoirs_data47 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data47, source);
						instance = memoirs_data47;
					}
					instance.aoh_friend_times = source.ReadInt32();
					break;

				case 48:
					if (instance == null)
					{
						Memoirs_data memoirs_data48 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data48, source);
						instance = memoirs_data48;
					}
					string alltask = source.ReadString();
					if (alltask != null)
					{
						instance.alltask = alltask;
					}
					break;

				case 49:
					if (instance == null)
					{
						Memoirs_data memoirs_data49 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data49, source);
						instance = memoirs_data49;
					}
					instance.task_roportion = source.ReadInt32();
					break;

				case 50:
					if (instance == null)
					{
						Memoirs_data memoirs_data50 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data50, source);
						instance = memoirs_data50;
					}
					string daytask = source.ReadString();
					if (daytask != null)
					{
						instance.daytask = daytask;
					}
					break;

				case 51:
					if (instance == null)
					{
						Memoirs_data memoirs_data51 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data51, source);
						instance = memoirs_data51;
					}
					// soldier_data is an int32, while soldier_num in field 52 is text, so the two
					// members of this pair are read with different calls.
					instance.soldier_data = source.ReadInt32();
					break;

				case 52:
					if (instance == null)
					{
						Memoirs_data memoirs_data52 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data52, source);
						instance = memoirs_data52;
					}
					string soldierNum = source.ReadString();
					if (soldierNum != null)
					{
						instance.soldier_num = soldierNum;
					}
					break;

				case 53:
					if (instance == null)
					{
						Memoirs_data memoirs_data53 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data53, source);
						instance = memoirs_data53;
					}
					instance.kill_data = source.ReadInt32();
					break;

				case 54:
					if (instance == null)
					{
						Memoirs_data memoirs_data54 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data54, source);
						instance = memoirs_data54;
					}
					string killNum2 = source.ReadString();
					if (killNum2 != null)
					{
						instance.kill_num2 = killNum2;
					}
					break;

				case 55:
					if (instance == null)
					{
						Memoirs_data memoirs_data55 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data55, source);
						instance = memoirs_data55;
					}
					instance.dead_data = source.ReadInt32();
					break;

				case 56:
					if (instance == null)
					{
						Memoirs_data memoirs_data56 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data56, source);
						instance = memoirs_data56;
					}
					string deadNum = source.ReadString();
					if (deadNum != null)
					{
						instance.dead_num = deadNum;
					}
					break;

				case 57:
					if (instance == null)
					{
						Memoirs_data memoirs_data57 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data57, source);
						instance = memoirs_data57;
					}
					// Fields 57 to 68 pair each rating_N with a matching _roportion at the next
					// field number. Both are plain int32 values, and reading enforces no link
					// between them.
					instance.rating_1 = source.ReadInt32();
					break;

				case 58:
					if (instance == null)
					{
						Memoirs_data memoirs_data58 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data58, source);
						instance = memoirs_data58;
					}
					instance.rating_1_roportion = source.ReadInt32();
					break;

				case 59:
					if (instance == null)
					{
						Memoirs_data memoirs_data59 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data59, source);
						instance = memoirs_data59;
					}
					instance.rating_2 = source.ReadInt32();
					break;

				case 60:
					if (instance == null)
					{
						Memoirs_data memoirs_data60 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data60, source);
						instance = memoirs_data60;
					}
					instance.rating_2_roportion = source.ReadInt32();
					break;

				case 61:
					if (instance == null)
					{
						Memoirs_data memoirs_data61 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data61, source);
						instance = memoirs_data61;
					}
					instance.rating_3 = source.ReadInt32();
					break;

				case 62:
					if (instance == null)
					{
						Memoirs_data memoirs_data62 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data62, source);
						instance = memoirs_data62;
					}
					instance.rating_3_roportion = source.ReadInt32();
					break;

				case 63:
					if (instance == null)
					{
						Memoirs_data memoirs_data63 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data63, source);
						instance = memoirs_data63;
					}
					instance.rating_4 = source.ReadInt32();
					break;

				case 64:
					if (instance == null)
					{
						Memoirs_data memoirs_data64 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data64, source);
						instance = memoirs_data64;
					}
					instance.rating_4_roportion = source.ReadInt32();
					break;

				case 65:
					if (instance == null)
					{
						Memoirs_data memoirs_data65 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data65, source);
						instance = memoirs_data65;
					}
					instance.rating_5 = source.ReadInt32();
					break;

				case 66:
					if (instance == null)
					{
						Memoirs_data memoirs_data66 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data66, source);
						instance = memoirs_data66;
					}
					instance.rating_5_roportion = source.ReadInt32();
					break;

				case 67:
					if (instance == null)
					{
						Memoirs_data memoirs_data67 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data67, source);
						instance = memoirs_data67;
					}
					instance.rating_6 = source.ReadInt32();
					break;

				case 68:
					if (instance == null)
					{
						Memoirs_data memoirs_data68 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data68, source);
						instance = memoirs_data68;
					}
					instance.rating_6_roportion = source.ReadInt32();
					break;

				case 69:
					if (instance == null)
					{
						Memoirs_data memoirs_data69 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data69, source);
						instance = memoirs_data69;
					}
					// join_alliance_time is read as a string like the other text fields; no date
					// parsing or validation happens here.
					string joinAllianceTime = source.ReadString();
					if (joinAllianceTime != null)
					{
						instance.join_alliance_time = joinAllianceTime;
					}
					break;

				case 70:
					if (instance == null)
					{
						Memoirs_data memoirs_data70 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data70, source);
						instance = memoirs_data70;
					}
					string allianceName = source.ReadString();
					if (allianceName != null)
					{
						instance.alliance_name = allianceName;
					}
					break;

				case 71:
					if (instance == null)
					{
						Memoirs_data memoirs_data71 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data71, source);
						instance = memoirs_data71;
					}
					instance.alliance_days = source.ReadInt32();
					break;

				case 72:
					if (instance == null)
					{
						Memoirs_data memoirs_data72 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data72, source);
						instance = memoirs_data72;
					}
					instance.alliance_contribution = source.ReadInt32();
					break;

				case 73:
					if (instance == null)
					{
						Memoirs_data memoirs_data73 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data73, source);
						instance = memoirs_data73;
					}
					// The alliance_activity fields take 73 to 80 in groups of times, difficulty
					// and score. Activity 3 stops at difficulty (field 80), so field 81 already
					// belongs to married_id.
					instance.alliance_activity1_times = source.ReadInt32();
					break;

				case 74:
					if (instance == null)
					{
						Memoirs_data memoirs_data74 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data74, source);
						instance = memoirs_data74;
					}
					instance.alliance_activity1_difficulty = source.ReadInt32();
					break;

				case 75:
					if (instance == null)
					{
						Memoirs_data memoirs_data75 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data75, source);
						instance = memoirs_data75;
					}
					instance.alliance_activity1_score = source.ReadInt32();
					break;

				case 76:
					if (instance == null)
					{
						Memoirs_data memoirs_data76 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data76, source);
						instance = memoirs_data76;
					}
					instance.alliance_activity2_times = source.ReadInt32();
					break;

				case 77:
					if (instance == null)
					{
						Memoirs_data memoirs_data77 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data77, source);
						instance = memoirs_data77;
					}
					instance.alliance_activity2_difficulty = source.ReadInt32();
					break;

				case 78:
					if (instance == null)
					{
						Memoirs_data memoirs_data78 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data78, source);
						instance = memoirs_data78;
					}
					instance.alliance_activity2_score = source.ReadInt32();
					break;

				case 79:
					if (instance == null)
					{
						Memoirs_data memoirs_data79 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data79, source);
						instance = memoirs_data79;
					}
					instance.alliance_activity3_times = source.ReadInt32();
					break;

				case 80:
					if (instance == null)
					{
						Memoirs_data memoirs_data80 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data80, source);
						instance = memoirs_data80;
					}
					instance.alliance_activity3_difficulty = source.ReadInt32();
					break;

				case 81:
					if (instance == null)
					{
						Memoirs_data memoirs_data81 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data81, source);
						instance = memoirs_data81;
					}
					// married_id is text, while married_data, married_days and married_days2 in
					// fields 82 to 84 are int32 values.
					string marriedId = source.ReadString();
					if (marriedId != null)
					{
						instance.married_id = marriedId;
					}
					break;

				case 82:
					if (instance == null)
					{
						Memoirs_data memoirs_data82 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data82, source);
						instance = memoirs_data82;
					}
					instance.married_data = source.ReadInt32();
					break;

				case 83:
					if (instance == null)
					{
						Memoirs_data memoirs_data83 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data83, source);
						instance = memoirs_data83;
					}
					instance.married_days = source.ReadInt32();
					break;

				case 84:
					if (instance == null)
					{
						Memoirs_data memoirs_data84 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data84, source);
						instance = memoirs_data84;
					}
					// Field 84 is the highest number handled; any larger number falls through to
					// the default case.
					instance.married_days2 = source.ReadInt32();
					break;

				// A field number outside 1 to 84 is not dropped. The object is still created, and
				// the raw field is stored on it so a later write can reproduce it.
				default:
					if (instance == null)
					{
						Memoirs_data memoirs_data85 = new Memoirs_data();
						ProtoReader.NoteObject(memoirs_data85, source);
						instance = memoirs_data85;
					}
					// AppendExtensionData consumes the field's value from the reader, which keeps
					// the outer loop aligned on the next header.
					source.AppendExtensionData(instance);
					break;
				}
			}
			// A message with no headers at all still yields a new registered object, so callers
			// never receive null.
			if (instance == null)
			{
				Memoirs_data memoirs_data86 = new Memoirs_data();
				ProtoReader.NoteObject(memoirs_data86, source);
				instance = memoirs_data86;
			}
			// Returns either the caller's instance, now updated, or the object created during this
			// read.
			return instance;
		}
		/// <summary>
		/// Encodes a Memoirs_data_LIST_TOOL_RESERVED wrapper. Its items list becomes repeated field
		/// 1, each entry a nested message, followed by any extension data the wrapper carries. No
		/// header is written for the wrapper itself, so the caller decides where it sits in the
		/// stream.
		/// </summary>
		private static void Write(Memoirs_data_LIST_TOOL_RESERVED instance, ProtoWriter dest)
		{
			// Requires a non-null instance, because GetType is called on it to find its runtime
			// type.
			Type type = instance.GetType();
			// Only the exact wrapper type is accepted. A derived type is rejected through
			// ThrowUnexpectedSubtype, since this writer handles only the wrapper's own fields.
			if (type != typeof(Memoirs_data_LIST_TOOL_RESERVED))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Memoirs_data_LIST_TOOL_RESERVED), type);
			}
			// A null list and an empty list give the same output: no field 1 entries, only the
			// wrapper's extension data, if any.
			List<Memoirs_data> items = instance.items;
			if (items != null)
			{
				// Items are written in list order, so a list of three records produces three
				// consecutive field 1 entries in that same order.
				foreach (Memoirs_data current in items)
				{
					// The header for field 1 with wire type String is the single byte 0x0A (1 << 3
					// | 2), which marks a length-delimited nested message.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem sets up the length prefix before the item's size is known, and
					// EndSubItem completes it. The two calls must stay paired around the item's
					// body.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					// Hands the item's own fields to the Write overload that takes a Memoirs_data;
					// the field 1 header and length framing come from the calls around it.
					ConfigProtoSerializer.Write(current, dest);
					// Closing the sub-item finalises this item's length before the next header is
					// written.
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Extension fields stored on the wrapper are written after all items, so unknown
			// fields kept during an earlier read survive a round trip.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
