/*
 * Hand-written protobuf-net serialization for a group of request and response messages, with a
 * static Write and Read overload per message type inside a TypeModel subclass. Each Write first
 * rejects instances of derived types, then emits the message's fields in field-number order,
 * recursing into the matching Write overload for nested messages, and finally re-emits any stored
 * extension data. Each Read loops over field headers until the reader returns 0, creates and
 * registers the instance on the first field, dispatches on the field number and keeps unknown
 * numbers as extension data. Nested messages are bracketed by StartSubItem and EndSubItem tokens,
 * which must pair up around the inner call in that order.
 */
using System;
using System.Collections.Generic;
#pragma warning disable 1591

namespace com.quareno.got.protocol
{
public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes a message that declares no fields, so only the type check and any extension data carried
/// over from an earlier read reach the output.
/// </summary>
static void Write(com.quareno.got.protocol.GetRuinGuardAllWarObRequest instance, global::ProtoBuf.ProtoWriter dest)
{
// An instance of a derived type is rejected here rather than written with only this type's fields,
// because the exact-type comparison fails for any subclass.
if (instance.GetType() != typeof(com.quareno.got.protocol.GetRuinGuardAllWarObRequest))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetRuinGuardAllWarObRequest), instance.GetType());
// Writes back fields that an earlier Read stored as extension data, so unknown fields survive a
// read-then-write round trip.
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Because no field numbers are declared, every field in the payload is unknown and lands in
/// extension data. A non-null instance argument is filled in place; with null, a new one is made.
/// </summary>
static com.quareno.got.protocol.GetRuinGuardAllWarObRequest Read(com.quareno.got.protocol.GetRuinGuardAllWarObRequest instance, global::ProtoBuf.ProtoReader source)
{
// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the loop.
while (source.ReadFieldHeader() > 0)
{
// The instance is created only once a field is seen. NoteObject registers it with the reader right
// after construction, before anything else is read into it.
if (instance == null) {
	instance = new com.quareno.got.protocol.GetRuinGuardAllWarObRequest();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
}
// An empty payload still produces a registered instance, so every Read in this class returns a
// non-null object.
if(instance == null)	
{
	instance = new com.quareno.got.protocol.GetRuinGuardAllWarObRequest();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes repeated nested message field 1, one length-delimited record per list entry.
/// </summary>
static void Write(com.quareno.got.protocol.GetRuinGuardAllWarObResponse instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.quareno.got.protocol.GetRuinGuardAllWarObResponse))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetRuinGuardAllWarObResponse), instance.GetType());
List<RuinGuardWarBriefInfo> _warBriefInfos = instance.warBriefInfos;
// A null list writes nothing. An empty list also writes nothing because the loop body never runs.
if(_warBriefInfos != null) {
foreach(RuinGuardWarBriefInfo item in _warBriefInfos) {
	// Each element gets its own header (unpacked form): a list of three entries produces three
	// separate field-1 records.
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
	// StartSubItem opens a length-prefixed block for the element, and EndSubItem closes it once
	// the inner Write has finished. The token ties the two calls together.
	ProtoBuf.SubItemToken token_warBriefInfos = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
	// Overload resolution on the element type selects the Write that serializes one
	// RuinGuardWarBriefInfo.
	Write(item, dest);
	global::ProtoBuf.ProtoWriter.EndSubItem(token_warBriefInfos, dest);
}
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
static com.quareno.got.protocol.GetRuinGuardAllWarObResponse Read(com.quareno.got.protocol.GetRuinGuardAllWarObResponse instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch(num) {
// Field 1 holds repeated nested messages. Consecutive records with the same number are consumed in
// one pass here.
case 1: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetRuinGuardAllWarObResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	List<RuinGuardWarBriefInfo> _warBriefInfos = instance.warBriefInfos;
	if (_warBriefInfos == null) _warBriefInfos = new List<RuinGuardWarBriefInfo>();
	// The current field number is captured so the loop below continues only while the next header
	// repeats it. A different number falls back to the outer switch.
	int fieldNumber = source.FieldNumber;
	// A do-while is used because the outer loop has already consumed the first header. Each later
	// header is consumed by TryReadFieldHeader only when it matches.
	do {
		ProtoBuf.SubItemToken token_warBriefInfos = ProtoBuf.ProtoReader.StartSubItem(source);
		// Passing default makes the element Read create a fresh object for every entry instead of
		// merging entries into one.
		RuinGuardWarBriefInfo _item = Read(default(RuinGuardWarBriefInfo), source);
		ProtoBuf.ProtoReader.EndSubItem(token_warBriefInfos, source);
		_warBriefInfos.Add(_item);
	} while (source.TryReadFieldHeader(fieldNumber));
	break;
}
// Unknown field numbers are kept as extension data rather than discarded, so Write can reproduce
// them.
default: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetRuinGuardAllWarObResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	source.AppendExtensionData(instance);
	break;
}
}
if(instance == null)	
{
	instance = new com.quareno.got.protocol.GetRuinGuardAllWarObResponse();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Same shape as the empty request above: type check plus extension data only.
/// </summary>
static void Write(com.quareno.got.protocol.GetSeekInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.quareno.got.protocol.GetSeekInfoRequest))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetSeekInfoRequest), instance.GetType());
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Every incoming field is unknown for this type and goes to extension data. An empty payload
/// yields a new instance.
/// </summary>
static com.quareno.got.protocol.GetSeekInfoRequest Read(com.quareno.got.protocol.GetSeekInfoRequest instance, global::ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
{
if (instance == null) {
	instance = new com.quareno.got.protocol.GetSeekInfoRequest();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
}
if(instance == null)	
{
	instance = new com.quareno.got.protocol.GetSeekInfoRequest();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Field 1 is a 64-bit id and field 2 a 32-bit id. Both are varints and both are skipped when zero.
/// </summary>
static void Write(com.quareno.got.protocol.GetSevenGodExchangeInfoByIdRequest instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.quareno.got.protocol.GetSevenGodExchangeInfoByIdRequest))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetSevenGodExchangeInfoByIdRequest), instance.GetType());
long _pid = instance.pid;
// Zero is treated as absent. For example, pid 0 with exchangeId 5 writes only field 2. Reading
// that back leaves pid at whatever the instance already held, which is 0 for a new instance.
if(_pid != 0L) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
	// As with any protobuf varint, a negative value is written sign-extended to 64 bits, taking
	// ten bytes.
	global::ProtoBuf.ProtoWriter.WriteInt64(_pid, dest);
}
int _exchangeId = instance.exchangeId;
if(_exchangeId != default(int)) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(_exchangeId, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
static com.quareno.got.protocol.GetSevenGodExchangeInfoByIdRequest Read(com.quareno.got.protocol.GetSevenGodExchangeInfoByIdRequest instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch(num) {
case 1: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodExchangeInfoByIdRequest();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	// If field 1 appears more than once in the payload, each occurrence overwrites the previous
	// one, so the last value wins.
	long _pid2 = source.ReadInt64();
	instance.pid = _pid2;
	break;
}
case 2: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodExchangeInfoByIdRequest();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	// Field 2 is handled the same way as field 1: the last occurrence on the wire replaces earlier
	// ones.
	int _exchangeId2 = source.ReadInt32();
	instance.exchangeId = _exchangeId2;
	break;
}
default: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodExchangeInfoByIdRequest();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	source.AppendExtensionData(instance);
	break;
}
}
if(instance == null)	
{
	instance = new com.quareno.got.protocol.GetSevenGodExchangeInfoByIdRequest();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes a single nested message in field 1, or nothing if it is null.
/// </summary>
static void Write(com.quareno.got.protocol.GetSevenGodExchangeInfoByIdResponse instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.quareno.got.protocol.GetSevenGodExchangeInfoByIdResponse))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetSevenGodExchangeInfoByIdResponse), instance.GetType());
SevenGodExchangeData _exchangeData = instance.exchangeData;
if(_exchangeData != null) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
	// The nested value goes inside a length-delimited sub-item opened here and closed after the
	// recursive Write.
	ProtoBuf.SubItemToken token_exchangeData = global::ProtoBuf.ProtoWriter.StartSubItem(_exchangeData, dest);
	Write(_exchangeData, dest);
	global::ProtoBuf.ProtoWriter.EndSubItem(token_exchangeData, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
static com.quareno.got.protocol.GetSevenGodExchangeInfoByIdResponse Read(com.quareno.got.protocol.GetSevenGodExchangeInfoByIdResponse instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch(num) {
case 1: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodExchangeInfoByIdResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	// The current nested value is passed into Read, so a repeated field-1 record merges into the
	// object already built instead of replacing it.
	SevenGodExchangeData _exchangeData2 = instance.exchangeData;
	ProtoBuf.SubItemToken token_exchangeData = ProtoBuf.ProtoReader.StartSubItem(source);
	SevenGodExchangeData _exchangeData = Read(_exchangeData2, source);
	ProtoBuf.ProtoReader.EndSubItem(token_exchangeData, source);
	// The property is assigned only when Read returns an object, leaving an existing value
	// untouched otherwise.
	if (_exchangeData != null)
		instance.exchangeData = _exchangeData;
	break;
}
default: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodExchangeInfoByIdResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	source.AppendExtensionData(instance);
	break;
}
}
if(instance == null)	
{
	instance = new com.quareno.got.protocol.GetSevenGodExchangeInfoByIdResponse();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Request with no declared fields: type check and extension data only.
/// </summary>
static void Write(com.quareno.got.protocol.GetSevenGodExchangeLogRequest instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.quareno.got.protocol.GetSevenGodExchangeLogRequest))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetSevenGodExchangeLogRequest), instance.GetType());
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// All fields go to extension data; the method never returns null.
/// </summary>
static com.quareno.got.protocol.GetSevenGodExchangeLogRequest Read(com.quareno.got.protocol.GetSevenGodExchangeLogRequest instance, global::ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
{
if (instance == null) {
	instance = new com.quareno.got.protocol.GetSevenGodExchangeLogRequest();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
}
if(instance == null)	
{
	instance = new com.quareno.got.protocol.GetSevenGodExchangeLogRequest();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes repeated nested log entries under field 1, unpacked, each in its own length-delimited
/// record.
/// </summary>
static void Write(com.quareno.got.protocol.GetSevenGodExchangeLogResponse instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.quareno.got.protocol.GetSevenGodExchangeLogResponse))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetSevenGodExchangeLogResponse), instance.GetType());
// A null or empty list contributes no bytes.
List<SevenGodExchangeLog> _exchangeLog = instance.exchangeLog;
if(_exchangeLog != null) {
foreach(SevenGodExchangeLog item in _exchangeLog) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
	ProtoBuf.SubItemToken token_exchangeLog = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
	Write(item, dest);
	global::ProtoBuf.ProtoWriter.EndSubItem(token_exchangeLog, dest);
}
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
static com.quareno.got.protocol.GetSevenGodExchangeLogResponse Read(com.quareno.got.protocol.GetSevenGodExchangeLogResponse instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch(num) {
// Reads a run of consecutive field-1 log entries. Each entry starts from a new object because
// default is passed.
case 1: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodExchangeLogResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	List<SevenGodExchangeLog> _exchangeLog = instance.exchangeLog;
	if (_exchangeLog == null) _exchangeLog = new List<SevenGodExchangeLog>();
	// The loop stops at the first header whose number differs from this one, and the outer switch
	// takes over from there.
	int fieldNumber = source.FieldNumber;
	do {
		ProtoBuf.SubItemToken token_exchangeLog = ProtoBuf.ProtoReader.StartSubItem(source);
		SevenGodExchangeLog _item = Read(default(SevenGodExchangeLog), source);
		ProtoBuf.ProtoReader.EndSubItem(token_exchangeLog, source);
		_exchangeLog.Add(_item);
	} while (source.TryReadFieldHeader(fieldNumber));
	break;
}
default: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodExchangeLogResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	source.AppendExtensionData(instance);
	break;
}
}
if(instance == null)	
{
	instance = new com.quareno.got.protocol.GetSevenGodExchangeLogResponse();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Request with two int32 fields that are always written, followed by two repeated int32 id lists.
/// </summary>
static void Write(com.quareno.got.protocol.GetSevenGodHubExchangeInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.quareno.got.protocol.GetSevenGodHubExchangeInfoRequest))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetSevenGodHubExchangeInfoRequest), instance.GetType());
// Unlike the zero checks used elsewhere, startIndex and resultNum are written even when zero. For
// example, startIndex 0 and resultNum 20 still produce both a field-1 and a field-2 record.
int _startIndex = instance.startIndex;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(_startIndex, dest);
int _resultNum = instance.resultNum;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(_resultNum, dest);
// Each id is written as its own field-3 varint record, one header per element, with no packed
// block.
List<int> _needItemIds = instance.needItemIds;
if(_needItemIds != null) {
foreach(int item in _needItemIds) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
}
}
// Field 4 follows the same unpacked layout as field 3. A null list is skipped.
List<int> _giveItemIds = instance.giveItemIds;
if(_giveItemIds != null) {
foreach(int item in _giveItemIds) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
}
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
static com.quareno.got.protocol.GetSevenGodHubExchangeInfoRequest Read(com.quareno.got.protocol.GetSevenGodHubExchangeInfoRequest instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch(num) {
// The outer switch has already consumed the header, so only the varint value remains to be read.
case 1: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoRequest();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	int _startIndex2 = source.ReadInt32();
	instance.startIndex = _startIndex2;
	break;
}
case 2: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoRequest();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	int _resultNum2 = source.ReadInt32();
	instance.resultNum = _resultNum2;
	break;
}
// Repeated int field 3 is accepted in either encoding, whichever the sender chose.
case 3: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoRequest();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	List<int> _needItemIds = instance.needItemIds;
	if (_needItemIds == null) _needItemIds = new List<int>();
	// A length-delimited wire type means the packed form: one field-3 record whose payload is a
	// run of varints. For example, the ids 3 and 7 arrive as one record of length 2 holding 03 and
	// 07.
	if (source.WireType == ProtoBuf.WireType.String) {
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
		// HasSubValue stays true until the packed block's length is used up, so every varint
		// inside it is read.
		while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
			_needItemIds.Add(source.ReadInt32());
		ProtoBuf.ProtoReader.EndSubItem(token, source);
	} else {
		// Unpacked form: each id has its own header. Matching headers are consumed one after
		// another, as with the message lists.
		int fieldNumber = source.FieldNumber;
		do {
			_needItemIds.Add(source.ReadInt32());
		} while (source.TryReadFieldHeader(fieldNumber));
	}
	break;
}
// Field 4 accepts both packed and unpacked encodings in the same way as field 3.
case 4: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoRequest();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	List<int> _giveItemIds = instance.giveItemIds;
	if (_giveItemIds == null) _giveItemIds = new List<int>();
	if (source.WireType == ProtoBuf.WireType.String) {
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
		while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
			_giveItemIds.Add(source.ReadInt32());
		ProtoBuf.ProtoReader.EndSubItem(token, source);
	} else {
		int fieldNumber = source.FieldNumber;
		do {
			_giveItemIds.Add(source.ReadInt32());
		} while (source.TryReadFieldHeader(fieldNumber));
	}
	break;
}
default: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoRequest();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	source.AppendExtensionData(instance);
	break;
}
}
if(instance == null)	
{
	instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoRequest();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Mirrors the request's fields 1 to 4, then adds a total count in field 5 and repeated nested
/// exchange entries in field 6.
/// </summary>
static void Write(com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse), instance.GetType());
// Fields 1 and 2 are written unconditionally here, matching the request.
int _startIndex = instance.startIndex;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(_startIndex, dest);
int _resultNum = instance.resultNum;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
global::ProtoBuf.ProtoWriter.WriteInt32(_resultNum, dest);
List<int> _needItemIds = instance.needItemIds;
if(_needItemIds != null) {
foreach(int item in _needItemIds) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
}
}
List<int> _giveItemIds = instance.giveItemIds;
if(_giveItemIds != null) {
foreach(int item in _giveItemIds) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
}
}
// totalNum is written only when non-zero, so a total of 0 leaves field 5 out entirely.
int _totalNum = instance.totalNum;
if(_totalNum != default(int)) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(_totalNum, dest);
}
// Each entry becomes a separate length-delimited field-6 record, built by the Write overload for
// SevenGodExchangeData.
List<SevenGodExchangeData> _exchangeData = instance.exchangeData;
if(_exchangeData != null) {
foreach(SevenGodExchangeData item in _exchangeData) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
	ProtoBuf.SubItemToken token_exchangeData = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
	Write(item, dest);
	global::ProtoBuf.ProtoWriter.EndSubItem(token_exchangeData, dest);
}
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
static com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse Read(com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse instance, global::ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
switch(num) {
case 1: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	int _startIndex2 = source.ReadInt32();
	instance.startIndex = _startIndex2;
	break;
}
case 2: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	int _resultNum2 = source.ReadInt32();
	instance.resultNum = _resultNum2;
	break;
}
// Like the request, fields 3 and 4 accept both packed and unpacked int encodings.
case 3: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	List<int> _needItemIds = instance.needItemIds;
	if (_needItemIds == null) _needItemIds = new List<int>();
	if (source.WireType == ProtoBuf.WireType.String) {
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
		while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
			_needItemIds.Add(source.ReadInt32());
		ProtoBuf.ProtoReader.EndSubItem(token, source);
	} else {
		int fieldNumber = source.FieldNumber;
		do {
			_needItemIds.Add(source.ReadInt32());
		} while (source.TryReadFieldHeader(fieldNumber));
	}
	break;
}
case 4: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	List<int> _giveItemIds = instance.giveItemIds;
	if (_giveItemIds == null) _giveItemIds = new List<int>();
	if (source.WireType == ProtoBuf.WireType.String) {
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
		while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
			_giveItemIds.Add(source.ReadInt32());
		ProtoBuf.ProtoReader.EndSubItem(token, source);
	} else {
		int fieldNumber = source.FieldNumber;
		do {
			_giveItemIds.Add(source.ReadInt32());
		} while (source.TryReadFieldHeader(fieldNumber));
	}
	break;
}
// Reads the total count. A missing field 5 leaves the instance's existing value in place.
case 5: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	int _totalNum2 = source.ReadInt32();
	instance.totalNum = _totalNum2;
	break;
}
// Reads consecutive field-6 records, each into a new nested object that is added to the list in
// sequence.
case 6: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	List<SevenGodExchangeData> _exchangeData = instance.exchangeData;
	if (_exchangeData == null) _exchangeData = new List<SevenGodExchangeData>();
	// The loop repeats only while the next header is also field 6.
	int fieldNumber = source.FieldNumber;
	do {
		ProtoBuf.SubItemToken token_exchangeData = ProtoBuf.ProtoReader.StartSubItem(source);
		SevenGodExchangeData _item = Read(default(SevenGodExchangeData), source);
		ProtoBuf.ProtoReader.EndSubItem(token_exchangeData, source);
		_exchangeData.Add(_item);
	} while (source.TryReadFieldHeader(fieldNumber));
	break;
}
default: {
	if (instance == null) {
		instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	source.AppendExtensionData(instance);
	break;
}
}
if(instance == null)	
{
	instance = new com.quareno.got.protocol.GetSevenGodHubExchangeInfoResponse();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Request with no declared fields: type check and extension data only.
/// </summary>
static void Write(com.quareno.got.protocol.GetSevenGodOfferInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.quareno.got.protocol.GetSevenGodOfferInfoRequest))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetSevenGodOfferInfoRequest), instance.GetType());
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Every field is routed to extension data. A non-null instance is always returned.
/// </summary>
static com.quareno.got.protocol.GetSevenGodOfferInfoRequest Read(com.quareno.got.protocol.GetSevenGodOfferInfoRequest instance, global::ProtoBuf.ProtoReader source)
{
while (source.ReadFieldHeader() > 0)
{
if (instance == null) {
	instance = new com.quareno.got.protocol.GetSevenGodOfferInfoRequest();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
source.AppendExtensionData(instance);
}
if(instance == null)	
{
	instance = new com.quareno.got.protocol.GetSevenGodOfferInfoRequest();
	ProtoBuf.ProtoReader.NoteObject(instance, source);
}
return instance;
}
/// <summary>
/// Writes a repeated int32 list in field 1, unpacked, then a 64-bit total in field 2 when it is
/// non-zero.
/// </summary>
static void Write(com.quareno.got.protocol.GetSevenGodOfferInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
{
if (instance.GetType() != typeof(com.quareno.got.protocol.GetSevenGodOfferInfoResponse))
global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetSevenGodOfferInfoResponse), instance.GetType());
List<int> _hasReceiveRewardStage = instance.hasReceiveRewardStage;
if(_hasReceiveRewardStage != null) {
// One varint record per stage value. Duplicate values in the list are written as separate records,
// since nothing removes them.
foreach(int item in _hasReceiveRewardStage) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
}
}
long _totalDonateNum = instance.totalDonateNum;
// A total of 0 is omitted. Any non-zero value, including a negative one, is written as a varint.
if(_totalDonateNum != default(long)) {
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
	global::ProtoBuf.ProtoWriter.WriteInt64(_totalDonateNum, dest);
}
// Extension data always comes after the known fields, as in every other Write in this class.
global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
}
}
