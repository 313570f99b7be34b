/*
 * Deserializes a CrowLetter from a protobuf-net reader, reading field headers until zero and
 * storing fields 1 to 4 as uid, type, letterId and expiredTime. An existing instance is filled in
 * place; otherwise one is created on the first field.
 */
using com.quareno.got.protocol;
namespace com.quareno.got.protocol {
public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
private static com.quareno.got.protocol.CrowLetter Read(com.quareno.got.protocol.CrowLetter instance, ProtoBuf.ProtoReader source) {
	int num2;
	com.quareno.got.protocol.LetterType _letterType0 = com.quareno.got.protocol.LetterType.DEFAULT_LETTER;
	while((num2 = source.ReadFieldHeader()) > 0) {
		switch(num2) {
		case 1:
			if (instance == null) {
				instance = new com.quareno.got.protocol.CrowLetter();
				// Registers the new object with the reader for protobuf-net reference tracking;
				// every case repeats this lazy creation.
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			int _uid3;
			instance.uid = (_uid3 = source.ReadInt32());
			break;
		case 2:
			if (instance == null) {
				instance = new com.quareno.got.protocol.CrowLetter();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			int _num4;
			// Only wire values 0 and 1 map to a LetterType; for example 1 gives
			// WHITE_WALKER_LETTER.
			switch(_num4 = source.ReadInt32()) {
			case 0 :
				_letterType0 = com.quareno.got.protocol.LetterType.DEFAULT_LETTER;
				break;
			case 1 :
				_letterType0 = com.quareno.got.protocol.LetterType.WHITE_WALKER_LETTER;
				break;
			default:
				// Any other number, such as 5, raises an exception instead of storing it.
				source.ThrowEnumException(typeof(com.quareno.got.protocol.LetterType), _num4);
				break;
			}
			com.quareno.got.protocol.LetterType _type5;
			instance.type = (_type5 = _letterType0);
			break;
		case 3:
			if (instance == null) {
				instance = new com.quareno.got.protocol.CrowLetter();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			int _letterId6;
			instance.letterId = (_letterId6 = source.ReadInt32());
			break;
		case 4:
			if (instance == null) {
				instance = new com.quareno.got.protocol.CrowLetter();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			long _expiredTime7;
			instance.expiredTime = (_expiredTime7 = source.ReadInt64());
			break;
		default:
			if (instance == null) {
				instance = new com.quareno.got.protocol.CrowLetter();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// Unknown field numbers are kept as extension data on the instance.
			source.AppendExtensionData((ProtoBuf.IExtensible)instance);
			break;
		}
	}
	// An empty message still returns a new CrowLetter, never null.
	if (instance == null) {
		instance = new com.quareno.got.protocol.CrowLetter();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	return instance;
}
}
}
