/*
 * Declares 77 optional members of SCMessage for protobuf-net, each holding a nested message under
 * a fixed field number: 9009–9010, 20002–20031, 20100–20116 and 20118–20145. When decoding,
 * protobuf-net reads each field key from the input, matches its number to a ProtoMember tag,
 * builds the nested message and stores it through that property's setter. When encoding, it reads
 * the getters and writes only the members that are not null. Each property passes straight through
 * to its own backing field with no validation, so a member that was never set or decoded reads as
 * null. Nothing here stops several members from being set at once.
 */
namespace com {
  namespace quareno {
    namespace got {
      namespace protocol {
        public partial class SCMessage : global::ProtoBuf.IExtensible {
          /// <summary>
          /// The field number identifies this member on the wire; neither the Name string nor the
          /// property name does. Renaming the property keeps the encoding, but changing 9009 breaks
          /// every peer still using the old number. DataFormat.Default gives a nested message wire
          /// type 2 (length-delimited), so the key is 9009 × 8 + 2 = 72074, written as the varint
          /// bytes 0x8A 0xB3 0x04.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(9009, IsRequired = false, Name="worldObjectsNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldObjectsNotify worldObjectsNotify {
            // Returns the stored reference unchanged. It is null until a setter call or a decoded
            // field 9009 fills it, so callers must check for null before use.
            get { return _worldObjectsNotify; }
            // Accepts null, which clears the member: the next serialization skips it, so the field
            // is left out of the output rather than sent empty.
            set { _worldObjectsNotify = value; }
          }
          /// <summary>
          /// Tag 9010 gives key 9010 × 8 + 2 = 72082, bytes 0x92 0xB3 0x04. protobuf-net writes
          /// members in ascending field order, so these two low tags come out ahead of every
          /// 20000-range member wherever they sit in the source.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(9010, IsRequired = false, Name="worldMiracleViewResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldMiracleViewResponse worldMiracleViewResponse {
            // Reading never allocates or caches anything, so an unset member stays null, and stays
            // omitted, however often it is read.
            get { return _worldMiracleViewResponse; }
            set { _worldMiracleViewResponse = value; }
          }
          /// <summary>
          /// The tags jump from 9010 to 20002, stepping over 19000–19999, the range the protobuf
          /// specification reserves for its own implementation; a new tag must not be chosen there.
          /// Key for 20002: 160018, bytes 0x92 0xE2 0x09.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20002, IsRequired = false, Name="worldMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldMarchResponse worldMarchResponse {
            // Reference assignment in .NET is atomic, but nothing here locks. A thread reading
            // while another sets may see either the old or the new value, so callers must
            // coordinate access.
            get { return _worldMarchResponse; }
            set { _worldMarchResponse = value; }
          }
          /// <summary>
          /// Every tag from 2048 to 262143 needs a three-byte key varint, which covers all field
          /// numbers here. Each member that is present therefore costs three key bytes, a length
          /// prefix and its body. For 20003: key 160026, bytes 0x9A 0xE2 0x09.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20003, IsRequired = false, Name="worldRecallMarchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldRecallMarchResponse worldRecallMarchResponse {
            get { return _worldRecallMarchResponse; }
            set { _worldRecallMarchResponse = value; }
          }
          /// <summary>
          /// An instance that is set but has no fields of its own still encodes. For tag 20004 it
          /// writes the key bytes 0xA2 0xE2 0x09 (key 160034) followed by a zero length byte, four
          /// bytes in all. Decoding that yields a non-null empty object, whereas a null member
          /// writes nothing and decodes as null.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20004, IsRequired = false, Name="worldMoveCastleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldMoveCastleResponse worldMoveCastleResponse {
            get { return _worldMoveCastleResponse; }
            set { _worldMoveCastleResponse = value; }
          }
          /// <summary>
          /// IsRequired = false lets a decoded message lack field 20005 without error; the property
          /// simply stays null. A reader therefore cannot tell an omitted field from one that was
          /// never meant to be sent.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20005, IsRequired = false, Name="scMiracleNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.SCMiracleNotify scMiracleNotify {
            get { return _scMiracleNotify; }
            set { _scMiracleNotify = value; }
          }
          /// <summary>
          /// DefaultValueAttribute(null) tells protobuf-net that null is the value to omit. For a
          /// nested message member that matches what it already does with null, so the attribute
          /// changes nothing on the wire. Tag 20006 has key 160050 (0xB2 0xE2 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20006, IsRequired = false, Name="worldMineInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldMineInfoResponse worldMineInfoResponse {
            get { return _worldMineInfoResponse; }
            set { _worldMineInfoResponse = value; }
          }
          /// <summary>
          /// If field 20007 appears twice in one input, protobuf merge rules apply to the nested
          /// message. The second occurrence is merged into the instance built from the first rather
          /// than replacing it, so any repeated fields it has accumulate.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20007, IsRequired = false, Name="worldCastleInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldCastleInfoResponse worldCastleInfoResponse {
            get { return _worldCastleInfoResponse; }
            set { _worldCastleInfoResponse = value; }
          }
          /// <summary>
          /// Field numbers must be unique across the whole SCMessage type, since partial
          /// declarations merge into one class. protobuf-net rejects a type model with a duplicate
          /// number when it builds the serializer. Tag 20008 has key 160066 (0xC2 0xE2 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20008, IsRequired = false, Name="worldRandomMoveCastleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldRandomMoveCastleResponse worldRandomMoveCastleResponse {
            get { return _worldRandomMoveCastleResponse; }
            // An assignment replaces the previous value outright. Unlike a duplicate field in the
            // input, it does not merge.
            set { _worldRandomMoveCastleResponse = value; }
          }
          /// <summary>
          /// Key 160074 for tag 20009, bytes 0xCA 0xE2 0x09. The third key byte is 0x09 for every
          /// tag in the 20000 range here, because all their keys fall between 147456 (9 × 16384)
          /// and 163839.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20009, IsRequired = false, Name="worldMarchInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldMarchInfoResponse worldMarchInfoResponse {
            get { return _worldMarchInfoResponse; }
            set { _worldMarchInfoResponse = value; }
          }
          /// <summary>
          /// The getter and setter touch only their own backing field, so setting 20010 leaves
          /// every other member as it was. Clearing a stale value before reusing the message is up
          /// to the caller.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20010, IsRequired = false, Name="worldPlayerInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldPlayerInfoResponse worldPlayerInfoResponse {
            get { return _worldPlayerInfoResponse; }
            set { _worldPlayerInfoResponse = value; }
          }
          /// <summary>
          /// DataFormat.Default on a nested message means a length-prefixed body. DataFormat.Group
          /// would bracket the body with start and end group markers (wire types 3 and 4) instead.
          /// A peer decoding field 20011 as wire type 2 would not read that the same way, so both
          /// sides must use the same format.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20011, IsRequired = false, Name="worldGridResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldGridResponse worldGridResponse {
            get { return _worldGridResponse; }
            set { _worldGridResponse = value; }
          }
          /// <summary>
          /// Tag 20012, key 160098 (0xE2 0xE2 0x09). The length prefix after the key is itself a
          /// varint: a body of up to 127 bytes costs one prefix byte, and 128 to 16383 bytes cost
          /// two.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20012, IsRequired = false, Name="scWorldCycIdNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.SCWorldCycIdNotify scWorldCycIdNotify {
            get { return _scWorldCycIdNotify; }
            set { _scWorldCycIdNotify = value; }
          }
          /// <summary>
          /// Properties may appear in any order in the source. Only the tag fixes the field's
          /// identity and its write order, so moving this 20013 member elsewhere in the class
          /// leaves the bytes unchanged.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20013, IsRequired = false, Name="worldMiracleCastleInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldMiracleCastleInfoResponse worldMiracleCastleInfoResponse {
            get { return _worldMiracleCastleInfoResponse; }
            set { _worldMiracleCastleInfoResponse = value; }
          }
          /// <summary>
          /// For 20014 the key is 160114, bytes 0xF2 0xE2 0x09. A reader that has no member for
          /// this number uses wire type 2 to read the length and skip past the body.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20014, IsRequired = false, Name="labelListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.LabelListResponse labelListResponse {
            get { return _labelListResponse; }
            set { _labelListResponse = value; }
          }
          /// <summary>
          /// The class implements IExtensible, protobuf-net's hook for keeping fields whose numbers
          /// match no ProtoMember tag. Tag 20015 (key 160122, 0xFA 0xE2 0x09) is claimed, so its
          /// data goes to this property.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20015, IsRequired = false, Name="saveLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.SaveLabelResponse saveLabelResponse {
            get { return _saveLabelResponse; }
            set { _saveLabelResponse = value; }
          }
          /// <summary>
          /// Tag 20016 is where the second key byte changes. Its key, 160130, lies past 160127
          /// (1251 × 128 + 2), so the bytes are 0x82 0xE3 0x09, while 20002 to 20015 all use 0xE2
          /// in the middle.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20016, IsRequired = false, Name="delLabelResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.DelLabelResponse delLabelResponse {
            get { return _delLabelResponse; }
            set { _delLabelResponse = value; }
          }
          /// <summary>
          /// No range checks or invariants apply when 20017 (key 160138, 0x8A 0xE3 0x09) is set.
          /// Any instance is accepted, including one whose own fields are all unset, and it is
          /// written as given.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20017, IsRequired = false, Name="marchDetailResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.MarchDetailResponse marchDetailResponse {
            get { return _marchDetailResponse; }
            set { _marchDetailResponse = value; }
          }
          /// <summary>
          /// Tag 20018 has key 160146 (0x92 0xE3 0x09). Encoded fields may arrive in any order, and
          /// a decoder sets each property when it meets its tag, so code should not depend on which
          /// member was filled first.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20018, IsRequired = false, Name="marchTimeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.MarchTimeResponse marchTimeResponse {
            get { return _marchTimeResponse; }
            set { _marchTimeResponse = value; }
          }
          /// <summary>
          /// Changing a property's type while keeping tag 20019 (key 160154) also breaks
          /// compatibility. Old bytes would then be parsed as the new type, with the inner fields
          /// matched by their own numbers.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20019, IsRequired = false, Name="allWorldListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllWorldListResponse allWorldListResponse {
            get { return _allWorldListResponse; }
            set { _allWorldListResponse = value; }
          }
          /// <summary>
          /// Tag 20020, key 160162 (0xA2 0xE3 0x09). Deleting this member would not make old data
          /// unreadable, because field 20020 would then be skipped as unknown. The number must stay
          /// unused afterwards, though, or a later member would misread old data.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20020, IsRequired = false, Name="worldMigrateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldMigrateResponse worldMigrateResponse {
            get { return _worldMigrateResponse; }
            set { _worldMigrateResponse = value; }
          }
          /// <summary>
          /// When 20021 is null, nothing is written for it: no key, no length and no placeholder.
          /// Leaving unused members null keeps the message small.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20021, IsRequired = false, Name="worldSwitchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldSwitchResponse worldSwitchResponse {
            get { return _worldSwitchResponse; }
            set { _worldSwitchResponse = value; }
          }
          /// <summary>
          /// Tag 20022 has key 160178 (0xB2 0xE3 0x09). The length prefix bounds the nested read,
          /// so a body cut short by the end of the input fails decoding of the whole SCMessage
          /// rather than yielding a partial member.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20022, IsRequired = false, Name="worldImmigrantResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.WorldImmigrantResponse worldImmigrantResponse {
            get { return _worldImmigrantResponse; }
            set { _worldImmigrantResponse = value; }
          }
          /// <summary>
          /// Tag 20023, key 160186 (0xBA 0xE3 0x09). Each Name string equals its property name, so
          /// schema text that protobuf-net generates from this type uses the same names as the
          /// code.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20023, IsRequired = false, Name="queueMarchInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.QueueMarchInfoResponse queueMarchInfoResponse {
            get { return _queueMarchInfoResponse; }
            set { _queueMarchInfoResponse = value; }
          }
          /// <summary>
          /// Key for 20024 is 160194, bytes 0xC2 0xE3 0x09. Across a run of tags the first key byte
          /// climbs by 8 per tag and wraps past 0xFF every 16 tags; at each wrap the second byte
          /// steps up by one.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20024, IsRequired = false, Name="miracleReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.MiracleReinforceResponse miracleReinforceResponse {
            get { return _miracleReinforceResponse; }
            set { _miracleReinforceResponse = value; }
          }
          /// <summary>
          /// Deserializing into an existing SCMessage assigns only the members whose tags appear in
          /// the input. A value left in 20025 from earlier use survives when the new input lacks
          /// that field.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20025, IsRequired = false, Name="miracleGarrisonResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.MiracleGarrisonResponse miracleGarrisonResponse {
            get { return _miracleGarrisonResponse; }
            set { _miracleGarrisonResponse = value; }
          }
          /// <summary>
          /// Tag 20026, key 160210 (0xD2 0xE3 0x09). A message with only this member set, holding a
          /// 200-byte body, encodes as the three key bytes, the two-byte length 0xC8 0x01 and the
          /// body: 205 bytes in all.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20026, IsRequired = false, Name="miracleReturnMyselfResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.MiracleReturnMyselfResponse miracleReturnMyselfResponse {
            get { return _miracleReturnMyselfResponse; }
            set { _miracleReturnMyselfResponse = value; }
          }
          /// <summary>
          /// Tag 20027 has key 160218 (0xDA 0xE3 0x09). Decoding the same bytes twice builds two
          /// distinct nested objects for this member, so comparing decoded messages by reference
          /// does not compare their content.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20027, IsRequired = false, Name="miracleOwnerReturnResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.MiracleOwnerReturnResponse miracleOwnerReturnResponse {
            get { return _miracleOwnerReturnResponse; }
            set { _miracleOwnerReturnResponse = value; }
          }
          /// <summary>
          /// Tag 20028, key 160226 (0xE2 0xE3 0x09). Besides protobuf-net, System.ComponentModel
          /// tooling such as property grids reads DefaultValueAttribute to decide whether a value
          /// counts as changed, treating null as the unchanged state.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20028, IsRequired = false, Name="scMiracleGarrisonChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.SCMiracleGarrisonChange scMiracleGarrisonChange {
            get { return _scMiracleGarrisonChange; }
            set { _scMiracleGarrisonChange = value; }
          }
          /// <summary>
          /// Tag 20029, key 160234 (0xEA 0xE3 0x09). Protobuf allows field numbers up to 536870911,
          /// and keys stay three bytes long up to tag 262143, so numbers in this range leave ample
          /// room.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20029, IsRequired = false, Name="marchTimeToPlayerResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.MarchTimeToPlayerResponse marchTimeToPlayerResponse {
            get { return _marchTimeToPlayerResponse; }
            set { _marchTimeToPlayerResponse = value; }
          }
          /// <summary>
          /// Tag 20030 has key 160242 (0xF2 0xE3 0x09). Only a setter call changes the member, and
          /// nothing resets it after serialization. A reused message keeps sending the value until
          /// it is set back to null.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20030, IsRequired = false, Name="scMarchTargetNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.SCMarchTargetNotify scMarchTargetNotify {
            get { return _scMarchTargetNotify; }
            set { _scMarchTargetNotify = value; }
          }
          /// <summary>
          /// Tag 20031 closes the first 200xx run with key 160250 (0xFA 0xE3 0x09). The next run
          /// starts at 20100, so none of the members declared here uses 20032 to 20099.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20031, IsRequired = false, Name="npcSearchResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.NpcSearchResponse npcSearchResponse {
            get { return _npcSearchResponse; }
            set { _npcSearchResponse = value; }
          }
          /// <summary>
          /// Tag 20100 starts the second run with key 160802. Dividing by 128 gives 1256 remainder
          /// 34, so the first byte is 0xA2 (34 plus the 0x80 continuation bit). The second is 0xE8
          /// (1256 − 1152 = 104, plus 0x80) and the third is 0x09 (160802 ÷ 16384, rounded down).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20100, IsRequired = false, Name="createAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.CreateAllianceResponse createAllianceResponse {
            get { return _createAllianceResponse; }
            set { _createAllianceResponse = value; }
          }
          /// <summary>
          /// Tag 20101, key 160810 (0xAA 0xE8 0x09). Serialization consults every member's getter,
          /// so writing an SCMessage still visits this member when it is null.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20101, IsRequired = false, Name="recommendAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.RecommendAllianceResponse recommendAllianceResponse {
            get { return _recommendAllianceResponse; }
            set { _recommendAllianceResponse = value; }
          }
          /// <summary>
          /// Tag 20102, key 160818 (0xB2 0xE8 0x09). A field arriving under this number with a wire
          /// type other than 2 does not fit the nested-message format, and protobuf-net reports it
          /// as a decoding error.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20102, IsRequired = false, Name="searchAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.SearchAllianceResponse searchAllianceResponse {
            get { return _searchAllianceResponse; }
            set { _searchAllianceResponse = value; }
          }
          /// <summary>
          /// Tag 20103 has key 160826 (0xBA 0xE8 0x09). Only the tag decides which property
          /// receives each field; the property names play no part in routing.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20103, IsRequired = false, Name="applyAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.ApplyAllianceResponse applyAllianceResponse {
            get { return _applyAllianceResponse; }
            set { _applyAllianceResponse = value; }
          }
          /// <summary>
          /// Every type name is prefixed with global::, which anchors it at the root namespace. A
          /// nested namespace named System or ProtoBuf under com.quareno.got.protocol therefore
          /// cannot capture these references. Tag 20104 has key 160834 (0xC2 0xE8 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20104, IsRequired = false, Name="replyApplicantResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.ReplyApplicantResponse replyApplicantResponse {
            get { return _replyApplicantResponse; }
            set { _replyApplicantResponse = value; }
          }
          /// <summary>
          /// Tag 20105, key 160842 (0xCA 0xE8 0x09). A null written through the setter and a member
          /// never touched are indistinguishable afterwards.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20105, IsRequired = false, Name="applicantListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.ApplicantListResponse applicantListResponse {
            get { return _applicantListResponse; }
            set { _applicantListResponse = value; }
          }
          /// <summary>
          /// Tag 20106, key 160850 (0xD2 0xE8 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20106, IsRequired = false, Name="myApplicantResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.MyApplicantResponse myApplicantResponse {
            get { return _myApplicantResponse; }
            set { _myApplicantResponse = value; }
          }
          /// <summary>
          /// Tag 20107, key 160858 (0xDA 0xE8 0x09). The property is public and not virtual, so any
          /// code holding the message can replace the member, and a subclass cannot intercept the
          /// assignment.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20107, IsRequired = false, Name="allianceCheckResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllianceCheckResponse allianceCheckResponse {
            get { return _allianceCheckResponse; }
            set { _allianceCheckResponse = value; }
          }
          /// <summary>
          /// Tag 20108, key 160866 (0xE2 0xE8 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20108, IsRequired = false, Name="undoApplyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.UndoApplyResponse undoApplyResponse {
            get { return _undoApplyResponse; }
            set { _undoApplyResponse = value; }
          }
          /// <summary>
          /// Tag 20109, key 160874 (0xEA 0xE8 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20109, IsRequired = false, Name="dissolveAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.DissolveAllianceResponse dissolveAllianceResponse {
            get { return _dissolveAllianceResponse; }
            set { _dissolveAllianceResponse = value; }
          }
          /// <summary>
          /// Tag 20110, key 160882 (0xF2 0xE8 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20110, IsRequired = false, Name="kickAllianceMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.KickAllianceMemberResponse kickAllianceMemberResponse {
            get { return _kickAllianceMemberResponse; }
            set { _kickAllianceMemberResponse = value; }
          }
          /// <summary>
          /// Tag 20111, key 160890 (0xFA 0xE8 0x09). This is the last key of this 16-tag block that
          /// uses 0xE8 as its middle byte.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20111, IsRequired = false, Name="allianceGiftListResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllianceGiftListResponse allianceGiftListResponse {
            get { return _allianceGiftListResponse; }
            set { _allianceGiftListResponse = value; }
          }
          /// <summary>
          /// Tag 20112 wraps the first byte. Its key, 160898, is 1257 × 128 + 2, so the bytes are
          /// 0x82 0xE9 0x09.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20112, IsRequired = false, Name="getAllianceGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.GetAllianceGiftResponse getAllianceGiftResponse {
            get { return _getAllianceGiftResponse; }
            set { _getAllianceGiftResponse = value; }
          }
          /// <summary>
          /// Tag 20113, key 160906 (0x8A 0xE9 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20113, IsRequired = false, Name="clearAllianceGiftResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.ClearAllianceGiftResponse clearAllianceGiftResponse {
            get { return _clearAllianceGiftResponse; }
            set { _clearAllianceGiftResponse = value; }
          }
          /// <summary>
          /// Tag 20114, key 160914 (0x92 0xE9 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20114, IsRequired = false, Name="leaveAllianceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.LeaveAllianceResponse leaveAllianceResponse {
            get { return _leaveAllianceResponse; }
            set { _leaveAllianceResponse = value; }
          }
          /// <summary>
          /// Tag 20115, key 160922 (0x9A 0xE9 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20115, IsRequired = false, Name="createTranspotResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.CreateTranspotResponse createTranspotResponse {
            get { return _createTranspotResponse; }
            set { _createTranspotResponse = value; }
          }
          /// <summary>
          /// Tag 20116, key 160930 (0xA2 0xE9 0x09). The next member declared here is numbered
          /// 20118, not 20117.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20116, IsRequired = false, Name="updateAllianceNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.UpdateAllianceNotify updateAllianceNotify {
            get { return _updateAllianceNotify; }
            set { _updateAllianceNotify = value; }
          }
          /// <summary>
          /// Tag 20118, key 160946 (0xB2 0xE9 0x09). Numbering need not be contiguous; only
          /// uniqueness and the reserved range constrain it.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20118, IsRequired = false, Name="memberPositionResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.MemberPositionResponse memberPositionResponse {
            get { return _memberPositionResponse; }
            set { _memberPositionResponse = value; }
          }
          /// <summary>
          /// Tag 20119, key 160954 (0xBA 0xE9 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20119, IsRequired = false, Name="lookAllianceInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.LookAllianceInfoResponse lookAllianceInfoResponse {
            get { return _lookAllianceInfoResponse; }
            set { _lookAllianceInfoResponse = value; }
          }
          /// <summary>
          /// Tag 20120, key 160962 (0xC2 0xE9 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20120, IsRequired = false, Name="getAllianceDiplomaticResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.GetAllianceDiplomaticResponse getAllianceDiplomaticResponse {
            get { return _getAllianceDiplomaticResponse; }
            set { _getAllianceDiplomaticResponse = value; }
          }
          /// <summary>
          /// Tag 20121, key 160970 (0xCA 0xE9 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20121, IsRequired = false, Name="getAllianceMemberResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.GetAllianceMemberResponse getAllianceMemberResponse {
            get { return _getAllianceMemberResponse; }
            set { _getAllianceMemberResponse = value; }
          }
          /// <summary>
          /// Tag 20122, key 160978 (0xD2 0xE9 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20122, IsRequired = false, Name="memberManagementResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.MemberManagementResponse memberManagementResponse {
            get { return _memberManagementResponse; }
            set { _memberManagementResponse = value; }
          }
          /// <summary>
          /// Tag 20123, key 160986 (0xDA 0xE9 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20123, IsRequired = false, Name="preCancelLordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.PreCancelLordResponse preCancelLordResponse {
            get { return _preCancelLordResponse; }
            set { _preCancelLordResponse = value; }
          }
          /// <summary>
          /// Tag 20124, key 160994 (0xE2 0xE9 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20124, IsRequired = false, Name="commitCancelLordResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.CommitCancelLordResponse commitCancelLordResponse {
            get { return _commitCancelLordResponse; }
            set { _commitCancelLordResponse = value; }
          }
          /// <summary>
          /// Tag 20125, key 161002 (0xEA 0xE9 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20125, IsRequired = false, Name="changeMemberGradeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.ChangeMemberGradeResponse changeMemberGradeResponse {
            get { return _changeMemberGradeResponse; }
            set { _changeMemberGradeResponse = value; }
          }
          /// <summary>
          /// Tag 20126, key 161010 (0xF2 0xE9 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20126, IsRequired = false, Name="publishAllianceAnnoucementNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.PublishAllianceAnnoucementNotify publishAllianceAnnoucementNotify {
            get { return _publishAllianceAnnoucementNotify; }
            set { _publishAllianceAnnoucementNotify = value; }
          }
          /// <summary>
          /// Tag 20127, key 161018 (0xFA 0xE9 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20127, IsRequired = false, Name="allianceMemberRankResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllianceMemberRankResponse allianceMemberRankResponse {
            get { return _allianceMemberRankResponse; }
            set { _allianceMemberRankResponse = value; }
          }
          /// <summary>
          /// Tag 20128 wraps again. Its key, 161026, is 1258 × 128 + 2, giving 0x82 0xEA 0x09.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20128, IsRequired = false, Name="recruitStatusResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.RecruitStatusResponse recruitStatusResponse {
            get { return _recruitStatusResponse; }
            set { _recruitStatusResponse = value; }
          }
          /// <summary>
          /// Tag 20129, key 161034 (0x8A 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20129, IsRequired = false, Name="allianceNameResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllianceNameResponse allianceNameResponse {
            get { return _allianceNameResponse; }
            set { _allianceNameResponse = value; }
          }
          /// <summary>
          /// Tag 20130, key 161042 (0x92 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20130, IsRequired = false, Name="allianceLanguageResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllianceLanguageResponse allianceLanguageResponse {
            get { return _allianceLanguageResponse; }
            set { _allianceLanguageResponse = value; }
          }
          /// <summary>
          /// Tag 20131, key 161050 (0x9A 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20131, IsRequired = false, Name="allianceIconResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllianceIconResponse allianceIconResponse {
            get { return _allianceIconResponse; }
            set { _allianceIconResponse = value; }
          }
          /// <summary>
          /// Tag 20132, key 161058 (0xA2 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20132, IsRequired = false, Name="allianceCodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllianceCodeResponse allianceCodeResponse {
            get { return _allianceCodeResponse; }
            set { _allianceCodeResponse = value; }
          }
          /// <summary>
          /// Tag 20133, key 161066 (0xAA 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20133, IsRequired = false, Name="allianceDeclarationNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllianceDeclarationNotify allianceDeclarationNotify {
            get { return _allianceDeclarationNotify; }
            set { _allianceDeclarationNotify = value; }
          }
          /// <summary>
          /// Tag 20134, key 161074 (0xB2 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20134, IsRequired = false, Name="allianceWorldResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllianceWorldResponse allianceWorldResponse {
            get { return _allianceWorldResponse; }
            set { _allianceWorldResponse = value; }
          }
          /// <summary>
          /// Tag 20135, key 161082 (0xBA 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20135, IsRequired = false, Name="allianceDemiseResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllianceDemiseResponse allianceDemiseResponse {
            get { return _allianceDemiseResponse; }
            set { _allianceDemiseResponse = value; }
          }
          /// <summary>
          /// Tag 20136, key 161090 (0xC2 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20136, IsRequired = false, Name="sendDiplomaticResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.SendDiplomaticResponse sendDiplomaticResponse {
            get { return _sendDiplomaticResponse; }
            set { _sendDiplomaticResponse = value; }
          }
          /// <summary>
          /// Tag 20137, key 161098 (0xCA 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20137, IsRequired = false, Name="getAllianceHelpResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.GetAllianceHelpResponse getAllianceHelpResponse {
            get { return _getAllianceHelpResponse; }
            set { _getAllianceHelpResponse = value; }
          }
          /// <summary>
          /// Tag 20138, key 161106 (0xD2 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20138, IsRequired = false, Name="allianceHelpQueueResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllianceHelpQueueResponse allianceHelpQueueResponse {
            get { return _allianceHelpQueueResponse; }
            set { _allianceHelpQueueResponse = value; }
          }
          /// <summary>
          /// Tag 20139, key 161114 (0xDA 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20139, IsRequired = false, Name="scAllianceHelpQueueChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.SCAllianceHelpQueueChange scAllianceHelpQueueChange {
            get { return _scAllianceHelpQueueChange; }
            set { _scAllianceHelpQueueChange = value; }
          }
          /// <summary>
          /// Tag 20140, key 161122 (0xE2 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20140, IsRequired = false, Name="openReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.OpenReinforceResponse openReinforceResponse {
            get { return _openReinforceResponse; }
            set { _openReinforceResponse = value; }
          }
          /// <summary>
          /// Tag 20141, key 161130 (0xEA 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20141, IsRequired = false, Name="editReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.EditReinforceResponse editReinforceResponse {
            get { return _editReinforceResponse; }
            set { _editReinforceResponse = value; }
          }
          /// <summary>
          /// Tag 20142, key 161138 (0xF2 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20142, IsRequired = false, Name="reinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.ReinforceResponse reinforceResponse {
            get { return _reinforceResponse; }
            set { _reinforceResponse = value; }
          }
          /// <summary>
          /// Tag 20143, key 161146 (0xFA 0xEA 0x09).
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20143, IsRequired = false, Name="openEmbassyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.OpenEmbassyResponse openEmbassyResponse {
            get { return _openEmbassyResponse; }
            set { _openEmbassyResponse = value; }
          }
          /// <summary>
          /// Tag 20144 wraps once more. Its key, 161154, is 1259 × 128 + 2, so the bytes are 0x82
          /// 0xEB 0x09.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20144, IsRequired = false, Name="returnReinforceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.ReturnReinforceResponse returnReinforceResponse {
            get { return _returnReinforceResponse; }
            set { _returnReinforceResponse = value; }
          }
          /// <summary>
          /// Tag 20145 is the highest number here: key 161162, bytes 0x8A 0xEB 0x09. When several
          /// members are set, protobuf-net writes this one last because it has the largest tag.
          /// </summary>
          [global::System.ComponentModel.DefaultValueAttribute(null)]
          [global::ProtoBuf.ProtoMember(20145, IsRequired = false, Name="allianceMiracleResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::com.quareno.got.protocol.AllianceMiracleResponse allianceMiracleResponse {
            // Like the other getters, this returns null until the member is assigned or decoded
            // from field 20145.
            get { return _allianceMiracleResponse; }
            // Assigning here replaces the previous value with no check. Setting it to null removes
            // field 20145 from the next encoding.
            set { _allianceMiracleResponse = value; }
          }
        }
      }
    }
  }
}
