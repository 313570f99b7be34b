/*
 * Converts a set of server-to-client message classes to and from the protocol buffers wire format
 * by driving protobuf-net's ProtoWriter and ProtoReader field by field, as part of a partial
 * TypeModel. Each Write method checks the exact runtime type, emits fields in ascending
 * field-number order, and often skips a field whose value is false, zero, null or a chosen enum
 * member. It wraps nested and repeated messages in StartSubItem/EndSubItem pairs and finishes with
 * any extension data kept on the instance. Each Read method loops over field headers until the
 * reader reports the end, creates its instance lazily, and routes unknown fields into extension
 * data. Nested types are handled by the Write and Read overloads for those types, and enum members
 * are mapped to and from fixed wire numbers, with any other value throwing.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        // com.quareno.got.protocol.SCQqGameHallInfo
        private static void Write(SCQqGameHallInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Writes the hall message as five optional fields. The booleans appear only when true,
            // the gift status only when it differs from QQ_CAN_NOT_RECEIVE, and each gift entry is
            // written as its own field-3 record. A reader therefore sees an absent field wherever
            // the value was false or that default. The exact-type check rejects any runtime type
            // other than SCQqGameHallInfo before any byte is written.
            if (P_0.GetType() != typeof(SCQqGameHallInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCQqGameHallInfo), P_0.GetType());
            }
            // A false flag writes nothing, so on the wire false and absent look the same. With
            // true the output is the tag byte 0x08 (field 1 shifted left three bits, plus varint
            // wire type 0), followed by 0x01.
            bool _haveReceiveNewPlayerGift = (bool) P_0.haveReceiveNewPlayerGift;
            if (_haveReceiveNewPlayerGift == true)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteBoolean(_haveReceiveNewPlayerGift, P_1);
            }
            QqGiftStatus _everydayGiftStatus = (QqGiftStatus) P_0.everydayGiftStatus;
            // When field 2 is absent, Read leaves everydayGiftStatus at whatever the new or
            // passed-in instance already holds.
            if (_everydayGiftStatus != QqGiftStatus.QQ_CAN_NOT_RECEIVE)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 2, ProtoBuf.WireType.Variant, P_1);
                // Members are translated to the fixed wire numbers 0, 1 and 2 rather than cast, so
                // the stream does not depend on the C# enum's numeric values. A value outside
                // these three members falls to default, where ThrowEnumException aborts the write
                // after the field-2 header has already gone out.
                switch (_everydayGiftStatus)
                {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(P_1, ((QqGiftStatus) _everydayGiftStatus));
                        break;
                    case QqGiftStatus.QQ_CAN_NOT_RECEIVE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 0, P_1);
                        break;
                    case QqGiftStatus.QQ_CAN_RECEIVE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
                        break;
                    case QqGiftStatus.QQ_HAVE_RECEIVED:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2, P_1);
                        break;
                }
            }
            List<QqLevelGiftInfo> _giftInfo = (List<QqLevelGiftInfo>) P_0.giftInfo;
            // A null list writes nothing, exactly like an empty list, so the two cannot be told
            // apart on the wire.
            if (_giftInfo != null)
            {
                {
                    int i2 = 0;
                    int i2_max = ((List<QqLevelGiftInfo>) _giftInfo).Count;
                    QqLevelGiftInfo iter;
                    // Every element gets its own field-3 header with wire type String
                    // (length-delimited, tag byte 0x1A). Two gifts therefore produce two separate
                    // field-3 records rather than one packed block.
                    for ( ; i2 < i2_max; i2 = i2 + 1)
                    {
                        iter = (QqLevelGiftInfo) _giftInfo[i2];
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 3, ProtoBuf.WireType.String, P_1);
                        // StartSubItem opens a length-delimited nested message and returns a
                        // token. The same token must reach EndSubItem after the nested Write so
                        // the writer can close that message and settle its length, and the pairs
                        // must close in the order they were opened.
                        ProtoBuf.SubItemToken token_giftInfo = ProtoBuf.ProtoWriter.StartSubItem(iter, P_1);
                        Write((QqLevelGiftInfo) iter, P_1);
                        ProtoBuf.ProtoWriter.EndSubItem(token_giftInfo, P_1);
                    }
                }
            }
            bool _displayUserAgreement = (bool) P_0.displayUserAgreement;
            if (_displayUserAgreement == true)
            {
                // Field 4 as a varint: when true, the bytes are tag 0x20 followed by 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 4, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteBoolean(_displayUserAgreement, P_1);
            }
            bool _agreeUserAgreement = (bool) P_0.agreeUserAgreement;
            if (_agreeUserAgreement == true)
            {
                // Field 5 as a varint: when true, the bytes are tag 0x28 followed by 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteBoolean(_agreeUserAgreement, P_1);
            }
            // Writes back the unknown fields that Read stored on the instance through its
            // IExtensible interface, so fields this code does not recognise survive a
            // read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// P_0 may be null or an existing instance to fill. The loop ends when ReadFieldHeader
        /// returns zero, which marks the end of the current message or sub-item. In the null case
        /// an instance is created on the first field of any number, or after the loop if the
        /// message had no fields, so a normal return is never null.
        /// </summary>
        private static SCQqGameHallInfo Read(SCQqGameHallInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldnum;
            QqGiftStatus _everydayGiftStatus = QqGiftStatus.QQ_HAVE_RECEIVED;
            while ((fieldnum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldnum)
                {
                    default:
                        // Unrecognised field numbers are kept on the instance via
                        // AppendExtensionData instead of being dropped, which is why the instance
                        // must exist before that call.
                        if (P_0 == null)
                        {
                            SCQqGameHallInfo _tmp = new SCQqGameHallInfo();
                            // NoteObject registers the freshly created instance with the reader.
                            // The create-and-register block is repeated in every case so it runs
                            // only once, on whichever field arrives first.
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    case 1:
                        if (P_0 == null)
                        {
                            SCQqGameHallInfo _tmp = new SCQqGameHallInfo();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        // A field-1 record from this class's Write always carries true because
                        // false is omitted, but an explicit false from another writer is still
                        // assigned.
                        bool _haveReceiveNewPlayerGift = P_1.ReadBoolean();
                        P_0.haveReceiveNewPlayerGift = _haveReceiveNewPlayerGift;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            SCQqGameHallInfo _tmp = new SCQqGameHallInfo();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        int num2 = P_1.ReadInt32();
                        // Wire numbers map back to members explicitly; for example 1 becomes
                        // QQ_CAN_RECEIVE. Any number other than 0, 1 or 2 throws rather than
                        // storing an undefined enum value.
                        switch (num2)
                        {
                            default:
                                P_1.ThrowEnumException(typeof(QqGiftStatus), num2);
                                break;
                            case 0:
                                _everydayGiftStatus = QqGiftStatus.QQ_CAN_NOT_RECEIVE;
                                break;
                            case 1:
                                _everydayGiftStatus = QqGiftStatus.QQ_CAN_RECEIVE;
                                break;
                            case 2:
                                _everydayGiftStatus = QqGiftStatus.QQ_HAVE_RECEIVED;
                                break;
                        }

                        // Stores the decoded status on the instance. If a message carries field 2
                        // more than once, each record overwrites the previous one, so the last
                        // value wins.
                        _everydayGiftStatus = P_0.everydayGiftStatus = _everydayGiftStatus;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            SCQqGameHallInfo _tmp = new SCQqGameHallInfo();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        List<QqLevelGiftInfo> _giftInfo = P_0.giftInfo;
                        if (_giftInfo == null)
                        {
                            _giftInfo = new List<QqLevelGiftInfo>();
                        }
                        // Remembers the header just read (3) so the do-while can keep consuming
                        // consecutive gift records without returning to the outer switch.
                        int num3 = P_1.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token_giftInfo = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Each element is read into a new QqLevelGiftInfo (null is passed as
                            // the target). The surrounding StartSubItem/EndSubItem pair limits
                            // that nested Read to the element's own length-delimited bytes.
                            QqLevelGiftInfo _giftInfoItem = Read((QqLevelGiftInfo) null, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token_giftInfo, P_1);
                            _giftInfo.Add(_giftInfoItem);
                        }
                        while (P_1.TryReadFieldHeader(num3));
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            SCQqGameHallInfo _tmp = new SCQqGameHallInfo();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        bool _displayUserAgreement = P_1.ReadBoolean();
                        P_0.displayUserAgreement = _displayUserAgreement;
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            SCQqGameHallInfo _tmp = new SCQqGameHallInfo();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        bool _agreeUserAgreement = P_1.ReadBoolean();
                        P_0.agreeUserAgreement = _agreeUserAgreement;
                        break;
                }

            }

            // A message with zero fields still yields a registered instance, so callers receive an
            // object rather than null.
            if (P_0 == null)
            {
                SCQqGameHallInfo _tmp = new SCQqGameHallInfo();
                ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                P_0 = _tmp;
            }

            return P_0;
        }

        // com.quareno.got.protocol.SCQqGameInfo
        private static void Write(SCQqGameInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Writes a single optional nested message. When info is non-null it becomes field 1
            // (tag 0x0A), wrapped in a sub-item so the nested bytes are length-delimited; then any
            // stored extension data follows.
            if (P_0.GetType() != typeof(SCQqGameInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCQqGameInfo), P_0.GetType());
            }
            QqGameInfo _info = (QqGameInfo) P_0.info;
            if ((QqGameInfo) _info != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token_info = ProtoBuf.ProtoWriter.StartSubItem(_info, P_1);
                Write((QqGameInfo) _info, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token_info, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Same header loop as the other readers, with one known field; anything else becomes
        /// extension data on the lazily created instance.
        /// </summary>
        private static SCQqGameInfo Read(SCQqGameInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldnum;
            while ((fieldnum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldnum)
                {
                    default:
                        if (P_0 == null)
                        {
                            SCQqGameInfo _tmp = new SCQqGameInfo();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    case 1:
                        if (P_0 == null)
                        {
                            SCQqGameInfo _tmp = new SCQqGameInfo();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        // Unlike the list elements, the existing P_0.info is handed to the nested
                        // Read as its starting instance rather than null.
                        QqGameInfo _info = P_0.info;
                        ProtoBuf.SubItemToken token_info = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        QqGameInfo _info1 = Read(_info, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token_info, P_1);

                        // Assigns only a non-null result, so the nested Read returning null never
                        // clears an info already present on the instance.
                        if (_info1 != null)
                        {
                            P_0.info = _info1;
                        }

                        break;
                }

            }

            if (P_0 == null)
            {
                SCQqGameInfo _tmp = new SCQqGameInfo();
                ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                P_0 = _tmp;
            }

            return P_0;
        }

        // com.quareno.got.protocol.SCQqLevelGiftInfoNotify
        private static void Write(SCQqLevelGiftInfoNotify P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Writes the notify message as a repeated field 1 of gift entries. Each entry is a
            // length-delimited nested message with its own 0x0A header. A null or empty list
            // produces no bytes apart from any extension data.
            if (P_0.GetType() != typeof(SCQqLevelGiftInfoNotify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCQqLevelGiftInfoNotify), P_0.GetType());
            }
            List<QqLevelGiftInfo> _info = (List<QqLevelGiftInfo>) P_0.info;
            if (_info != null)
            {
                {
                    int i2 = 0;
                    int i2_max = ((List<QqLevelGiftInfo>) _info).Count;
                    QqLevelGiftInfo iter;
                    for ( ; i2 < i2_max; i2 = i2 + 1)
                    {
                        iter = (QqLevelGiftInfo) _info[i2];
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.String, P_1);
                        ProtoBuf.SubItemToken token_info = ProtoBuf.ProtoWriter.StartSubItem(iter, P_1);
                        Write((QqLevelGiftInfo) iter, P_1);
                        ProtoBuf.ProtoWriter.EndSubItem(token_info, P_1);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Reads the repeated gift entries of field 1 using the same lazy-instance and
        /// extension-data handling as the hall reader.
        /// </summary>
        private static SCQqLevelGiftInfoNotify Read(SCQqLevelGiftInfoNotify P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldnum;
            while ((fieldnum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldnum)
                {
                    default:
                        if (P_0 == null)
                        {
                            SCQqLevelGiftInfoNotify _tmp = new SCQqLevelGiftInfoNotify();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    case 1:
                        if (P_0 == null)
                        {
                            SCQqLevelGiftInfoNotify _tmp = new SCQqLevelGiftInfoNotify();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        List<QqLevelGiftInfo> _info = P_0.info;
                        if (_info == null)
                        {
                            _info = new List<QqLevelGiftInfo>();
                        }
                        // Captures field number 1 so the do-while below can keep pulling
                        // consecutive entries.
                        int num2 = P_1.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token_info = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Every entry is built fresh from its own sub-item bytes; nothing from
                            // earlier entries is reused.
                            QqLevelGiftInfo _infoItem = Read((QqLevelGiftInfo) null, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token_info, P_1);
                            _info.Add(_infoItem);
                        }
                        while (P_1.TryReadFieldHeader(num2));
                        break;
                }

            }

            if (P_0 == null)
            {
                SCQqLevelGiftInfoNotify _tmp = new SCQqLevelGiftInfoNotify();
                ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                P_0 = _tmp;
            }

            return P_0;
        }

        // com.quareno.got.protocol.SCRealNameInfo
        private static void Write(SCRealNameInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Writes needRealName unconditionally, so false still produces the two bytes 0x08
            // 0x00, unlike the flags of the hall message, which vanish when false.
            if (P_0.GetType() != typeof(SCRealNameInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRealNameInfo), P_0.GetType());
            }
            bool _needRealName = (bool) P_0.needRealName;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(_needRealName, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// A single boolean field. A message without field 1 leaves needRealName at whatever the
        /// instance already holds, since nothing assigns it outside case 1.
        /// </summary>
        private static SCRealNameInfo Read(SCRealNameInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldnum;
            while ((fieldnum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldnum)
                {
                    default:
                        if (P_0 == null)
                        {
                            SCRealNameInfo _tmp = new SCRealNameInfo();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    case 1:
                        if (P_0 == null)
                        {
                            SCRealNameInfo _tmp = new SCRealNameInfo();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        bool _needRealName = P_1.ReadBoolean();
                        P_0.needRealName = _needRealName;
                        break;
                }

            }

            if (P_0 == null)
            {
                SCRealNameInfo _tmp = new SCRealNameInfo();
                ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                P_0 = _tmp;
            }

            return P_0;
        }

        // com.quareno.got.protocol.SCReceiveGiftNotify
        private static void Write(SCReceiveGiftNotify P_0, ProtoBuf.ProtoWriter P_1)
        {
            // The five string fields (1, 3, 4, 5, 6) are omitted only when null; an empty string
            // is still written, as a zero length. conditionId is always written, and iconBox is
            // written only when non-zero.
            if (P_0.GetType() != typeof(SCReceiveGiftNotify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCReceiveGiftNotify), P_0.GetType());
            }
            string _activeId = (string) P_0.activeId;
            if ((string) _activeId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(_activeId, P_1);
            }
            int _conditionId = (int) P_0.conditionId;
            // Written even when zero. A negative value is encoded as the ten-byte sign-extended
            // varint form that protocol buffers uses for int32.
            ProtoBuf.ProtoWriter.WriteFieldHeader((int) 2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(_conditionId, P_1);
            string _icon = (string) P_0.icon;
            if ((string) _icon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(_icon, P_1);
            }
            string _playerName = (string) P_0.playerName;
            if ((string) _playerName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 4, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(_playerName, P_1);
            }
            string _allianceName = (string) P_0.allianceName;
            if ((string) _allianceName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 5, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(_allianceName, P_1);
            }
            string _msg = (string) P_0.msg;
            if ((string) _msg != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 6, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(_msg, P_1);
            }
            int _iconBox = (int) P_0.iconBox;
            // A zero iconBox is skipped, so a reader of such a message keeps the instance's
            // existing iconBox.
            if (_iconBox != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 7, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(_iconBox, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1 to 7 of the gift notification in any order and keeps unknown fields as
        /// extension data. Strings are guarded by a null test, while the two integers are assigned
        /// directly.
        /// </summary>
        private static SCReceiveGiftNotify Read(SCReceiveGiftNotify P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldnum;
            while ((fieldnum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldnum)
                {
                    default:
                        if (P_0 == null)
                        {
                            SCReceiveGiftNotify _tmp = new SCReceiveGiftNotify();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    case 1:
                        if (P_0 == null)
                        {
                            SCReceiveGiftNotify _tmp = new SCReceiveGiftNotify();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        string _activeId = P_1.ReadString();

                        // Because of the null test, a string already on the instance is replaced
                        // only by a non-null result.
                        if ((string) _activeId != null)
                        {
                            P_0.activeId = _activeId;
                        }

                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            SCReceiveGiftNotify _tmp = new SCReceiveGiftNotify();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        // Decoded as a standard int32 varint, so the ten-byte negative form
                        // produced by Write comes back as the same negative number.
                        int _conditionId = P_1.ReadInt32();
                        P_0.conditionId = _conditionId;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            SCReceiveGiftNotify _tmp = new SCReceiveGiftNotify();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        string _icon = P_1.ReadString();

                        if ((string) _icon != null)
                        {
                            P_0.icon = _icon;
                        }

                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            SCReceiveGiftNotify _tmp = new SCReceiveGiftNotify();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        string _playerName = P_1.ReadString();

                        if ((string) _playerName != null)
                        {
                            P_0.playerName = _playerName;
                        }

                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            SCReceiveGiftNotify _tmp = new SCReceiveGiftNotify();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        string _allianceName = P_1.ReadString();

                        if ((string) _allianceName != null)
                        {
                            P_0.allianceName = _allianceName;
                        }

                        break;
                    case 6:
                        if (P_0 == null)
                        {
                            SCReceiveGiftNotify _tmp = new SCReceiveGiftNotify();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        string _msg = P_1.ReadString();

                        if ((string) _msg != null)
                        {
                            P_0.msg = _msg;
                        }

                        break;
                    case 7:
                        if (P_0 == null)
                        {
                            SCReceiveGiftNotify _tmp = new SCReceiveGiftNotify();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        // Assigned whenever field 7 is present; a zero value can still arrive from
                        // a writer that does not skip it.
                        int _iconBox = P_1.ReadInt32();
                        P_0.iconBox = _iconBox;
                        break;
                }

            }

            if (P_0 == null)
            {
                SCReceiveGiftNotify _tmp = new SCReceiveGiftNotify();
                ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                P_0 = _tmp;
            }

            return P_0;
        }

        // com.quareno.got.protocol.SCReceiveNewDragonStone
        private static void Write(SCReceiveNewDragonStone P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Writes the dragon stone list as repeated field 1. Each DragonSoulStoneInfo is framed
            // as its own length-delimited sub-item and written by that type's Write overload; a
            // null list adds nothing.
            if (P_0.GetType() != typeof(SCReceiveNewDragonStone))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCReceiveNewDragonStone), P_0.GetType());
            }
            List<DragonSoulStoneInfo> _dragonStone = (List<DragonSoulStoneInfo>) P_0.dragonStone;
            if (_dragonStone != null)
            {
                {
                    int i2 = 0;
                    int i2_max = ((List<DragonSoulStoneInfo>) _dragonStone).Count;
                    DragonSoulStoneInfo iter;
                    for ( ; i2 < i2_max; i2 = i2 + 1)
                    {
                        iter = (DragonSoulStoneInfo) _dragonStone[i2];
                        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.String, P_1);
                        ProtoBuf.SubItemToken token_dragonStone = ProtoBuf.ProtoWriter.StartSubItem(iter, P_1);
                        Write((DragonSoulStoneInfo) iter, P_1);
                        ProtoBuf.ProtoWriter.EndSubItem(token_dragonStone, P_1);
                    }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Reads the repeated dragon stone entries of field 1. Any other field number goes to
        /// extension data on the lazily created instance.
        /// </summary>
        private static SCReceiveNewDragonStone Read(SCReceiveNewDragonStone P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldnum;
            while ((fieldnum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldnum)
                {
                    default:
                        if (P_0 == null)
                        {
                            SCReceiveNewDragonStone _tmp = new SCReceiveNewDragonStone();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    case 1:
                        if (P_0 == null)
                        {
                            SCReceiveNewDragonStone _tmp = new SCReceiveNewDragonStone();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        List<DragonSoulStoneInfo> _dragonStone = P_0.dragonStone;
                        if (_dragonStone == null)
                        {
                            _dragonStone = new List<DragonSoulStoneInfo>();
                        }
                        // Field number 1 is kept so consecutive stone records are read in one pass
                        // of the do-while.
                        int num2 = P_1.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token_dragonStone = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Each stone is a new object decoded from its own sub-item bytes,
                            // bounded by the StartSubItem/EndSubItem pair.
                            DragonSoulStoneInfo _dragonStoneItem = Read((DragonSoulStoneInfo) null, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token_dragonStone, P_1);
                            _dragonStone.Add(_dragonStoneItem);
                        }
                        while (P_1.TryReadFieldHeader(num2));
                        break;
                }

            }

            if (P_0 == null)
            {
                SCReceiveNewDragonStone _tmp = new SCReceiveNewDragonStone();
                ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                P_0 = _tmp;
            }

            return P_0;
        }

        // com.quareno.got.protocol.SCRedPoint
        private static void Write(SCRedPoint P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Writes the red point value as field 1 every time, with no member treated as a
            // default to skip. The five listed members map to 1 through 5. Any other value throws
            // via ThrowEnumException, after the field-1 header has already been written.
            if (P_0.GetType() != typeof(SCRedPoint))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCRedPoint), P_0.GetType());
            }
            RedPoint _redPoint = (RedPoint) P_0.redPoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, P_1);
            switch (_redPoint)
            {
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, ((RedPoint) _redPoint));
                    break;
                case RedPoint.LEGION_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
                    break;
                case RedPoint.LEGION_MERGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 2, P_1);
                    break;
                case RedPoint.LEGION_MY_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 3, P_1);
                    break;
                case RedPoint.DAILY_TASK_FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 4, P_1);
                    break;
                case RedPoint.NPCWAR_MESSAGE_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int) 5, P_1);
                    break;
            }

            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Valid wire numbers are 1 to 5; for example 4 becomes DAILY_TASK_FINISHED. Zero or any
        /// other number throws. _redPoint starts at default(RedPoint) but reaches the instance only
        /// through case 1.
        /// </summary>
        private static SCRedPoint Read(SCRedPoint P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldnum;
            RedPoint _redPoint = default(RedPoint);
            while ((fieldnum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldnum)
                {
                    default:
                        if (P_0 == null)
                        {
                            SCRedPoint _tmp = new SCRedPoint();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    case 1:
                        if (P_0 == null)
                        {
                            SCRedPoint _tmp = new SCRedPoint();
                            ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                            P_0 = _tmp;
                        }
                        int num2 = P_1.ReadInt32();
                        switch (num2)
                        {
                            default:
                                P_1.ThrowEnumException(typeof(RedPoint), num2);
                                break;
                            case 1:
                                _redPoint = RedPoint.LEGION_APPLY;
                                break;
                            case 2:
                                _redPoint = RedPoint.LEGION_MERGE;
                                break;
                            case 3:
                                _redPoint = RedPoint.LEGION_MY_REWARD;
                                break;
                            case 4:
                                _redPoint = RedPoint.DAILY_TASK_FINISHED;
                                break;
                            case 5:
                                _redPoint = RedPoint.NPCWAR_MESSAGE_CHANGE;
                                break;
                        }

                        // Stores the mapped member. With repeated field-1 records the last one
                        // wins.
                        _redPoint = P_0.redPoint = _redPoint;
                        break;
                }

            }

            if (P_0 == null)
            {
                SCRedPoint _tmp = new SCRedPoint();
                ProtoBuf.ProtoReader.NoteObject(_tmp, P_1);
                P_0 = _tmp;
            }

            return P_0;
        }

        // com.quareno.got.protocol.SCReinforceMemberInfo
        private static void Write(SCReinforceMemberInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Writes flag, maxNum and playerId (fields 1 to 3) unconditionally.
            // reinforceMemberInfo is written as nested field 4 only when non-null, allianceWarId
            // as field 5 only when non-zero, and warType as field 6 only when not NONE_WAR.
            // Extension data is appended last, so field order on the wire is fixed.
            if (P_0.GetType() != typeof(SCReinforceMemberInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCReinforceMemberInfo), P_0.GetType());
            }
            int _flag = (int) P_0.flag;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(_flag, P_1);
            int _maxNum = (int) P_0.maxNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int) 2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(_maxNum, P_1);
            long _playerId = (long) P_0.playerId;
            // playerId is a 64-bit varint. For example, 300 is written as tag 0x18 followed by
            // 0xAC 0x02: the low seven bits with the continuation bit set, then 300 shifted right
            // seven bits.
            ProtoBuf.ProtoWriter.WriteFieldHeader((int) 3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(_playerId, P_1);
            AssemblyMemberInfo _reinforceMemberInfo = (AssemblyMemberInfo) P_0.reinforceMemberInfo;
            if ((AssemblyMemberInfo) _reinforceMemberInfo != null)
            {
                // The member info is framed like every other nested message: field header with
                // wire type String, then a sub-item token around the AssemblyMemberInfo Write.
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 4, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token_reinforceMemberInfo = ProtoBuf.ProtoWriter.StartSubItem(_reinforceMemberInfo, P_1);
                Write((AssemblyMemberInfo) _reinforceMemberInfo, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token_reinforceMemberInfo, P_1);
            }
            long _allianceWarId = (long) P_0.allianceWarId;
            // A zero war id writes nothing, so zero and absent look the same to a reader.
            if (_allianceWarId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(_allianceWarId, P_1);
            }
            AllianceWarTypeEnum _warType = (AllianceWarTypeEnum) P_0.warType;
            if (_warType != AllianceWarTypeEnum.NONE_WAR)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int) 6, ProtoBuf.WireType.Variant, P_1);
                // The fifteen listed members are written as 1 through 15 in the order shown; for
                // example GLORYWAR becomes 8. A value that is not a listed member throws after the
                // field-6 header has been written.
                switch (_warType)
                {
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(P_1, ((AllianceWarTypeEnum) _warType));
                        break;
                    case AllianceWarTypeEnum.NONE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 0, P_1);
                        break;
                    case AllianceWarTypeEnum.AVA_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
                        break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 2, P_1);
                        break;
                    case AllianceWarTypeEnum.OVERLORD_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 3, P_1);
                        break;
                    case AllianceWarTypeEnum.RTS_WORLD:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 4, P_1);
                        break;
                    case AllianceWarTypeEnum.ESSOS_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 5, P_1);
                        break;
                    case AllianceWarTypeEnum.LOST_PLACE:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 6, P_1);
                        break;
                    case AllianceWarTypeEnum.NAVAL_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 7, P_1);
                        break;
                    case AllianceWarTypeEnum.GLORYWAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 8, P_1);
                        break;
                    case AllianceWarTypeEnum.RING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 9, P_1);
                        break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 10, P_1);
                        break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 11, P_1);
                        break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 12, P_1);
                        break;
                    case AllianceWarTypeEnum.GLORY_ARENA:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 13, P_1);
                        break;
                    case AllianceWarTypeEnum.RUIN_GUARD:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 14, P_1);
                        break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        ProtoBuf.ProtoWriter.WriteInt32((int) 15, P_1);
                        break;
                }
            }
            // Appends any unknown fields kept on the instance after all known fields, matching the
            // other Write methods.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }
    }
}
