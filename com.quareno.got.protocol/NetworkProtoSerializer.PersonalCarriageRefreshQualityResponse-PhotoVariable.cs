/*
 * Converts several protocol messages and enums to and from the protobuf wire format, as static
 * Write and Read overloads on the partial serializer model. Each message Write checks the exact
 * runtime type, emits its fields in ascending field-number order and ends by writing back
 * extension data kept from an earlier read. Each Read loops over field headers until the reader
 * reports none left, creates its target lazily and keeps unknown fields as extension data. Nested
 * messages go through StartSubItem and EndSubItem around a call to the matching Read or Write
 * overload, and the enum overloads map members to fixed integers, sending any other value to
 * ThrowEnumException.
 */
#pragma warning disable 1591
namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Rebuilds a quality-refresh response, merging into ___instance when one is passed and
		/// otherwise creating one at the first field seen. Field 1 is a nested carriage message,
		/// field 2 a 64-bit value and field 3 a 32-bit value. If a scalar field appears twice, the
		/// later value overwrites the earlier one; the nested field merges instead, because the
		/// current pcInfo is handed to the inner Read.
		/// </summary>
		private static com.quareno.got.protocol.PersonalCarriageRefreshQualityResponse Read(com.quareno.got.protocol.PersonalCarriageRefreshQualityResponse ___instance, ProtoBuf.ProtoReader reader) {
			int num;
			// ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
			// which ends the loop; a positive result is the field number to dispatch on.
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						// Creation waits for the first field so that a caller-supplied instance is
						// reused; NoteObject registers the new object with the reader before any
						// of its fields are filled.
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalCarriageRefreshQualityResponse ___newObj = new com.quareno.got.protocol.PersonalCarriageRefreshQualityResponse();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						com.quareno.got.protocol.PersonalCarriageInfo __instanceValue = ___instance.pcInfo;
						// StartSubItem consumes the length prefix and confines the reader to the
						// nested bytes; the token must go to the matching EndSubItem, which
						// returns the reader to the enclosing message.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// The current pcInfo, which may be null, is passed in so the inner Read
						// either merges into it or builds a new carriage.
						com.quareno.got.protocol.PersonalCarriageInfo __newVal = com.quareno.got.protocol.NetworkProtoSerializer.Read(__instanceValue, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						com.quareno.got.protocol.PersonalCarriageInfo __tmp = __newVal;
						// A null result leaves the existing pcInfo as it was rather than clearing
						// it.
						if((object)__tmp != null)
							___instance.pcInfo = __tmp;
						break; }
					case 2: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalCarriageRefreshQualityResponse ___newObj = new com.quareno.got.protocol.PersonalCarriageRefreshQualityResponse();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						long val = reader.ReadInt64();
						___instance.lastRefreshQualityTime = val;
						break; }
					case 3: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalCarriageRefreshQualityResponse ___newObj = new com.quareno.got.protocol.PersonalCarriageRefreshQualityResponse();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						int val = reader.ReadInt32();
						___instance.freeRefreshNum = val;
						break; }
					// Unrecognized field numbers are not dropped: AppendExtensionData stores them
					// on the instance so that a later Write of the same object emits them again.
					default: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalCarriageRefreshQualityResponse ___newObj = new com.quareno.got.protocol.PersonalCarriageRefreshQualityResponse();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						reader.AppendExtensionData(___instance);
						break; }
				}
			}
			// An empty message still yields a fresh instance here, so a call that completes
			// without throwing never returns null.
			if((object)___instance == null) {
				com.quareno.got.protocol.PersonalCarriageRefreshQualityResponse ___newObj = new com.quareno.got.protocol.PersonalCarriageRefreshQualityResponse();
				ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
				___instance = ___newObj;
			}
			return ___instance;
		}
		/// <summary>
		/// Writes a standalone PersonalCarriageStatus inside field 1, mapping PCS_IDLE, PCS_MARCH
		/// and PCS_REWARD to 0, 1 and 2. Any other value, such as an arbitrary int cast to the
		/// enum, goes to ThrowEnumException and is not written.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PersonalCarriageStatus value, ProtoBuf.ProtoWriter dest) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (value) {
				case com.quareno.got.protocol.PersonalCarriageStatus.PCS_IDLE:
					ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
					break;
				case com.quareno.got.protocol.PersonalCarriageStatus.PCS_MARCH:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case com.quareno.got.protocol.PersonalCarriageStatus.PCS_REWARD:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		/// <summary>
		/// Inverse of the Write above: it reads one varint and maps 0, 1 and 2 back to the three
		/// statuses. For example, a wire value of 1 returns PCS_MARCH, while 3 reaches
		/// ThrowEnumException; the value parameter is not consulted for any of the three known
		/// numbers.
		/// </summary>
		private static com.quareno.got.protocol.PersonalCarriageStatus Read(com.quareno.got.protocol.PersonalCarriageStatus value, ProtoBuf.ProtoReader source) {
			int num = source.ReadInt32();
			switch (num) {
				case (int)0: return com.quareno.got.protocol.PersonalCarriageStatus.PCS_IDLE;
				case (int)1: return com.quareno.got.protocol.PersonalCarriageStatus.PCS_MARCH;
				case (int)2: return com.quareno.got.protocol.PersonalCarriageStatus.PCS_REWARD;
			}
			source.ThrowEnumException(typeof(com.quareno.got.protocol.PersonalCarriageStatus), num);
			return value;
		}
		/// <summary>
		/// Serializes PersonalStablesInfo: the carriage list as repeated field 1, then four numeric
		/// fields, 2 to 5, each left out when zero so that a default value costs no bytes.
		/// ___instance must not be null, because calling GetType on null throws
		/// NullReferenceException before anything is written.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PersonalStablesInfo ___instance, ProtoBuf.ProtoWriter dest) {
			// Only the exact type is accepted; a subclass instance is rejected through
			// ThrowUnexpectedSubtype rather than being written as its base type.
			if (((object)___instance).GetType() != typeof(com.quareno.got.protocol.PersonalStablesInfo))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PersonalStablesInfo), ((object)___instance).GetType());
			// pcInfos is cast to List, so it must be null or a List of PersonalCarriageInfo; any
			// other collection type makes the cast throw InvalidCastException.
			System.Collections.Generic.List<com.quareno.got.protocol.PersonalCarriageInfo> __lstValue = (System.Collections.Generic.List<com.quareno.got.protocol.PersonalCarriageInfo>)___instance.pcInfos;
			// A null list writes nothing. Each element gets its own field-1 header and
			// length-delimited body, so three carriages produce three separate field-1 entries,
			// not one packed block.
			if(__lstValue != null) for(int i = 0; i < __lstValue.Count; ++i) {
				var _x = __lstValue[i];
				{
					com.quareno.got.protocol.PersonalCarriageInfo __key = (com.quareno.got.protocol.PersonalCarriageInfo)_x;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token;
					// StartSubItem prepares the length prefix for the nested message, and
					// EndSubItem completes it after the carriage Write has emitted that carriage's
					// fields.
					token = ProtoBuf.ProtoWriter.StartSubItem(__key, dest);
					com.quareno.got.protocol.NetworkProtoSerializer.Write((com.quareno.got.protocol.PersonalCarriageInfo)__key, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			int __valueDepartureNum = (int)___instance.departureNum;
			// Zero is the implicit default: a departureNum of 0 emits no header, and the Read side
			// then never assigns the member at all.
			if (__valueDepartureNum != (int)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(__valueDepartureNum, dest);
			}
			long __valueLastRefreshQualityTime = (long)___instance.lastRefreshQualityTime;
			if (__valueLastRefreshQualityTime != (long)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(__valueLastRefreshQualityTime, dest);
			}
			int __valueFreeRefreshNum = (int)___instance.freeRefreshNum;
			if (__valueFreeRefreshNum != (int)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(__valueFreeRefreshNum, dest);
			}
			int __valueTodayPlunder = (int)___instance.todayPlunder;
			if (__valueTodayPlunder != (int)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(__valueTodayPlunder, dest);
			}
			// Extension data kept by an earlier Read is appended after the known fields, so
			// unknown fields survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
		}
		/// <summary>
		/// Reads PersonalStablesInfo with the same lazy-creation pattern as the other Read
		/// overloads; field 1 adds carriages to a list, and fields 2 to 5 overwrite scalar members.
		/// </summary>
		private static com.quareno.got.protocol.PersonalStablesInfo Read(com.quareno.got.protocol.PersonalStablesInfo ___instance, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalStablesInfo ___newObj = new com.quareno.got.protocol.PersonalStablesInfo();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						System.Collections.Generic.List<com.quareno.got.protocol.PersonalCarriageInfo> lstValue = (System.Collections.Generic.List<com.quareno.got.protocol.PersonalCarriageInfo>)___instance.pcInfos;
						if(lstValue == null) {
							lstValue = (System.Collections.Generic.List<com.quareno.got.protocol.PersonalCarriageInfo>)new System.Collections.Generic.List<com.quareno.got.protocol.PersonalCarriageInfo>();
						}
						// The field number is saved so the do-while can keep consuming consecutive
						// entries of the same repeated field. TryReadFieldHeader advances only
						// when the next header carries this number and otherwise leaves that
						// header for the outer loop.
						int _fieldNumber = reader.FieldNumber;
						do {
							System.Collections.Generic.List<com.quareno.got.protocol.PersonalCarriageInfo> _target = (System.Collections.Generic.List<com.quareno.got.protocol.PersonalCarriageInfo>)lstValue;
							com.quareno.got.protocol.PersonalCarriageInfo __item;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each element is read into a new object by passing null, so list
							// items are never merged with existing ones, and every decoded
							// carriage is added even when entries repeat.
							__item = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.PersonalCarriageInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							_target.Add(__item);
						} while(reader.TryReadFieldHeader(_fieldNumber));
						break; }
					case 2: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalStablesInfo ___newObj = new com.quareno.got.protocol.PersonalStablesInfo();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						int val = reader.ReadInt32();
						___instance.departureNum = val;
						break; }
					case 3: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalStablesInfo ___newObj = new com.quareno.got.protocol.PersonalStablesInfo();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						// This member name also appears in the refresh response, where it is field
						// 2; here it is field 3. The number, not the name, decides where a value
						// lands, so both sides must agree on it per message.
						long val = reader.ReadInt64();
						___instance.lastRefreshQualityTime = val;
						break; }
					case 4: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalStablesInfo ___newObj = new com.quareno.got.protocol.PersonalStablesInfo();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						int val = reader.ReadInt32();
						___instance.freeRefreshNum = val;
						break; }
					case 5: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalStablesInfo ___newObj = new com.quareno.got.protocol.PersonalStablesInfo();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						int val = reader.ReadInt32();
						___instance.todayPlunder = val;
						break; }
					default: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalStablesInfo ___newObj = new com.quareno.got.protocol.PersonalStablesInfo();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						reader.AppendExtensionData(___instance);
						break; }
				}
			}
			if((object)___instance == null) {
				com.quareno.got.protocol.PersonalStablesInfo ___newObj = new com.quareno.got.protocol.PersonalStablesInfo();
				ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
				___instance = ___newObj;
			}
			return ___instance;
		}
		/// <summary>
		/// Writes a war-history record of four 64-bit numbers and three strings. Numbers are
		/// skipped when zero and strings when null or empty, so a record with worldId 5, an empty
		/// nickname and everything else at its default sends only field 1.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PersonalWarHistory ___instance, ProtoBuf.ProtoWriter dest) {
			if (((object)___instance).GetType() != typeof(com.quareno.got.protocol.PersonalWarHistory))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PersonalWarHistory), ((object)___instance).GetType());
			long __valueWorldId = (long)___instance.worldId;
			if (__valueWorldId != (long)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(__valueWorldId, dest);
			}
			string __valueNickname = (string)___instance.nickname;
			// Empty strings are treated like null here, unlike the phone-auth requests below,
			// which write an empty string as a zero-length field.
			if(__valueNickname != null && __valueNickname != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(__valueNickname, dest);
			}
			string __valueAllianceName = (string)___instance.allianceName;
			if(__valueAllianceName != null && __valueAllianceName != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(__valueAllianceName, dest);
			}
			long __valueHappenTime = (long)___instance.happenTime;
			if (__valueHappenTime != (long)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(__valueHappenTime, dest);
			}
			string __valueEnemyName = (string)___instance.enemyName;
			if(__valueEnemyName != null && __valueEnemyName != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(__valueEnemyName, dest);
			}
			long __valueKillNum = (long)___instance.killNum;
			// Values are varint-encoded Int64, so small positive counts take one or two bytes
			// while any negative value takes ten.
			if (__valueKillNum != (long)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(__valueKillNum, dest);
			}
			long __valueLostNum = (long)___instance.lostNum;
			if (__valueLostNum != (long)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(__valueLostNum, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
		}
		/// <summary>
		/// Reads the seven fields back by number. Strings are assigned only when ReadString returns
		/// non-null, so a field that is present never replaces a member with null.
		/// </summary>
		private static com.quareno.got.protocol.PersonalWarHistory Read(com.quareno.got.protocol.PersonalWarHistory ___instance, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalWarHistory ___newObj = new com.quareno.got.protocol.PersonalWarHistory();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						long val = reader.ReadInt64();
						___instance.worldId = val;
						break; }
					case 2: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalWarHistory ___newObj = new com.quareno.got.protocol.PersonalWarHistory();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						string val = reader.ReadString();
						if(val != null)
							___instance.nickname = val;
						break; }
					case 3: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalWarHistory ___newObj = new com.quareno.got.protocol.PersonalWarHistory();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						string val = reader.ReadString();
						if(val != null)
							___instance.allianceName = val;
						break; }
					case 4: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalWarHistory ___newObj = new com.quareno.got.protocol.PersonalWarHistory();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						long val = reader.ReadInt64();
						___instance.happenTime = val;
						break; }
					case 5: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalWarHistory ___newObj = new com.quareno.got.protocol.PersonalWarHistory();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						string val = reader.ReadString();
						if(val != null)
							___instance.enemyName = val;
						break; }
					case 6: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalWarHistory ___newObj = new com.quareno.got.protocol.PersonalWarHistory();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						long val = reader.ReadInt64();
						___instance.killNum = val;
						break; }
					case 7: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalWarHistory ___newObj = new com.quareno.got.protocol.PersonalWarHistory();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						long val = reader.ReadInt64();
						___instance.lostNum = val;
						break; }
					default: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PersonalWarHistory ___newObj = new com.quareno.got.protocol.PersonalWarHistory();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						reader.AppendExtensionData(___instance);
						break; }
				}
			}
			if((object)___instance == null) {
				com.quareno.got.protocol.PersonalWarHistory ___newObj = new com.quareno.got.protocol.PersonalWarHistory();
				ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
				___instance = ___newObj;
			}
			return ___instance;
		}
		/// <summary>
		/// Writes the bind request's two strings as fields 1 and 2. The only test is for null, so
		/// an empty mobile or smsCode is still written as a zero-length field.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PhoneAuthBindRequest ___instance, ProtoBuf.ProtoWriter dest) {
			if (((object)___instance).GetType() != typeof(com.quareno.got.protocol.PhoneAuthBindRequest))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PhoneAuthBindRequest), ((object)___instance).GetType());
			string __valueMobile = (string)___instance.mobile;
			if(__valueMobile != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(__valueMobile, dest);
			}
			string __valueSmsCode = (string)___instance.smsCode;
			if(__valueSmsCode != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(__valueSmsCode, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
		}
		/// <summary>
		/// Mirrors the Write above: field 1 goes to mobile, field 2 to smsCode and any other number
		/// to extension data.
		/// </summary>
		private static com.quareno.got.protocol.PhoneAuthBindRequest Read(com.quareno.got.protocol.PhoneAuthBindRequest ___instance, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PhoneAuthBindRequest ___newObj = new com.quareno.got.protocol.PhoneAuthBindRequest();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						string val = reader.ReadString();
						if(val != null)
							___instance.mobile = val;
						break; }
					case 2: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PhoneAuthBindRequest ___newObj = new com.quareno.got.protocol.PhoneAuthBindRequest();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						string val = reader.ReadString();
						if(val != null)
							___instance.smsCode = val;
						break; }
					default: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PhoneAuthBindRequest ___newObj = new com.quareno.got.protocol.PhoneAuthBindRequest();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						reader.AppendExtensionData(___instance);
						break; }
				}
			}
			if((object)___instance == null) {
				com.quareno.got.protocol.PhoneAuthBindRequest ___newObj = new com.quareno.got.protocol.PhoneAuthBindRequest();
				ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
				___instance = ___newObj;
			}
			return ___instance;
		}
		/// <summary>
		/// Writes the result code as field 1 every time, even for RET_CODE_SUCCESS, through an
		/// explicit table that maps eight members to 0 to 7. A code that is none of those members
		/// goes to ThrowEnumException.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PhoneAuthBindResponse ___instance, ProtoBuf.ProtoWriter dest) {
			if (((object)___instance).GetType() != typeof(com.quareno.got.protocol.PhoneAuthBindResponse))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PhoneAuthBindResponse), ((object)___instance).GetType());
			com.quareno.got.protocol.CodeEnum __valueCode = (com.quareno.got.protocol.CodeEnum)___instance.code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (__valueCode) {
				case com.quareno.got.protocol.CodeEnum.RET_CODE_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_NO_PRIVILEGE:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_PARAMETER_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_SYS_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_NEWEST:
					ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_ALREADY_GET_PRIZE:
					ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_UNLIGIBLE:
					ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_NO_MONEY:
					ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, __valueCode);
					break;
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
		}
		/// <summary>
		/// Reads the result code. nval_code_ starts at RET_CODE_SUCCESS and follows the last
		/// decoded code; each field-1 entry overwrites ___instance.code, so with two field-1
		/// entries the later one wins.
		/// </summary>
		private static com.quareno.got.protocol.PhoneAuthBindResponse Read(com.quareno.got.protocol.PhoneAuthBindResponse ___instance, ProtoBuf.ProtoReader reader) {
			int num;
			com.quareno.got.protocol.CodeEnum nval_code_ = (com.quareno.got.protocol.CodeEnum)(int)com.quareno.got.protocol.CodeEnum.RET_CODE_SUCCESS;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PhoneAuthBindResponse ___newObj = new com.quareno.got.protocol.PhoneAuthBindResponse();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						// The Write side sends literals 0 to 7, while this switch compares against
						// each member's own integer value, so the two agree only while the members
						// keep exactly those values. A number that matches no member reaches
						// ThrowEnumException.
						int val = reader.ReadInt32();
						switch (val) {
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_SUCCESS: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_SUCCESS; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_NO_PRIVILEGE: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_NO_PRIVILEGE; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_PARAMETER_ERROR: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_PARAMETER_ERROR; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_SYS_ERROR: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_SYS_ERROR; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_NEWEST: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_NEWEST; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_ALREADY_GET_PRIZE: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_ALREADY_GET_PRIZE; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_UNLIGIBLE: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_UNLIGIBLE; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_NO_MONEY: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_NO_MONEY; break;
							default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.CodeEnum), val); break;
						}
						// The chained assignment stores the code on the instance and keeps
						// nval_code_ equal to it.
						nval_code_ = ___instance.code = (com.quareno.got.protocol.CodeEnum)nval_code_;
						break; }
					default: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PhoneAuthBindResponse ___newObj = new com.quareno.got.protocol.PhoneAuthBindResponse();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						reader.AppendExtensionData(___instance);
						break; }
				}
			}
			if((object)___instance == null) {
				com.quareno.got.protocol.PhoneAuthBindResponse ___newObj = new com.quareno.got.protocol.PhoneAuthBindResponse();
				ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
				___instance = ___newObj;
			}
			return ___instance;
		}
		/// <summary>
		/// Writes only mobile, as field 1, skipping it when null; an empty string is still written.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PhoneAuthSendSmsCodeRequest ___instance, ProtoBuf.ProtoWriter dest) {
			if (((object)___instance).GetType() != typeof(com.quareno.got.protocol.PhoneAuthSendSmsCodeRequest))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PhoneAuthSendSmsCodeRequest), ((object)___instance).GetType());
			string __valueMobile = (string)___instance.mobile;
			if(__valueMobile != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(__valueMobile, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
		}
		/// <summary>
		/// Reads field 1 into mobile; every other field number is kept as extension data for the
		/// next Write.
		/// </summary>
		private static com.quareno.got.protocol.PhoneAuthSendSmsCodeRequest Read(com.quareno.got.protocol.PhoneAuthSendSmsCodeRequest ___instance, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PhoneAuthSendSmsCodeRequest ___newObj = new com.quareno.got.protocol.PhoneAuthSendSmsCodeRequest();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						string val = reader.ReadString();
						if(val != null)
							___instance.mobile = val;
						break; }
					default: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PhoneAuthSendSmsCodeRequest ___newObj = new com.quareno.got.protocol.PhoneAuthSendSmsCodeRequest();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						reader.AppendExtensionData(___instance);
						break; }
				}
			}
			if((object)___instance == null) {
				com.quareno.got.protocol.PhoneAuthSendSmsCodeRequest ___newObj = new com.quareno.got.protocol.PhoneAuthSendSmsCodeRequest();
				ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
				___instance = ___newObj;
			}
			return ___instance;
		}
		/// <summary>
		/// Uses the same code encoding as the bind response: field 1 is always present, and the
		/// eight members map to 0 through 7.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PhoneAuthSendSmsCodeResponse ___instance, ProtoBuf.ProtoWriter dest) {
			if (((object)___instance).GetType() != typeof(com.quareno.got.protocol.PhoneAuthSendSmsCodeResponse))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PhoneAuthSendSmsCodeResponse), ((object)___instance).GetType());
			com.quareno.got.protocol.CodeEnum __valueCode = (com.quareno.got.protocol.CodeEnum)___instance.code;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (__valueCode) {
				case com.quareno.got.protocol.CodeEnum.RET_CODE_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_NO_PRIVILEGE:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_PARAMETER_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_SYS_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_NEWEST:
					ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_ALREADY_GET_PRIZE:
					ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_UNLIGIBLE:
					ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
					break;
				case com.quareno.got.protocol.CodeEnum.RET_CODE_NO_MONEY:
					ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, __valueCode);
					break;
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
		}
		/// <summary>
		/// Decodes the code exactly as the bind response Read does. When the message carries no
		/// field 1, code is never assigned and keeps whatever value the new or supplied instance
		/// already held.
		/// </summary>
		private static com.quareno.got.protocol.PhoneAuthSendSmsCodeResponse Read(com.quareno.got.protocol.PhoneAuthSendSmsCodeResponse ___instance, ProtoBuf.ProtoReader reader) {
			int num;
			com.quareno.got.protocol.CodeEnum nval_code_ = (com.quareno.got.protocol.CodeEnum)(int)com.quareno.got.protocol.CodeEnum.RET_CODE_SUCCESS;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PhoneAuthSendSmsCodeResponse ___newObj = new com.quareno.got.protocol.PhoneAuthSendSmsCodeResponse();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						int val = reader.ReadInt32();
						switch (val) {
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_SUCCESS: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_SUCCESS; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_NO_PRIVILEGE: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_NO_PRIVILEGE; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_PARAMETER_ERROR: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_PARAMETER_ERROR; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_SYS_ERROR: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_SYS_ERROR; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_NEWEST: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_NEWEST; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_ALREADY_GET_PRIZE: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_ALREADY_GET_PRIZE; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_UNLIGIBLE: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_UNLIGIBLE; break;
							case (int)com.quareno.got.protocol.CodeEnum.RET_CODE_NO_MONEY: nval_code_ = com.quareno.got.protocol.CodeEnum.RET_CODE_NO_MONEY; break;
							default: reader.ThrowEnumException(typeof(com.quareno.got.protocol.CodeEnum), val); break;
						}
						nval_code_ = ___instance.code = (com.quareno.got.protocol.CodeEnum)nval_code_;
						break; }
					default: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PhoneAuthSendSmsCodeResponse ___newObj = new com.quareno.got.protocol.PhoneAuthSendSmsCodeResponse();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						reader.AppendExtensionData(___instance);
						break; }
				}
			}
			if((object)___instance == null) {
				com.quareno.got.protocol.PhoneAuthSendSmsCodeResponse ___newObj = new com.quareno.got.protocol.PhoneAuthSendSmsCodeResponse();
				ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
				___instance = ___newObj;
			}
			return ___instance;
		}
		/// <summary>
		/// Writes a standalone PhotoChangeResultEnum in field 1, using the numbers 1 to 3; no
		/// member maps to 0.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PhotoChangeResultEnum value, ProtoBuf.ProtoWriter dest) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (value) {
				case com.quareno.got.protocol.PhotoChangeResultEnum.CHECK_REVIEW_REJECT:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case com.quareno.got.protocol.PhotoChangeResultEnum.CHECK_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case com.quareno.got.protocol.PhotoChangeResultEnum.CHECK_ERROR:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		/// <summary>
		/// Maps 1, 2 and 3 back to CHECK_REVIEW_REJECT, CHECK_SUCCESS and CHECK_ERROR. A 0 on the
		/// wire, which the Write above never emits, goes to ThrowEnumException like any other
		/// unmatched number.
		/// </summary>
		private static com.quareno.got.protocol.PhotoChangeResultEnum Read(com.quareno.got.protocol.PhotoChangeResultEnum value, ProtoBuf.ProtoReader source) {
			int num = source.ReadInt32();
			switch (num) {
				case (int)1: return com.quareno.got.protocol.PhotoChangeResultEnum.CHECK_REVIEW_REJECT;
				case (int)2: return com.quareno.got.protocol.PhotoChangeResultEnum.CHECK_SUCCESS;
				case (int)3: return com.quareno.got.protocol.PhotoChangeResultEnum.CHECK_ERROR;
			}
			source.ThrowEnumException(typeof(com.quareno.got.protocol.PhotoChangeResultEnum), num);
			return value;
		}
		/// <summary>
		/// Writes chip and amount as fields 1 and 2 with no zero check, so both headers appear even
		/// when the values are 0, unlike the zero-skipping writers above.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PhotoChipInfo ___instance, ProtoBuf.ProtoWriter dest) {
			if (((object)___instance).GetType() != typeof(com.quareno.got.protocol.PhotoChipInfo))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PhotoChipInfo), ((object)___instance).GetType());
			int __valueChip = (int)___instance.chip;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// The Int32 is varint-encoded, so a small positive chip takes one byte while a
			// negative one would take ten.
			ProtoBuf.ProtoWriter.WriteInt32(__valueChip, dest);
			int __valueAmount = (int)___instance.amount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__valueAmount, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
		}
		/// <summary>
		/// Reads chip and amount by field number; when a message leaves one of them out, that
		/// member keeps its current value.
		/// </summary>
		private static com.quareno.got.protocol.PhotoChipInfo Read(com.quareno.got.protocol.PhotoChipInfo ___instance, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PhotoChipInfo ___newObj = new com.quareno.got.protocol.PhotoChipInfo();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						int val = reader.ReadInt32();
						___instance.chip = val;
						break; }
					case 2: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PhotoChipInfo ___newObj = new com.quareno.got.protocol.PhotoChipInfo();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						int val = reader.ReadInt32();
						___instance.amount = val;
						break; }
					default: {
						if((object)___instance == null) {
							com.quareno.got.protocol.PhotoChipInfo ___newObj = new com.quareno.got.protocol.PhotoChipInfo();
							ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
							___instance = ___newObj;
						}
						reader.AppendExtensionData(___instance);
						break; }
				}
			}
			if((object)___instance == null) {
				com.quareno.got.protocol.PhotoChipInfo ___newObj = new com.quareno.got.protocol.PhotoChipInfo();
				ProtoBuf.ProtoReader.NoteObject(___newObj, reader);
				___instance = ___newObj;
			}
			return ___instance;
		}
		/// <summary>
		/// Maps CHECKED, UNCHECKED and DEFAULT to 1, 2 and 3 inside field 1; DEFAULT is encoded as
		/// 3, not 0.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PhotoEnum value, ProtoBuf.ProtoWriter dest) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (value) {
				case com.quareno.got.protocol.PhotoEnum.CHECKED:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case com.quareno.got.protocol.PhotoEnum.UNCHECKED:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case com.quareno.got.protocol.PhotoEnum.DEFAULT:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		/// <summary>
		/// Inverse mapping: for example, a wire value of 2 yields UNCHECKED, while 0 or 4 reach
		/// ThrowEnumException.
		/// </summary>
		private static com.quareno.got.protocol.PhotoEnum Read(com.quareno.got.protocol.PhotoEnum value, ProtoBuf.ProtoReader source) {
			int num = source.ReadInt32();
			switch (num) {
				case (int)1: return com.quareno.got.protocol.PhotoEnum.CHECKED;
				case (int)2: return com.quareno.got.protocol.PhotoEnum.UNCHECKED;
				case (int)3: return com.quareno.got.protocol.PhotoEnum.DEFAULT;
			}
			source.ThrowEnumException(typeof(com.quareno.got.protocol.PhotoEnum), num);
			return value;
		}
		/// <summary>
		/// Writes variableType and then variableId as fields 1 and 2, both emitted even when 0,
		/// followed by any retained extension data; the same exact-type check applies, so a
		/// subclass or a null instance fails before any bytes are written.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PhotoVariable ___instance, ProtoBuf.ProtoWriter dest) {
			if (((object)___instance).GetType() != typeof(com.quareno.got.protocol.PhotoVariable))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PhotoVariable), ((object)___instance).GetType());
			int __valueVariableType = (int)___instance.variableType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__valueVariableType, dest);
			int __valueVariableId = (int)___instance.variableId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__valueVariableId, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
		}
	}
}
#pragma warning restore 1591
