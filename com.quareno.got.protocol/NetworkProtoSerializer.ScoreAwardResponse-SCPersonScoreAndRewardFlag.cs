/*
 * Converts a set of message types to and from the protobuf wire format with protobuf-net. Each
 * type has a static Write that emits its fields as numbered records to a ProtoWriter, and a static
 * Read that fills an instance from a ProtoReader. Nested messages are written between StartSubItem
 * and EndSubItem. They are read by calling the Read overload for the field's declared type inside
 * a sub-item token, so overload resolution picks the nested serializer. Read methods create their
 * target lazily and register it with NoteObject. Any unrecognised field number is stored as
 * extension data, which the Write methods append after the known fields. Some fields are always
 * written and others are skipped when zero, false or null, so a reader sees those as absent and
 * keeps whatever the instance already held.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Reads fields until ReadFieldHeader returns zero, which marks the end of the current
		/// message or sub-item. Field 1 is the int32 pos, and any other number is kept as extension
		/// data. A non-null instance is filled in place rather than replaced, so fields absent from
		/// the stream keep their prior values.
		/// </summary>
		private static ScoreAwardResponse Read(ScoreAwardResponse instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						// The instance is created only once a field actually arrives. NoteObject
						// then registers the new object with the reader before any of its fields
						// are assigned.
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new ScoreAwardResponse(), source); }
						int @pos = source.ReadInt32();
						instance.pos = @pos;
						break;
					default:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new ScoreAwardResponse(), source); }
						// Unknown fields are not dropped. The raw record is stored on the instance
						// so a later Write can append it unchanged, which carries fields this code
						// does not know through a read-write round trip.
						source.AppendExtensionData(instance);//applies to instance
						break;
				}
			}
			// An empty message with no fields still yields a fresh instance here, so a null
			// argument never comes back as null.
			if((object)instance == null) { ProtoReader.NoteObject(instance = new ScoreAwardResponse(), source);}
			return instance;
		}


		/// <summary>
		/// Writes stageId as field 1 and isReceived as field 2 unconditionally, so zero and false
		/// still go on the wire. For example, stageId 7 with isReceived false produces header 0x08
		/// then 7, then header 0x10 then 0, since a varint header is (field &lt;&lt; 3) | 0.
		/// </summary>
		private static void Write(ScoreBonusInfo instance, ProtoWriter dest)
		{
			// Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
			// throw, because this method writes only the fields of ScoreBonusInfo itself.
			if (instance.GetType() != typeof(ScoreBonusInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(ScoreBonusInfo), instance.GetType()); }
			int @stageId = instance.stageId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(@stageId, dest);
			bool @isReceived = instance.isReceived;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(@isReceived, dest);
			// Extension data captured by an earlier Read is emitted after the known fields, so
			// unknown records are written back in addition to the ones above.
			ProtoWriter.AppendExtensionData(instance, dest);
		}


		/// <summary>
		/// Fields may arrive in any order or more than once. Each case simply assigns, so for a
		/// repeated field number the last value read wins.
		/// </summary>
		private static ScoreBonusInfo Read(ScoreBonusInfo instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new ScoreBonusInfo(), source); }
						int @stageId = source.ReadInt32();
						instance.stageId = @stageId;
						break;
					case 2:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new ScoreBonusInfo(), source); }
						bool @isReceived = source.ReadBoolean();
						instance.isReceived = @isReceived;
						break;
					default:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new ScoreBonusInfo(), source); }
						source.AppendExtensionData(instance);//applies to instance
						break;
				}
			}
			if((object)instance == null) { ProtoReader.NoteObject(instance = new ScoreBonusInfo(), source);}
			return instance;
		}


		/// <summary>
		/// All three fields are written even at their defaults. A box with score 0, dropId 0 and
		/// claimed false still costs six bytes: three one-byte headers, each followed by a one-byte
		/// zero varint.
		/// </summary>
		private static void Write(ScoreBox instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ScoreBox)) { TypeModel.ThrowUnexpectedSubtype(typeof(ScoreBox), instance.GetType()); }
			int @score = instance.score;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(@score, dest);
			int @dropId = instance.dropId;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(@dropId, dest);
			bool @claimed = instance.claimed;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(@claimed, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}


		/// <summary>
		/// Mirrors the Write above field for field. The Read and Write must use the same reader and
		/// writer kind per field number, because a varint on the wire carries no type of its own.
		/// </summary>
		private static ScoreBox Read(ScoreBox instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new ScoreBox(), source); }
						int @score = source.ReadInt32();
						instance.score = @score;
						break;
					case 2:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new ScoreBox(), source); }
						int @dropId = source.ReadInt32();
						instance.dropId = @dropId;
						break;
					case 3:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new ScoreBox(), source); }
						bool @claimed = source.ReadBoolean();
						instance.claimed = @claimed;
						break;
					default:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new ScoreBox(), source); }
						source.AppendExtensionData(instance);//applies to instance
						break;
				}
			}
			if((object)instance == null) { ProtoReader.NoteObject(instance = new ScoreBox(), source);}
			return instance;
		}


		/// <summary>
		/// Mixes two presence rules. season is always written. isUsedToken, immigrantCoolDown and
		/// isRewardSeeRule are written only when true or non-zero, and info only when non-null.
		/// </summary>
		private static void Write(SCOverlordWarBaseInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCOverlordWarBaseInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(SCOverlordWarBaseInfo), instance.GetType()); }
			int @season = instance.season;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(@season, dest);
			OverlordBriefInfo info = instance.info;
			if (info != null)
			{
				// Field 2 uses the length-delimited wire type, whose header is (2 << 3) | 2 =
				// 0x12. StartSubItem reserves the length prefix that EndSubItem settles once the
				// nested Write has produced its bytes.
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				SubItemToken token_info = ProtoWriter.StartSubItem(info, dest);
				Write(info, dest);
				ProtoWriter.EndSubItem(token_info, dest);
			}
			bool isUsedToken = instance.isUsedToken;
			if (isUsedToken)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(isUsedToken, dest);
			}
			long immigrantCoolDown = instance.immigrantCoolDown;
			// A cooldown of 0 is omitted entirely, so on reading immigrantCoolDown keeps its prior
			// value. That is 0 for a freshly created instance, but may be something else when
			// reading into an existing one.
			if (immigrantCoolDown != default(long))
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(immigrantCoolDown, dest);
			}
			bool isRewardSeeRule = instance.isRewardSeeRule;
			if (isRewardSeeRule)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(isRewardSeeRule, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}


		/// <summary>
		/// Reads the five known fields, merging the nested info message into any object the
		/// instance already holds.
		/// </summary>
		private static SCOverlordWarBaseInfo Read(SCOverlordWarBaseInfo instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarBaseInfo(), source); }
						int @season = source.ReadInt32();
						instance.season = @season;
						break;
					case 2:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarBaseInfo(), source); }
						// The existing nested object is passed to Read, so the nested fields are
						// read into it instead of into a new object.
						var currentInfo = instance.info; 
						// StartSubItem reads the length prefix and limits the reader to that span,
						// so the nested Read's header loop stops at the sub-message's end.
						// EndSubItem then returns the reader to the outer message.
						SubItemToken infoToken = ProtoReader.StartSubItem(source);
						var readInfo = Read(currentInfo, source);
						ProtoReader.EndSubItem(infoToken, source);
						OverlordBriefInfo info = readInfo;
						// The field is replaced only when the nested read yields an object, so a
						// null result keeps the previous info.
						if(info != null) { instance.info = info; }
						break;
					case 3:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarBaseInfo(), source); }
						bool isUsedToken = source.ReadBoolean();
						instance.isUsedToken = isUsedToken;
						break;
					case 4:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarBaseInfo(), source); }
						long immigrantCoolDown = source.ReadInt64();
						instance.immigrantCoolDown = immigrantCoolDown;
						break;
					case 5:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarBaseInfo(), source); }
						bool isRewardSeeRule = source.ReadBoolean();
						instance.isRewardSeeRule = isRewardSeeRule;
						break;
					default:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarBaseInfo(), source); }
						source.AppendExtensionData(instance);//applies to instance
						break;
				}
			}
			if((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarBaseInfo(), source);}
			return instance;
		}


		/// <summary>
		/// overlordWarId is always written as a 64-bit varint. The two occupy-info sub-messages
		/// under fields 2 and 3 are written only when non-null, and both go through the same
		/// OverlordWarOccupyInfo Write overload.
		/// </summary>
		private static void Write(SCOverlordWarBattleUpdate instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCOverlordWarBattleUpdate)) { TypeModel.ThrowUnexpectedSubtype(typeof(SCOverlordWarBattleUpdate), instance.GetType()); }
			long @overlordWarId = instance.overlordWarId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt64(@overlordWarId, dest);
			OverlordWarOccupyInfo overlordInfo = instance.overlordInfo;
			if (overlordInfo != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				SubItemToken token_overlordInfo = ProtoWriter.StartSubItem(overlordInfo, dest);
				Write(overlordInfo, dest);
				ProtoWriter.EndSubItem(token_overlordInfo, dest);
			}
			OverlordWarOccupyInfo currentOwner = instance.currentOwner;
			if (currentOwner != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				SubItemToken token_currentOwner = ProtoWriter.StartSubItem(currentOwner, dest);
				Write(currentOwner, dest);
				ProtoWriter.EndSubItem(token_currentOwner, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}


		/// <summary>
		/// Fields 2 and 3 share one nested type, but each case passes its own existing object to
		/// Read. overlordInfo and currentOwner therefore stay separate even though the same
		/// overload reads both.
		/// </summary>
		private static SCOverlordWarBattleUpdate Read(SCOverlordWarBattleUpdate instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarBattleUpdate(), source); }
						long @overlordWarId = source.ReadInt64();
						instance.overlordWarId = @overlordWarId;
						break;
					case 2:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarBattleUpdate(), source); }
						var currentOverlordInfo = instance.overlordInfo; 
						SubItemToken overlordInfoToken = ProtoReader.StartSubItem(source);
						var readOverlordInfo = Read(currentOverlordInfo, source);
						ProtoReader.EndSubItem(overlordInfoToken, source);
						OverlordWarOccupyInfo overlordInfo = readOverlordInfo;
						if(overlordInfo != null) { instance.overlordInfo = overlordInfo; }
						break;
					case 3:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarBattleUpdate(), source); }
						var existingOwner = instance.currentOwner; 
						SubItemToken ownerToken = ProtoReader.StartSubItem(source);
						var readOwner = Read(existingOwner, source);
						ProtoReader.EndSubItem(ownerToken, source);
						OverlordWarOccupyInfo currentOwner = readOwner;
						if(currentOwner != null) { instance.currentOwner = currentOwner; }
						break;
					default:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarBattleUpdate(), source); }
						source.AppendExtensionData(instance);//applies to instance
						break;
				}
			}
			if((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarBattleUpdate(), source);}
			return instance;
		}


		/// <summary>
		/// Unlike the base-info message, season here is omitted when 0. A phase with season 0 and
		/// no baseInfo writes only its extension data, which may be nothing at all.
		/// </summary>
		private static void Write(SCOverlordWarPhase instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCOverlordWarPhase)) { TypeModel.ThrowUnexpectedSubtype(typeof(SCOverlordWarPhase), instance.GetType()); }
			int season = instance.season;
			if (season != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(season, dest);
			}
			OverlordBriefInfo baseInfo = instance.baseInfo;
			if (baseInfo != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				SubItemToken token_baseInfo = ProtoWriter.StartSubItem(baseInfo, dest);
				Write(baseInfo, dest);
				ProtoWriter.EndSubItem(token_baseInfo, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}


		/// <summary>
		/// Field 1 fills season and field 2 reads baseInfo as a length-delimited sub-message,
		/// keeping the previous baseInfo if the nested read yields null.
		/// </summary>
		private static SCOverlordWarPhase Read(SCOverlordWarPhase instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarPhase(), source); }
						int @season = source.ReadInt32();
						instance.season = @season;
						break;
					case 2:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarPhase(), source); }
						var currentBaseInfo = instance.baseInfo; 
						SubItemToken baseInfoToken = ProtoReader.StartSubItem(source);
						var readBaseInfo = Read(currentBaseInfo, source);
						ProtoReader.EndSubItem(baseInfoToken, source);
						OverlordBriefInfo baseInfo = readBaseInfo;
						if(baseInfo != null) { instance.baseInfo = baseInfo; }
						break;
					default:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarPhase(), source); }
						source.AppendExtensionData(instance);//applies to instance
						break;
				}
			}
			if((object)instance == null) { ProtoReader.NoteObject(instance = new SCOverlordWarPhase(), source);}
			return instance;
		}


		/// <summary>
		/// A null list and an empty list both write nothing, so the two look the same on the wire.
		/// Each element is written as its own field 1 record with its own header and length prefix,
		/// which is the non-packed encoding for repeated messages. Two tasks therefore produce two
		/// consecutive records tagged 0x0A, since (1 &lt;&lt; 3) | 2 = 10.
		/// </summary>
		private static void Write(SCPassTaskUpdate instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCPassTaskUpdate)) { TypeModel.ThrowUnexpectedSubtype(typeof(SCPassTaskUpdate), instance.GetType()); }
			System.Collections.Generic.List<PassTask> task = instance.task;
			if (task != null) { foreach (PassTask part in task)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); 
				SubItemToken token = ProtoWriter.StartSubItem(part, dest);
				Write(part, dest);
				ProtoWriter.EndSubItem(token, dest);
			}}
			ProtoWriter.AppendExtensionData(instance, dest);
		}


		/// <summary>
		/// Reads field 1 as a run of repeated PassTask records. All other numbers go to extension
		/// data as in the other Read methods.
		/// </summary>
		private static SCPassTaskUpdate Read(SCPassTaskUpdate instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCPassTaskUpdate(), source); }
						var taskList = instance.task; 
						if(taskList == null) { taskList = new System.Collections.Generic.List<PassTask>(); }
						// The current field number is saved so the do-while can keep consuming
						// consecutive records with the same number without going back to the outer
						// switch.
						int taskField = source.FieldNumber;
						// The outer loop has already read the first record's header, so the body
						// runs once before TryReadFieldHeader looks for another.
						// TryReadFieldHeader consumes the next header only when it matches
						// taskField, and otherwise leaves it for the outer loop.
						do {
							var targetList = taskList;
							SubItemToken taskToken = ProtoReader.StartSubItem(source);
							// Passing null makes each record read into a fresh PassTask, so
							// elements never merge into one another.
							var readTask = Read((PassTask)null, source);
							ProtoReader.EndSubItem(taskToken, source);
							// Elements are added in stream order, so the list keeps the order in
							// which the records were written.
							targetList.Add(readTask);
						} while(source.TryReadFieldHeader(taskField));
						break;
					default:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCPassTaskUpdate(), source); }
						source.AppendExtensionData(instance);//applies to instance
						break;
				}
			}
			if((object)instance == null) { ProtoReader.NoteObject(instance = new SCPassTaskUpdate(), source);}
			return instance;
		}


		/// <summary>
		/// isSuccess is written even when false, so the field is always present: false encodes as
		/// header 0x08 followed by 0.
		/// </summary>
		private static void Write(SCpaymentResult instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCpaymentResult)) { TypeModel.ThrowUnexpectedSubtype(typeof(SCpaymentResult), instance.GetType()); }
			bool @isSuccess = instance.isSuccess;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteBoolean(@isSuccess, dest);
			ProtoWriter.AppendExtensionData(instance, dest);
		}


		/// <summary>
		/// If field 1 is missing, isSuccess keeps the value the instance already had. A newly
		/// created instance keeps whatever its type initialises.
		/// </summary>
		private static SCpaymentResult Read(SCpaymentResult instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCpaymentResult(), source); }
						bool @isSuccess = source.ReadBoolean();
						instance.isSuccess = @isSuccess;
						break;
					default:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCpaymentResult(), source); }
						source.AppendExtensionData(instance);//applies to instance
						break;
				}
			}
			if((object)instance == null) { ProtoReader.NoteObject(instance = new SCpaymentResult(), source);}
			return instance;
		}


		/// <summary>
		/// Wraps a single optional sub-message. With pcInfo null, only extension data is written.
		/// </summary>
		private static void Write(SCPersonalCarriageInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCPersonalCarriageInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(SCPersonalCarriageInfo), instance.GetType()); }
			PersonalCarriageInfo pcInfo = instance.pcInfo;
			if (pcInfo != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				SubItemToken token_pcInfo = ProtoWriter.StartSubItem(pcInfo, dest);
				Write(pcInfo, dest);
				ProtoWriter.EndSubItem(token_pcInfo, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}


		/// <summary>
		/// Reads field 1 into the current pcInfo like the other nested fields, replacing the
		/// reference only when the nested Read returns an object.
		/// </summary>
		private static SCPersonalCarriageInfo Read(SCPersonalCarriageInfo instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCPersonalCarriageInfo(), source); }
						var currentPcInfo = instance.pcInfo; 
						SubItemToken pcInfoToken = ProtoReader.StartSubItem(source);
						var readPcInfo = Read(currentPcInfo, source);
						ProtoReader.EndSubItem(pcInfoToken, source);
						PersonalCarriageInfo pcInfo = readPcInfo;
						if(pcInfo != null) { instance.pcInfo = pcInfo; }
						break;
					default:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCPersonalCarriageInfo(), source); }
						source.AppendExtensionData(instance);//applies to instance
						break;
				}
			}
			if((object)instance == null) { ProtoReader.NoteObject(instance = new SCPersonalCarriageInfo(), source);}
			return instance;
		}


		/// <summary>
		/// Same single-sub-message shape as the carriage info above, carrying a PersonalStablesInfo
		/// under field 1 and skipping it when null.
		/// </summary>
		private static void Write(SCPersonalStablesInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCPersonalStablesInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(SCPersonalStablesInfo), instance.GetType()); }
			PersonalStablesInfo psInfo = instance.psInfo;
			if (psInfo != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				SubItemToken token_psInfo = ProtoWriter.StartSubItem(psInfo, dest);
				Write(psInfo, dest);
				ProtoWriter.EndSubItem(token_psInfo, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}


		/// <summary>
		/// An absent field 1 leaves psInfo untouched, and a present one is read into the existing
		/// object rather than discarding it.
		/// </summary>
		private static SCPersonalStablesInfo Read(SCPersonalStablesInfo instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCPersonalStablesInfo(), source); }
						var currentPsInfo = instance.psInfo; 
						SubItemToken psInfoToken = ProtoReader.StartSubItem(source);
						var readPsInfo = Read(currentPsInfo, source);
						ProtoReader.EndSubItem(psInfoToken, source);
						PersonalStablesInfo psInfo = readPsInfo;
						if(psInfo != null) { instance.psInfo = psInfo; }
						break;
					default:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCPersonalStablesInfo(), source); }
						source.AppendExtensionData(instance);//applies to instance
						break;
				}
			}
			if((object)instance == null) { ProtoReader.NoteObject(instance = new SCPersonalStablesInfo(), source);}
			return instance;
		}


		/// <summary>
		/// score is always written as field 1. rewardFlag and eliteScore are skipped when 0, and
		/// isStageOver when false. For example, score 0, rewardFlag 5, eliteScore 0 and isStageOver
		/// false writes 0x08 0x00 then 0x10 0x05 and nothing else.
		/// </summary>
		private static void Write(SCPersonScoreAndRewardFlag instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(SCPersonScoreAndRewardFlag)) { TypeModel.ThrowUnexpectedSubtype(typeof(SCPersonScoreAndRewardFlag), instance.GetType()); }
			long @score = instance.score;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt64 uses a plain varint, not zigzag encoding, so a negative score takes ten
			// bytes.
			ProtoWriter.WriteInt64(@score, dest);
			long rewardFlag = instance.rewardFlag;
			if (rewardFlag != default(long))
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(rewardFlag, dest);
			}
			long eliteScore = instance.eliteScore;
			if (eliteScore != default(long))
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt64(eliteScore, dest);
			}
			bool isStageOver = instance.isStageOver;
			if (isStageOver)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(isStageOver, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}


		/// <summary>
		/// Each field is read with the same int64 or bool reader its Write used. Because an omitted
		/// field leaves the old value, reading into an existing instance can keep a stale non-zero
		/// rewardFlag or eliteScore, or a true isStageOver.
		/// </summary>
		private static SCPersonScoreAndRewardFlag Read(SCPersonScoreAndRewardFlag instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCPersonScoreAndRewardFlag(), source); }
						long @score = source.ReadInt64();
						instance.score = @score;
						break;
					case 2:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCPersonScoreAndRewardFlag(), source); }
						long @rewardFlag = source.ReadInt64();
						instance.rewardFlag = @rewardFlag;
						break;
					case 3:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCPersonScoreAndRewardFlag(), source); }
						long @eliteScore = source.ReadInt64();
						instance.eliteScore = @eliteScore;
						break;
					case 4:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCPersonScoreAndRewardFlag(), source); }
						bool @isStageOver = source.ReadBoolean();
						instance.isStageOver = @isStageOver;
						break;
					default:
						if ((object)instance == null) { ProtoReader.NoteObject(instance = new SCPersonScoreAndRewardFlag(), source); }
						source.AppendExtensionData(instance);//applies to instance
						break;
				}
			}
			if((object)instance == null) { ProtoReader.NoteObject(instance = new SCPersonScoreAndRewardFlag(), source);}
			return instance;
		}
	}
}
