/*
 * Converts game protocol messages to and from the protobuf binary format through protobuf-net's
 * ProtoWriter and ProtoReader, one static Write/Read overload per message type; this part also
 * holds a writer for SCGloryArenaBaseInfo. Each Write emits only fields that differ from their
 * default, framing nested messages as length-delimited sub-items and calling the nested type's own
 * Write. Each Read loops over field headers until the current message ends, creating the target
 * object on first need. Fields the reader does not recognise are kept as extension data, and the
 * matching Write appends them again, so unknown fields survive a read-then-write round trip.
 */
namespace com.quareno.got.protocol {
	using global::System;
	using global::System.Collections.Generic;
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Writes field 1 as a repeated nested message, field 2 as a string and field 3 as a 64-bit
		/// varint, skipping any that hold their default value.
		/// </summary>
		static void Write(SCGiftCodeActivityInfo P_0,ProtoBuf.ProtoWriter P_1) {
			// Only the exact type is accepted; an instance of a subclass is rejected through
			// ThrowUnexpectedSubtype rather than being written with this layout.
			if(P_0.GetType()!=typeof(SCGiftCodeActivityInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGiftCodeActivityInfo),P_0.GetType());
			List<EmailBindingActivityInfo> emailBindingInfos=P_0.emailBindingInfos;
			// A repeated field is written as one header per element, so a list of three items puts
			// three field-1 headers on the wire, and a null or empty list writes nothing.
			if(emailBindingInfos!=null)foreach(EmailBindingActivityInfo current in emailBindingInfos){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,P_1);
					// The token from StartSubItem is what EndSubItem needs to close the
					// length-delimited block; the nested Write must run between the two calls, or
					// the length prefix will not match the bytes inside it.
					ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(current,P_1);
					Write(current,P_1);
					ProtoBuf.ProtoWriter.EndSubItem(token,P_1);
				}
			string display_addr=P_0.display_addr;
			// A null string is omitted entirely, while an empty string is still written as field 2
			// with zero length.
			if(display_addr!=null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,P_1);
				ProtoBuf.ProtoWriter.WriteString(display_addr,P_1);
			}
			long binding_time=P_0.binding_time;
			// A value of 0 is not sent; the reader then leaves binding_time at whatever value the
			// object already holds.
			if(binding_time!=0L){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt64(binding_time,P_1);
			}
			// Re-emits unknown fields captured by an earlier Read into this object, after all
			// known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0,P_1);
		}
		/// <summary>
		/// Fills P_0 if one is passed in, or builds a new instance otherwise, and returns the
		/// object that was filled.
		/// </summary>
		static SCGiftCodeActivityInfo Read(SCGiftCodeActivityInfo P_0,ProtoBuf.ProtoReader P_1) {
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; each field number selects one branch.
			while((fieldNumber=P_1.ReadFieldHeader())>0)switch(fieldNumber) {
					case 1:
						// The object is created lazily in every branch, so a null P_0 becomes a
						// real instance on the first field whatever its number.
						if(P_0==null) {
							SCGiftCodeActivityInfo sCGiftCodeActivityInfo=new SCGiftCodeActivityInfo();
							// NoteObject registers the new instance with the reader before its
							// fields are read, which the reader needs for reference tracking.
							ProtoBuf.ProtoReader.NoteObject(sCGiftCodeActivityInfo,P_1);
							P_0=sCGiftCodeActivityInfo;
						}
						List<EmailBindingActivityInfo> emailBindingInfos=P_0.emailBindingInfos;
						if(emailBindingInfos==null)emailBindingInfos=new List<EmailBindingActivityInfo>();
						// Remembers the current field number so the loop below can keep consuming
						// consecutive elements of the same repeated field.
						int num=P_1.FieldNumber;
						do {
							ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(P_1);
							EmailBindingActivityInfo item=Read((EmailBindingActivityInfo)null,P_1);
							ProtoBuf.ProtoReader.EndSubItem(token,P_1);
							emailBindingInfos.Add(item);
						}while(P_1.TryReadFieldHeader(num));
						break;
					case 2:
						if(P_0==null) {
							SCGiftCodeActivityInfo sCGiftCodeActivityInfo2=new SCGiftCodeActivityInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGiftCodeActivityInfo2,P_1);
							P_0=sCGiftCodeActivityInfo2;
						}
						string display_addr=P_1.ReadString();
						// A string read from the wire only replaces the current value when it is
						// non-null.
						if(display_addr!=null)P_0.display_addr=display_addr;
						break;
					case 3:
						if(P_0==null) {
							SCGiftCodeActivityInfo sCGiftCodeActivityInfo3=new SCGiftCodeActivityInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGiftCodeActivityInfo3,P_1);
							P_0=sCGiftCodeActivityInfo3;
						}
						long binding_time=P_1.ReadInt64();
						P_0.binding_time=binding_time;
						break;
					default:
						if(P_0==null) {
							SCGiftCodeActivityInfo sCGiftCodeActivityInfo4=new SCGiftCodeActivityInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGiftCodeActivityInfo4,P_1);
							P_0=sCGiftCodeActivityInfo4;
						}
						// Any field number not handled above is stored as extension data on the
						// object, so a later Write can send it again.
						P_1.AppendExtensionData(P_0);
						break;
				}
			// An input with no fields at all still yields a new, registered instance, so this
			// method never returns null.
			if(P_0==null) {
				SCGiftCodeActivityInfo sCGiftCodeActivityInfo5=new SCGiftCodeActivityInfo();
				ProtoBuf.ProtoReader.NoteObject(sCGiftCodeActivityInfo5,P_1);
				P_0=sCGiftCodeActivityInfo5;
			}
			return P_0;
		}
		/// <summary>
		/// Writes each SCGlobalOpenInfo in the list as a separate field-1 sub-message, then any
		/// preserved unknown fields.
		/// </summary>
		static void Write(SCGlobalOpen P_0,ProtoBuf.ProtoWriter P_1) {
			if(P_0.GetType()!=typeof(SCGlobalOpen))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGlobalOpen),P_0.GetType());
			List<SCGlobalOpenInfo> info=P_0.info;
			if(info!=null)foreach(SCGlobalOpenInfo current in info){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,P_1);
					ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(current,P_1);
					Write(current,P_1);
					ProtoBuf.ProtoWriter.EndSubItem(token,P_1);
				}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0,P_1);
		}
		static SCGlobalOpen Read(SCGlobalOpen P_0,ProtoBuf.ProtoReader P_1) {
			int fieldNumber;
			// The expression collapses every field number except 1 into case 0, so all other
			// numbers fall to the default branch.
			while((fieldNumber=P_1.ReadFieldHeader())>0)
				switch(fieldNumber!=1?0:1) {
					case 1:
						if(P_0==null) {
							SCGlobalOpen sCGlobalOpen=new SCGlobalOpen();
							ProtoBuf.ProtoReader.NoteObject(sCGlobalOpen,P_1);
							P_0=sCGlobalOpen;
						}
						List<SCGlobalOpenInfo> info=P_0.info;
						if(info==null)info=new List<SCGlobalOpenInfo>();
						// As in the other repeated reads, consecutive field-1 entries are read in
						// one run; each element starts from a fresh instance, because null is
						// passed to the nested Read.
						int num=P_1.FieldNumber;
						do {
							ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(P_1);
							SCGlobalOpenInfo item=Read((SCGlobalOpenInfo)null,P_1);
							ProtoBuf.ProtoReader.EndSubItem(token,P_1);
							info.Add(item);
						}while(P_1.TryReadFieldHeader(num));
						break;
					default:
						if(P_0==null) {
							SCGlobalOpen sCGlobalOpen2=new SCGlobalOpen();
							ProtoBuf.ProtoReader.NoteObject(sCGlobalOpen2,P_1);
							P_0=sCGlobalOpen2;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			if(P_0==null) {
				SCGlobalOpen sCGlobalOpen3=new SCGlobalOpen();
				ProtoBuf.ProtoReader.NoteObject(sCGlobalOpen3,P_1);
				P_0=sCGlobalOpen3;
			}
			return P_0;
		}
		/// <summary>
		/// Writes the enum field 1 as a varint wire number and the boolean field 2, then any
		/// preserved unknown fields.
		/// </summary>
		static void Write(SCGlobalOpenInfo P_0,ProtoBuf.ProtoWriter P_1) {
			if(P_0.GetType()!=typeof(SCGlobalOpenInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGlobalOpenInfo),P_0.GetType());
			GlobalOpenType type=P_0.type;
			// Field 1 is left out when type equals OPEN_DRAGON, so on the wire an absent field 1
			// stands for that member.
			if(type!=GlobalOpenType.OPEN_DRAGON) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,P_1);
				// Each enum member is sent as the wire number listed here rather than its CLR
				// value; for example, OPEN_MARCH_SIMPLE goes out as 1005. Any member not listed is
				// reported through ThrowEnumException.
				switch(type) {
					case GlobalOpenType.OPEN_DRAGON:
						ProtoBuf.ProtoWriter.WriteInt32(1001,P_1);
						break;
					case GlobalOpenType.OPEN_ICE_DRAGON:
						ProtoBuf.ProtoWriter.WriteInt32(1002,P_1);
						break;
					case GlobalOpenType.OPEN_DRAGON_BLESSING:
						ProtoBuf.ProtoWriter.WriteInt32(1003,P_1);
						break;
					case GlobalOpenType.OPEN_SUPPORT_DRAGON:
						ProtoBuf.ProtoWriter.WriteInt32(1004,P_1);
						break;
					case GlobalOpenType.OPEN_MARCH_SIMPLE:
						ProtoBuf.ProtoWriter.WriteInt32(1005,P_1);
						break;
					case GlobalOpenType.OPEN_CHAT_AUTO_TRANSLATE:
						ProtoBuf.ProtoWriter.WriteInt32(1006,P_1);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(P_1,type);
						break;
				}
			}
			bool isOpen=P_0.isOpen;
			// Only true is written; false is omitted, and the reader then keeps its current value.
			if(isOpen) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(isOpen,P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0,P_1);
		}
		/// <summary>
		/// Reads field 1 through the wire-number-to-enum table and field 2 as a boolean, keeping
		/// any other fields as extension data.
		/// </summary>
		static SCGlobalOpenInfo Read(SCGlobalOpenInfo P_0,ProtoBuf.ProtoReader P_1) {
			// Held outside the loop so a repeated field 1 overwrites the previous value; it starts
			// as the enum's default value.
			GlobalOpenType type=default(GlobalOpenType);
			int fieldNumber;
			while((fieldNumber=P_1.ReadFieldHeader())>0)
				switch(fieldNumber) {
					case 1:
						if(P_0==null) {
							SCGlobalOpenInfo sCGlobalOpenInfo=new SCGlobalOpenInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGlobalOpenInfo,P_1);
							P_0=sCGlobalOpenInfo;
						}
						int num=P_1.ReadInt32();
						// Inverse of the table in Write: 1001 through 1006 map back to the six
						// members in order; for example, 1002 becomes OPEN_ICE_DRAGON.
						switch(num) {
							case 1001:
								type=GlobalOpenType.OPEN_DRAGON;
								break;
							case 1002:
								type=GlobalOpenType.OPEN_ICE_DRAGON;
								break;
							case 1003:
								type=GlobalOpenType.OPEN_DRAGON_BLESSING;
								break;
							case 1004:
								type=GlobalOpenType.OPEN_SUPPORT_DRAGON;
								break;
							case 1005:
								type=GlobalOpenType.OPEN_MARCH_SIMPLE;
								break;
							case 1006:
								type=GlobalOpenType.OPEN_CHAT_AUTO_TRANSLATE;
								break;
							default:
								// Wire numbers outside 1001 to 1006 are reported through
								// ThrowEnumException instead of being cast to the enum.
								P_1.ThrowEnumException(typeof(GlobalOpenType),num);
								break;
						}
						P_0.type=type;
						break;
					case 2:
						if(P_0==null) {
							SCGlobalOpenInfo sCGlobalOpenInfo2=new SCGlobalOpenInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGlobalOpenInfo2,P_1);
							P_0=sCGlobalOpenInfo2;
						}
						P_0.isOpen=P_1.ReadBoolean();
						break;
					default:
						if(P_0==null) {
							SCGlobalOpenInfo sCGlobalOpenInfo3=new SCGlobalOpenInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGlobalOpenInfo3,P_1);
							P_0=sCGlobalOpenInfo3;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			if(P_0==null) {
				SCGlobalOpenInfo sCGlobalOpenInfo4=new SCGlobalOpenInfo();
				ProtoBuf.ProtoReader.NoteObject(sCGlobalOpenInfo4,P_1);
				P_0=sCGlobalOpenInfo4;
			}
			return P_0;
		}
		/// <summary>
		/// Writes each entry of applyPlayer as a length-delimited field-1 sub-message; a null list
		/// writes nothing but extension data.
		/// </summary>
		static void Write(SCGloryArenaApplyCommanderInfo P_0,ProtoBuf.ProtoWriter P_1) {
			if(P_0.GetType()!=typeof(SCGloryArenaApplyCommanderInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaApplyCommanderInfo),P_0.GetType());
			List<GloryArenaPlayerInfo> applyPlayer=P_0.applyPlayer;
			if(applyPlayer!=null)foreach(GloryArenaPlayerInfo current in applyPlayer){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,P_1);
					ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(current,P_1);
					Write(current,P_1);
					ProtoBuf.ProtoWriter.EndSubItem(token,P_1);
				}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0,P_1);
		}
		/// <summary>
		/// Reads repeated field 1 into GloryArenaPlayerInfo items; every other field number goes to
		/// extension data.
		/// </summary>
		static SCGloryArenaApplyCommanderInfo Read(SCGloryArenaApplyCommanderInfo P_0,ProtoBuf.ProtoReader P_1) {
			int fieldNumber;
			while((fieldNumber=P_1.ReadFieldHeader())>0)
				switch(fieldNumber!=1?0:1) {
					case 1:
						if(P_0==null) {
							SCGloryArenaApplyCommanderInfo sCGloryArenaApplyCommanderInfo=new SCGloryArenaApplyCommanderInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyCommanderInfo,P_1);
							P_0=sCGloryArenaApplyCommanderInfo;
						}
						List<GloryArenaPlayerInfo> applyPlayer=P_0.applyPlayer;
						if(applyPlayer==null)applyPlayer=new List<GloryArenaPlayerInfo>();
						int num=P_1.FieldNumber;
						do {
							ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(P_1);
							GloryArenaPlayerInfo item=Read((GloryArenaPlayerInfo)null,P_1);
							ProtoBuf.ProtoReader.EndSubItem(token,P_1);
							applyPlayer.Add(item);
						}while(P_1.TryReadFieldHeader(num));
						break;
					default:
						if(P_0==null) {
							SCGloryArenaApplyCommanderInfo sCGloryArenaApplyCommanderInfo2=new SCGloryArenaApplyCommanderInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyCommanderInfo2,P_1);
							P_0=sCGloryArenaApplyCommanderInfo2;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			if(P_0==null) {
				SCGloryArenaApplyCommanderInfo sCGloryArenaApplyCommanderInfo3=new SCGloryArenaApplyCommanderInfo();
				ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyCommanderInfo3,P_1);
				P_0=sCGloryArenaApplyCommanderInfo3;
			}
			return P_0;
		}
		/// <summary>
		/// Writes an optional nested player (field 1) and the agree flag (field 2), omitting a null
		/// player and a false flag.
		/// </summary>
		static void Write(SCGloryArenaApplyCommanderResultInfo P_0,ProtoBuf.ProtoWriter P_1) {
			if(P_0.GetType()!=typeof(SCGloryArenaApplyCommanderResultInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaApplyCommanderResultInfo),P_0.GetType());
			GloryArenaPlayerInfo player=P_0.player;
			if(player!=null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,P_1);
				ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(player,P_1);
				Write(player,P_1);
				ProtoBuf.ProtoWriter.EndSubItem(token,P_1);
			}
			bool agree=P_0.agree;
			if(agree) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(agree,P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0,P_1);
		}
		static SCGloryArenaApplyCommanderResultInfo Read(SCGloryArenaApplyCommanderResultInfo P_0,ProtoBuf.ProtoReader P_1) {
			int fieldNumber;
			while((fieldNumber=P_1.ReadFieldHeader())>0)
				switch(fieldNumber) {
					case 1:
						if(P_0==null) {
							SCGloryArenaApplyCommanderResultInfo sCGloryArenaApplyCommanderResultInfo=new SCGloryArenaApplyCommanderResultInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyCommanderResultInfo,P_1);
							P_0=sCGloryArenaApplyCommanderResultInfo;
						}
						// The existing player is passed into the nested Read, so a second field-1
						// block merges into the same object instead of replacing it.
						GloryArenaPlayerInfo existingPlayer=P_0.player;
						ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(P_1);
						GloryArenaPlayerInfo player=Read(existingPlayer,P_1);
						ProtoBuf.ProtoReader.EndSubItem(token,P_1);
						// The result is stored only when non-null, so an earlier player is never
						// cleared by this branch.
						if(player!=null)P_0.player=player;
						break;
					case 2:
						if(P_0==null) {
							SCGloryArenaApplyCommanderResultInfo sCGloryArenaApplyCommanderResultInfo2=new SCGloryArenaApplyCommanderResultInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyCommanderResultInfo2,P_1);
							P_0=sCGloryArenaApplyCommanderResultInfo2;
						}
						bool agree=P_1.ReadBoolean();
						// The flag is taken as read, so an explicit false on the wire does
						// overwrite a true already in the object.
						P_0.agree=agree;
						break;
					default:
						if(P_0==null) {
							SCGloryArenaApplyCommanderResultInfo sCGloryArenaApplyCommanderResultInfo3=new SCGloryArenaApplyCommanderResultInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyCommanderResultInfo3,P_1);
							P_0=sCGloryArenaApplyCommanderResultInfo3;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			if(P_0==null) {
				SCGloryArenaApplyCommanderResultInfo sCGloryArenaApplyCommanderResultInfo4=new SCGloryArenaApplyCommanderResultInfo();
				ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyCommanderResultInfo4,P_1);
				P_0=sCGloryArenaApplyCommanderResultInfo4;
			}
			return P_0;
		}
		/// <summary>
		/// Same layout as the apply-commander list: each GloryArenaPlayerInfo goes out as its own
		/// field-1 sub-message.
		/// </summary>
		static void Write(SCGloryArenaApplyTransferenceInfo P_0,ProtoBuf.ProtoWriter P_1) {
			if(P_0.GetType()!=typeof(SCGloryArenaApplyTransferenceInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaApplyTransferenceInfo),P_0.GetType());
			List<GloryArenaPlayerInfo> applyPlayer=P_0.applyPlayer;
			if(applyPlayer!=null)foreach(GloryArenaPlayerInfo current in applyPlayer){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,P_1);
					ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(current,P_1);
					Write(current,P_1);
					ProtoBuf.ProtoWriter.EndSubItem(token,P_1);
				}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0,P_1);
		}
		/// <summary>
		/// Reads consecutive field-1 runs into GloryArenaPlayerInfo items and keeps any other field
		/// as extension data.
		/// </summary>
		static SCGloryArenaApplyTransferenceInfo Read(SCGloryArenaApplyTransferenceInfo P_0,ProtoBuf.ProtoReader P_1) {
			int fieldNumber;
			while((fieldNumber=P_1.ReadFieldHeader())>0)
				switch(fieldNumber!=1?0:1) {
					case 1:
						if(P_0==null) {
							SCGloryArenaApplyTransferenceInfo sCGloryArenaApplyTransferenceInfo=new SCGloryArenaApplyTransferenceInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyTransferenceInfo,P_1);
							P_0=sCGloryArenaApplyTransferenceInfo;
						}
						List<GloryArenaPlayerInfo> applyPlayer=P_0.applyPlayer;
						if(applyPlayer==null)applyPlayer=new List<GloryArenaPlayerInfo>();
						int num=P_1.FieldNumber;
						do {
							ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(P_1);
							GloryArenaPlayerInfo item=Read((GloryArenaPlayerInfo)null,P_1);
							ProtoBuf.ProtoReader.EndSubItem(token,P_1);
							applyPlayer.Add(item);
						}while(P_1.TryReadFieldHeader(num));
						break;
					default:
						if(P_0==null) {
							SCGloryArenaApplyTransferenceInfo sCGloryArenaApplyTransferenceInfo2=new SCGloryArenaApplyTransferenceInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyTransferenceInfo2,P_1);
							P_0=sCGloryArenaApplyTransferenceInfo2;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			if(P_0==null) {
				SCGloryArenaApplyTransferenceInfo sCGloryArenaApplyTransferenceInfo3=new SCGloryArenaApplyTransferenceInfo();
				ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyTransferenceInfo3,P_1);
				P_0=sCGloryArenaApplyTransferenceInfo3;
			}
			return P_0;
		}
		/// <summary>
		/// Extends the result layout above with a third boolean, cancel, at field 3; each flag is
		/// written only when true.
		/// </summary>
		static void Write(SCGloryArenaApplyTransferenceResultInfo P_0,ProtoBuf.ProtoWriter P_1) {
			if(P_0.GetType()!=typeof(SCGloryArenaApplyTransferenceResultInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaApplyTransferenceResultInfo),P_0.GetType());
			GloryArenaPlayerInfo player=P_0.player;
			if(player!=null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,P_1);
				ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(player,P_1);
				Write(player,P_1);
				ProtoBuf.ProtoWriter.EndSubItem(token,P_1);
			}
			bool agree=P_0.agree;
			if(agree) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(agree,P_1);
			}
			bool cancel=P_0.cancel;
			if(cancel) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(cancel,P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0,P_1);
		}
		/// <summary>
		/// Field 1 merges into the existing player as above; fields 2 and 3 each set their flag
		/// from the wire value.
		/// </summary>
		static SCGloryArenaApplyTransferenceResultInfo Read(SCGloryArenaApplyTransferenceResultInfo P_0,ProtoBuf.ProtoReader P_1) {
			int fieldNumber;
			while((fieldNumber=P_1.ReadFieldHeader())>0)
				switch(fieldNumber) {
					case 1:
						if(P_0==null) {
							SCGloryArenaApplyTransferenceResultInfo sCGloryArenaApplyTransferenceResultInfo=new SCGloryArenaApplyTransferenceResultInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyTransferenceResultInfo,P_1);
							P_0=sCGloryArenaApplyTransferenceResultInfo;
						}
						GloryArenaPlayerInfo existingPlayer=P_0.player;
						ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(P_1);
						GloryArenaPlayerInfo player=Read(existingPlayer,P_1);
						ProtoBuf.ProtoReader.EndSubItem(token,P_1);
						if(player!=null)P_0.player=player;
						break;
					case 2:
						if(P_0==null) {
							SCGloryArenaApplyTransferenceResultInfo sCGloryArenaApplyTransferenceResultInfo2=new SCGloryArenaApplyTransferenceResultInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyTransferenceResultInfo2,P_1);
							P_0=sCGloryArenaApplyTransferenceResultInfo2;
						}
						bool agree=P_1.ReadBoolean();
						P_0.agree=agree;
						break;
					case 3:
						if(P_0==null) {
							SCGloryArenaApplyTransferenceResultInfo sCGloryArenaApplyTransferenceResultInfo3=new SCGloryArenaApplyTransferenceResultInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyTransferenceResultInfo3,P_1);
							P_0=sCGloryArenaApplyTransferenceResultInfo3;
						}
						bool cancel=P_1.ReadBoolean();
						P_0.cancel=cancel;
						break;
					default:
						if(P_0==null) {
							SCGloryArenaApplyTransferenceResultInfo sCGloryArenaApplyTransferenceResultInfo4=new SCGloryArenaApplyTransferenceResultInfo();
							ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyTransferenceResultInfo4,P_1);
							P_0=sCGloryArenaApplyTransferenceResultInfo4;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			if(P_0==null) {
				SCGloryArenaApplyTransferenceResultInfo sCGloryArenaApplyTransferenceResultInfo5=new SCGloryArenaApplyTransferenceResultInfo();
				ProtoBuf.ProtoReader.NoteObject(sCGloryArenaApplyTransferenceResultInfo5,P_1);
				P_0=sCGloryArenaApplyTransferenceResultInfo5;
			}
			return P_0;
		}
		/// <summary>
		/// Writes the arena state as fields 1 to 20 in ascending order, each only when non-default,
		/// with field 7 as a repeated sub-message and field 3 as a mapped enum.
		/// </summary>
		static void Write(SCGloryArenaBaseInfo P_0,ProtoBuf.ProtoWriter P_1) {
			if(P_0.GetType()!=typeof(SCGloryArenaBaseInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaBaseInfo),P_0.GetType());
			int season=P_0.season;
			if(season!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt32(season,P_1);
			}
			bool isOpen=P_0.isOpen;
			if(isOpen) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(isOpen,P_1);
			}
			AllianceWarPhase phase=P_0.phase;
			// ALLIANCE_SEASON_IDLE is the omitted default, so field 3 appears only for the other
			// phases.
			if(phase!=AllianceWarPhase.ALLIANCE_SEASON_IDLE) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,P_1);
				// Phases go out as wire numbers 1 to 8 in the order listed; for example,
				// ALLIANCE_WAR_BATTLE is written as 5, and an unlisted value is reported through
				// ThrowEnumException.
				switch(phase) {
					case AllianceWarPhase.ALLIANCE_SEASON_IDLE:
						ProtoBuf.ProtoWriter.WriteInt32(1,P_1);
						break;
					case AllianceWarPhase.ALLIANCE_WAR_APPLY:
						ProtoBuf.ProtoWriter.WriteInt32(2,P_1);
						break;
					case AllianceWarPhase.ALLIANCE_WAR_READY:
						ProtoBuf.ProtoWriter.WriteInt32(3,P_1);
						break;
					case AllianceWarPhase.ALLIANCE_WAR_ENTER:
						ProtoBuf.ProtoWriter.WriteInt32(4,P_1);
						break;
					case AllianceWarPhase.ALLIANCE_WAR_BATTLE:
						ProtoBuf.ProtoWriter.WriteInt32(5,P_1);
						break;
					case AllianceWarPhase.ALLIANCE_ROUND_IDLE:
						ProtoBuf.ProtoWriter.WriteInt32(6,P_1);
						break;
					case AllianceWarPhase.ALLIANCE_WAR_WAIT_BATTLE_END:
						ProtoBuf.ProtoWriter.WriteInt32(7,P_1);
						break;
					case AllianceWarPhase.ALLIANCE_WAR_CHAMPION:
						ProtoBuf.ProtoWriter.WriteInt32(8,P_1);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(P_1,phase);
						break;
				}
			}
			int round=P_0.round;
			if(round!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt32(round,P_1);
			}
			int battleRound=P_0.battleRound;
			if(battleRound!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt32(battleRound,P_1);
			}
			int applyGroup=P_0.applyGroup;
			if(applyGroup!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt32(applyGroup,P_1);
			}
			List<GloryArenaApplyGroupTime> allGroupTimes=P_0.allGroupTimes;
			// Each GloryArenaApplyGroupTime is written as its own field-7 sub-message, through
			// that type's Write, between its own StartSubItem and EndSubItem.
			if(allGroupTimes!=null)foreach(GloryArenaApplyGroupTime current in allGroupTimes){
					ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.String,P_1);
					ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(current,P_1);
					Write(current,P_1);
					ProtoBuf.ProtoWriter.EndSubItem(token,P_1);
				}
			long seasonStart=P_0.seasonStart;
			if(seasonStart!=0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt64(seasonStart,P_1);
			}
			long seasonEnd=P_0.seasonEnd;
			if(seasonEnd!=0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt64(seasonEnd,P_1);
			}
			long warId=P_0.warId;
			if(warId!=0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt64(warId,P_1);
			}
			bool isEntered=P_0.isEntered;
			if(isEntered) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(isEntered,P_1);
			}
			int campId=P_0.campId;
			if(campId!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt32(campId,P_1);
			}
			long nextRoundStart=P_0.nextRoundStart;
			if(nextRoundStart!=0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt64(nextRoundStart,P_1);
			}
			// signTime is an int written with WriteInt32, unlike the surrounding long timestamps
			// written with WriteInt64; a reader must decode field 14 as a 32-bit value.
			int signTime=P_0.signTime;
			if(signTime!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt32(signTime,P_1);
			}
			bool isOpenChallenge=P_0.isOpenChallenge;
			if(isOpenChallenge) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(15,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(isOpenChallenge,P_1);
			}
			long challengeStart=P_0.challengeStart;
			if(challengeStart!=0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(16,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt64(challengeStart,P_1);
			}
			long challengeBattleStart=P_0.challengeBattleStart;
			if(challengeBattleStart!=0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(17,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt64(challengeBattleStart,P_1);
			}
			long challengeEnd=P_0.challengeEnd;
			if(challengeEnd!=0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(18,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt64(challengeEnd,P_1);
			}
			int challengeRoomId=P_0.challengeRoomId;
			if(challengeRoomId!=0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(19,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt32(challengeRoomId,P_1);
			}
			long roomBattleStart=P_0.roomBattleStart;
			if(roomBattleStart!=0L) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(20,ProtoBuf.WireType.Variant,P_1);
				ProtoBuf.ProtoWriter.WriteInt64(roomBattleStart,P_1);
			}
			// Unknown fields preserved on the object are appended after field 20.
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0,P_1);
		}
	}
}
