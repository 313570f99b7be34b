/*
 * Decodes an EditReinforceResponse from a protobuf stream, either merging into the given instance
 * or creating a new one. Each loop pass reads a field header and dispatches on its number. Scalars
 * overwrite their property, and field 5 appends WorldMarchSoilder sub-messages decoded by the
 * matching Read overload. Field 7 is checked against AllianceWarTypeEnum, and unknown numbers go
 * to extension data. The instance is created when the first field arrives or, for empty input,
 * after the loop.
 */
namespace com.quareno.got.protocol {
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System.Collections.Generic;
	
	public sealed partial class NetworkProtoSerializer : TypeModel {
		
		/// <summary>
		/// instance may be null. When it is not null, fields present in the stream overwrite its
		/// values and absent ones keep them, so passing an existing object merges rather than
		/// resets.
		/// </summary>
		private static global::com.quareno.got.protocol.EditReinforceResponse Read(global::com.quareno.got.protocol.EditReinforceResponse instance, global::ProtoBuf.ProtoReader source) {
			int num;
			// Declared outside the loop so case 7 can fill it. It starts at the enum's default and
			// reaches instance.warType only when field 7 is read.
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
			// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
			// ends the loop. For example, a stream holding only field 3 runs one pass and leaves
			// the other properties as they were.
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					{
						// Creating the object lazily and calling NoteObject at once registers it
						// with the reader before any value is stored. Every case repeats this,
						// because any field may come first.
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EditReinforceResponse tmpinstance = new global::com.quareno.got.protocol.EditReinforceResponse();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						int tmp = source.ReadInt32();
						instance.myMaxNum = tmp;
					}
					break;
				case 2:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EditReinforceResponse tmpinstance = new global::com.quareno.got.protocol.EditReinforceResponse();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						int tmp = source.ReadInt32();
						instance.canReinforceNum = tmp;
					}
					break;
				case 3:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EditReinforceResponse tmpinstance = new global::com.quareno.got.protocol.EditReinforceResponse();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						int tmp = source.ReadInt32();
						instance.marchSecs = tmp;
					}
					break;
				case 4:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EditReinforceResponse tmpinstance = new global::com.quareno.got.protocol.EditReinforceResponse();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						long tmp = source.ReadInt64();
						instance.speedAddition = tmp;
					}
					break;
				case 5:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EditReinforceResponse tmpinstance = new global::com.quareno.got.protocol.EditReinforceResponse();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						List<global::com.quareno.got.protocol.WorldMarchSoilder> tmplist = instance.soldierInfo;
						if (tmplist == null) {
							tmplist = new List<global::com.quareno.got.protocol.WorldMarchSoilder>();
						}
						// Keeping the field number lets TryReadFieldHeader keep consuming entries
						// while the next header repeats it. A different header stops the do-while,
						// and the outer loop handles it.
						int fieldNumber = source.FieldNumber;
						do {
							// Each soldier entry is length-delimited. StartSubItem limits reading
							// to its bytes, the nested Read sees end-of-data at that limit, and
							// EndSubItem moves past it. Passing null makes the nested Read build a
							// fresh WorldMarchSoilder.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							global::com.quareno.got.protocol.WorldMarchSoilder tmp = (global::com.quareno.got.protocol.WorldMarchSoilder)global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WorldMarchSoilder)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							tmplist.Add(tmp);
						} while(source.TryReadFieldHeader(fieldNumber) );
					}
					break;
				case 6:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EditReinforceResponse tmpinstance = new global::com.quareno.got.protocol.EditReinforceResponse();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						long tmp = source.ReadInt64();
						instance.allianceWarId = tmp;
					}
					break;
				case 7:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EditReinforceResponse tmpinstance = new global::com.quareno.got.protocol.EditReinforceResponse();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						// The wire integer is matched against each member's numeric value, so only
						// numbers belonging to AllianceWarTypeEnum are accepted. For example, a
						// value equal to (int)AVA_WAR decodes to AVA_WAR.
						int value = source.ReadInt32();
						switch ((int)value) {
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
								break;
							}
						case (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG):
							{
								warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
								break;
							}
						default:
							{
								// An unlisted number makes the reader raise its enum exception, so
								// decoding stops instead of storing an undefined member.
								source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), value);
								break;
							}
						}
						instance.warType = warType;
					}
					break;
				default:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EditReinforceResponse tmpinstance = new global::com.quareno.got.protocol.EditReinforceResponse();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						// Unknown field numbers are copied into the instance's extension object
						// instead of being discarded.
						source.AppendExtensionData(instance);
					}
					break;
				}
			}
			// An empty message never enters a case, so the instance is made here, and the method
			// never returns null.
			if ((object)instance == null) {
				global::com.quareno.got.protocol.EditReinforceResponse tmpinstance = new global::com.quareno.got.protocol.EditReinforceResponse();
				global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
				instance = tmpinstance;
			}
			return instance;
		}

		
	}
	
	
}
