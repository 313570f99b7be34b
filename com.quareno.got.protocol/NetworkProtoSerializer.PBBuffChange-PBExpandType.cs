/*
 * Converts several protocol message types to and from the protobuf wire format by hand, using
 * pairs of static Write and Read overloads on a TypeModel subclass. Each Write emits its fields as
 * a header plus a value, in ascending field-number order, and recurses into nested messages inside
 * length-prefixed sub-items. Each Read loops over field headers, dispatches on the field number,
 * and creates its target lazily on the first field or after the loop. Nested messages and list
 * elements call the overload for their own type, so PBCommonResult depends on PBGroupResult's
 * overloads and PBExpandDatas depends on PBExpandData's. Unknown fields are kept as extension data
 * when read and appended after the known fields when written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes a PBBuffChange from the current message or sub-item, merging into obj when one is
    /// passed. When obj is null, an instance is made on the first field seen, or after the loop if
    /// the message has no fields, so the method never returns null.
    /// </summary>
    private static global::com.quareno.got.protocol.PBBuffChange Read(global::com.quareno.got.protocol.PBBuffChange obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader yields 0 at the end of the message or enclosing sub-item, which ends the
      // loop. A field number that appears several times is handled once per appearance.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
        case 1:
          {
            // Creating the instance inside each case, not before the loop, keeps the caller's obj
            // when merging and registers a new instance with the reader only once a field actually
            // arrives.
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBBuffChange(), reader);}
            var _addBuff_tmp = obj.addBuff;
            if (_addBuff_tmp == null) {_addBuff_tmp = new global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();}
            // Field 1 holds repeated IntPair sub-messages. After reading one, TryReadFieldHeader
            // consumes the next header only if it has the same field number, so three consecutive
            // field-1 entries are read here in one pass, and any other header is left for the
            // outer loop.
            var fieldNumber_local = reader.FieldNumber;
            do {
              // Each element is length-prefixed: StartSubItem bounds the reader to that length,
              // and EndSubItem returns to the outer message's bounds, so the two calls must stay
              // paired around the element read.
              var itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes the IntPair overload create a new instance for each element
              // instead of merging into an earlier one.
              var item = Read((com.quareno.got.protocol.IntPair)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
              _addBuff_tmp.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber_local));
            break;
          }
        case 2:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBBuffChange(), reader);}
            var _removeBuff_tmp = obj.removeBuff;
            if (_removeBuff_tmp == null) {_removeBuff_tmp = new global::System.Collections.Generic.List<int>();}
            // Repeated int32 fields accept both encodings: separate varints, each with its own
            // header, or one packed block whose wire type is String (length-delimited). For
            // example, 1, 2, 3 packed arrive as one header, a length byte of 3, then three
            // one-byte varints.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              var fieldNumber_local = reader.FieldNumber;
              // The unpacked path reads as many same-numbered entries as appear back to back,
              // using the same TryReadFieldHeader rule as field 1.
              do {_removeBuff_tmp.Add(reader.ReadInt32());} while (reader.TryReadFieldHeader(fieldNumber_local));
            } 
			else {
			  // In packed form, HasSubValue stays true until the block's declared length is used
			  // up, so an empty packed block adds no values.
			  global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {_removeBuff_tmp.Add(reader.ReadInt32());}
			  global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
            }
            break;
          }
        case 3:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBBuffChange(), reader);}
            var _addBuffIndex_tmp = obj.addBuffIndex;
            if (_addBuffIndex_tmp == null) {_addBuffIndex_tmp = new global::System.Collections.Generic.List<int>();}
            // Field 3 accepts the same packed or unpacked encodings as field 2.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              var fieldNumber_local = reader.FieldNumber;
              do {_addBuffIndex_tmp.Add(reader.ReadInt32());} while (reader.TryReadFieldHeader(fieldNumber_local));
            } 
			else {
			  global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {_addBuffIndex_tmp.Add(reader.ReadInt32());}
			  global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
            }
            break;
          }
        case 4:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBBuffChange(), reader);}
            var _removeBuffIndex_tmp = obj.removeBuffIndex;
            if (_removeBuffIndex_tmp == null) {_removeBuffIndex_tmp = new global::System.Collections.Generic.List<int>();}
            // Field 4 accepts the same packed or unpacked encodings as fields 2 and 3.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              var fieldNumber_local = reader.FieldNumber;
              do {_removeBuffIndex_tmp.Add(reader.ReadInt32());} while (reader.TryReadFieldHeader(fieldNumber_local));
            } 
			else {
			  global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {_removeBuffIndex_tmp.Add(reader.ReadInt32());}
			  global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
            }
            break;
          }
        default:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBBuffChange(), reader);}
            // Unrecognised field numbers are stored on obj as extension data rather than
            // discarded, so a later Write can emit them again. The cast means the message type
            // must implement IExtensible, otherwise it throws InvalidCastException.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      // Reached with obj still null only when no fields were read and no obj was supplied, so an
      // empty message or sub-message still yields a default instance.
      if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBBuffChange(), reader);}
      return obj;
    }

    /// <summary>
    /// Encodes a PBCommonResult: nested results become length-delimited sub-messages and the scalar
    /// fields become varints, emitted in field order 1 to 6.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBCommonResult obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw
      // instead of being written as its base type.
      if (obj.GetType()!=typeof(global::com.quareno.got.protocol.PBCommonResult)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBCommonResult), obj.GetType());}
	  {
		// isWin is written even when false, so field 1 is always present. The int fields below are
		// omitted when they are zero.
		bool _isWin = obj.isWin;
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteBoolean(_isWin, writer);
		}
      }
	  {
		global::com.quareno.got.protocol.PBGroupResult _atkResult = obj.atkResult;
		// A null atkResult is omitted entirely rather than written as an empty sub-message.
		if (_atkResult != null)
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
		  // StartSubItem reserves the length prefix and EndSubItem fills it in after the nested
		  // Write has emitted the PBGroupResult's bytes, so the nested call must stay between
		  // them.
		  var token = global::ProtoBuf.ProtoWriter.StartSubItem(_atkResult, writer);
		  Write(_atkResult, writer);
		  global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
      }
	  {
		global::com.quareno.got.protocol.PBGroupResult _defResult = obj.defResult;
		if (_defResult != null)
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
		  var token = global::ProtoBuf.ProtoWriter.StartSubItem(_defResult, writer);
		  Write(_defResult, writer);
		  global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
      }
	  {
		int _morale = obj.morale;
		// WriteInt32 encodes negative values as ten-byte varints, so a morale of -1 takes a header
		// byte plus ten bytes, while a morale of 1 takes two bytes in all.
		if (_morale != default(int))
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt32(_morale, writer);
		}
      }
	  {
		int _monsterId = obj.monsterId;
		if (_monsterId != default(int))
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt32(_monsterId, writer);
		}
      }
	  {
		int _maxFrame = obj.maxFrame;
		if (_maxFrame != default(int))
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt32(_maxFrame, writer);
		}
      }
      // Extension data captured when an instance was read is written last, after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes a PBCommonResult, merging into obj when one is given and creating an instance lazily
    /// otherwise, as in the other Read overloads.
    /// </summary>
    private static global::com.quareno.got.protocol.PBCommonResult Read(global::com.quareno.got.protocol.PBCommonResult obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber; 
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
        case 1:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBCommonResult(), reader);}
            // ReadBoolean reads a varint, and any non-zero value reads as true.
            bool _isWin = reader.ReadBoolean();
            obj.isWin = _isWin;
            break;
          }
        case 2:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBCommonResult(), reader);}
            // The existing atkResult is handed to the PBGroupResult reader, so a repeated field 2
            // merges into the same object instead of replacing it. The result is stored back only
            // when it is non-null.
            global::com.quareno.got.protocol.PBGroupResult _atkResult = obj.atkResult;
            var subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            _atkResult = Read(_atkResult, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
            if (_atkResult != null){obj.atkResult = _atkResult;}
            break;
          }
        case 3:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBCommonResult(), reader);}
            // Field 3 merges into defResult in the same way as field 2 does for atkResult.
            global::com.quareno.got.protocol.PBGroupResult _defResult = obj.defResult;
            var subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            _defResult = Read(_defResult, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
            if (_defResult != null){obj.defResult = _defResult;}
            break;
          }
        case 4:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBCommonResult(), reader);}
            int _morale = reader.ReadInt32();
            obj.morale = _morale;
            break;
          }
        case 5:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBCommonResult(), reader);}
            int _monsterId = reader.ReadInt32();
            obj.monsterId = _monsterId;
            break;
          }
        case 6:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBCommonResult(), reader);}
            // A field that arrives twice overwrites the earlier value, because the last scalar
            // read wins.
            int _maxFrame = reader.ReadInt32();
            obj.maxFrame = _maxFrame;
            break;
          }
        default:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBCommonResult(), reader);}
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBCommonResult(), reader);}
      return obj;
    }

    /// <summary>
    /// Encodes a PBDamageData. Both fields are written unconditionally, so type 0 with value 0
    /// still produces two headers and two one-byte varints, four bytes in all.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBDamageData obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType()!=typeof(global::com.quareno.got.protocol.PBDamageData)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBDamageData), obj.GetType());}
	  {
		int _type = obj.type;
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt32(_type, writer);
		}
      }
	  {
		long _value = obj.value;
		{
		  // value is a 64-bit varint. A value of 300 takes two bytes after the header, while any
		  // negative value takes ten.
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt64(_value, writer);
		}
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes a PBDamageData. Both fields are plain varints, and later occurrences overwrite
    /// earlier ones.
    /// </summary>
    private static global::com.quareno.got.protocol.PBDamageData Read(global::com.quareno.got.protocol.PBDamageData obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber; 
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
        case 1:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBDamageData(), reader);}
            int _type = reader.ReadInt32();
            obj.type = _type;
            break;
          }
        case 2:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBDamageData(), reader);}
            long _value = reader.ReadInt64();
            obj.value = _value;
            break;
          }
        default:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBDamageData(), reader);}
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBDamageData(), reader);}
      return obj;
    }

    /// <summary>
    /// Encodes a PBElement. elementId and attackType are always written, while every later field is
    /// omitted when zero or false.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBElement obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType()!=typeof(global::com.quareno.got.protocol.PBElement)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBElement), obj.GetType());}
	  {
		int _elementId = obj.elementId;
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt32(_elementId, writer);
		}
      }
	  {
		global::com.quareno.got.protocol.AttackType _attackType = obj.attackType;
		{
		  // attackType is always written and only 1, 2 and 3 are accepted. Any other value,
		  // including 0, makes ThrowEnumException throw, so an element must carry one of those
		  // three values to be written.
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		  switch (_attackType)
		  {
		  case (global::com.quareno.got.protocol.AttackType)1:
		    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
		  case (global::com.quareno.got.protocol.AttackType)2:
		    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);break;
		  case (global::com.quareno.got.protocol.AttackType)3:
		    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);break;
		  default:
		  global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _attackType); break;
		  }
		}
      }
	  {
		int _amount = obj.amount;
		if (_amount != default(int))
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt32(_amount, writer);
		}
      }
	  {
		int _skillId = obj.skillId;
		if (_skillId != default(int))
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt32(_skillId, writer);
		}
      }
	  {
		int _subId = obj.subId;
		if (_subId != default(int))
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt32(_subId, writer);
		}
      }
	  {
		// sourceMarch is the only 64-bit field here. It is skipped when 0, and negative values
		// take ten varint bytes.
		long _sourceMarch = obj.sourceMarch;
		if (_sourceMarch != default(long))
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt64(_sourceMarch, writer);
		}
      }
	  {
		int _remainRound = obj.remainRound;
		if (_remainRound != default(int))
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt32(_remainRound, writer);
		}
      }
	  {
		bool _isEffect = obj.isEffect;
		// The boolean fields 8 and 11 are written only when true. A reader that never sees them
		// leaves them at whatever the instance already holds.
		if (_isEffect)
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteBoolean(_isEffect, writer);
		}
      }
	  {
		int _parentEleId = obj.parentEleId;
		if (_parentEleId != default(int))
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt32(_parentEleId, writer);
		}
      }
	  {
		int _heroId = obj.heroId;
		if (_heroId != default(int))
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteInt32(_heroId, writer);
		}
      }
	  {
		bool _heroIsEmploy = obj.heroIsEmploy;
		if (_heroIsEmploy)
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
		  global::ProtoBuf.ProtoWriter.WriteBoolean(_heroIsEmploy, writer);
		}
      }
      // Extension data follows all eleven known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes a PBElement field by field, validating the enum in field 2 and copying every other
    /// field straight from its varint.
    /// </summary>
    private static global::com.quareno.got.protocol.PBElement Read(global::com.quareno.got.protocol.PBElement obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber; 
	  // _attackType is declared outside the loop only as a staging value. Each field-2 entry
	  // validates a new value and copies it onto obj.
	  global::com.quareno.got.protocol.AttackType _attackType = default(global::com.quareno.got.protocol.AttackType);
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
        case 1:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
            int _elementId = reader.ReadInt32();
            obj.elementId = _elementId;
            break;
          }
        case 2:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
            // The raw int is checked against 1 to 3. An out-of-range number such as 0 or 4 makes
            // ThrowEnumException throw, so an unrecognised attack type ends the read instead of
            // being stored.
            var readValue = (global::com.quareno.got.protocol.AttackType)reader.ReadInt32();
            switch (readValue)
            {
              case ((global::com.quareno.got.protocol.AttackType)1):
              case ((global::com.quareno.got.protocol.AttackType)2):
              case ((global::com.quareno.got.protocol.AttackType)3):
                _attackType = (global::com.quareno.got.protocol.AttackType)readValue; break;
              default:
                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AttackType), (int)readValue); break;
            }
            // Assigns the validated value to obj and keeps the local in step with it.
            _attackType = obj.attackType = _attackType;
            break;
          }
        case 3:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
            int _amount = reader.ReadInt32();
            obj.amount = _amount;
            break;
          }
        case 4:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
            int _skillId = reader.ReadInt32();
            obj.skillId = _skillId;
            break;
          }
        case 5:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
            int _subId = reader.ReadInt32();
            obj.subId = _subId;
            break;
          }
        case 6:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
            long _sourceMarch = reader.ReadInt64();
            obj.sourceMarch = _sourceMarch;
            break;
          }
        case 7:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
            int _remainRound = reader.ReadInt32();
            obj.remainRound = _remainRound;
            break;
          }
        case 8:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
            bool _isEffect = reader.ReadBoolean();
            obj.isEffect = _isEffect;
            break;
          }
        case 9:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
            int _parentEleId = reader.ReadInt32();
            obj.parentEleId = _parentEleId;
            break;
          }
        case 10:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
            int _heroId = reader.ReadInt32();
            obj.heroId = _heroId;
            break;
          }
        case 11:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
            bool _heroIsEmploy = reader.ReadBoolean();
            obj.heroIsEmploy = _heroIsEmploy;
            break;
          }
        default:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBElement(), reader);}
      return obj;
    }

    /// <summary>
    /// Encodes a PBExpandData: an optional enum in field 1 followed by the params list in field 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBExpandData obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType()!=typeof(global::com.quareno.got.protocol.PBExpandData)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBExpandData), obj.GetType());}
	  {
		global::com.quareno.got.protocol.PBExpandType _type = obj.type;
		// type is written only when it differs from the default, so the switch below sees 1 to 8
		// in practice. A value above 8 throws.
		if (_type != default(global::com.quareno.got.protocol.PBExpandType))
		{
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		  switch (_type)
		  {
		  case (global::com.quareno.got.protocol.PBExpandType)0:
		    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
		  case (global::com.quareno.got.protocol.PBExpandType)1:
		    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
		  case (global::com.quareno.got.protocol.PBExpandType)2:
		    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);break;
		  case (global::com.quareno.got.protocol.PBExpandType)3:
		    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);break;
		  case (global::com.quareno.got.protocol.PBExpandType)4:
		    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);break;
		  case (global::com.quareno.got.protocol.PBExpandType)5:
		    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);break;
		  case (global::com.quareno.got.protocol.PBExpandType)6:
		    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);break;
		  case (global::com.quareno.got.protocol.PBExpandType)7:
		    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);break;
		  case (global::com.quareno.got.protocol.PBExpandType)8:
		    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);break;
		  default:
		  global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _type); break;
		  }
		}
      }
	  {
		// params is written unpacked, with one field-2 header per entry, so the list 1, 2, 3 takes
		// six bytes: three header bytes and three value bytes. A null or empty list writes
		// nothing.
		var _params = obj.@params;
		if (_params != null)
		{
		  int _params_i;
		  for(int i = 0; i < _params.Count; ++i)
		  {
		    _params_i = _params[i];
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		    global::ProtoBuf.ProtoWriter.WriteInt32(_params_i, writer);
		  }
		}
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes a PBExpandData: it validates the field-1 enum and gathers the field-2 integers in
    /// either encoding.
    /// </summary>
    private static global::com.quareno.got.protocol.PBExpandData Read(global::com.quareno.got.protocol.PBExpandData obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber; 
	  global::com.quareno.got.protocol.PBExpandType _type = default(global::com.quareno.got.protocol.PBExpandType);
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
        case 1:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBExpandData(), reader);}
            // Values 0 to 8 are accepted, so a 0 that is present on the wire is taken as it is,
            // even though Write never emits one. Any other number throws.
            var readValue = (global::com.quareno.got.protocol.PBExpandType)reader.ReadInt32();
            switch (readValue)
            {
              case ((global::com.quareno.got.protocol.PBExpandType)0):
              case ((global::com.quareno.got.protocol.PBExpandType)1):
              case ((global::com.quareno.got.protocol.PBExpandType)2):
              case ((global::com.quareno.got.protocol.PBExpandType)3):
              case ((global::com.quareno.got.protocol.PBExpandType)4):
              case ((global::com.quareno.got.protocol.PBExpandType)5):
              case ((global::com.quareno.got.protocol.PBExpandType)6):
              case ((global::com.quareno.got.protocol.PBExpandType)7):
              case ((global::com.quareno.got.protocol.PBExpandType)8):
                _type = (global::com.quareno.got.protocol.PBExpandType)readValue; break;
              default:
                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.PBExpandType), (int)readValue); break;
            }
            _type = obj.type = _type;
            break;
          }
        case 2:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBExpandData(), reader);}
            var _params_tmp = obj.@params;
            if (_params_tmp == null) {_params_tmp = new global::System.Collections.Generic.List<int>();}
            // params accepts the same packed or unpacked encodings as the repeated int fields of
            // PBBuffChange.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              var fieldNumber_local = reader.FieldNumber;
              do {_params_tmp.Add(reader.ReadInt32());} while (reader.TryReadFieldHeader(fieldNumber_local));
            } 
			else {
			  global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {_params_tmp.Add(reader.ReadInt32());}
			  global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
            }
            break;
          }
        default:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBExpandData(), reader);}
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBExpandData(), reader);}
      return obj;
    }

    /// <summary>
    /// Encodes a PBExpandDatas. Each list element becomes its own length-delimited field-1 entry,
    /// written through the PBExpandData overload.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBExpandDatas obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType()!=typeof(global::com.quareno.got.protocol.PBExpandDatas)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBExpandDatas), obj.GetType());}
	  {
		var _data = obj.data;
		if (_data != null)
		{
		  global::com.quareno.got.protocol.PBExpandData _data_i;
		  // Elements are written in list order, and the reader appends them in the order they
		  // arrive, so the order survives a round trip.
		  for(int i = 0; i < _data.Count; ++i)
		  {
		    _data_i = _data[i];
		    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		    var token = global::ProtoBuf.ProtoWriter.StartSubItem(_data_i, writer);
		    Write(_data_i, writer);
		    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		  }
		}
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes a PBExpandDatas by reading consecutive field-1 sub-messages, each through the
    /// PBExpandData overload.
    /// </summary>
    private static global::com.quareno.got.protocol.PBExpandDatas Read(global::com.quareno.got.protocol.PBExpandDatas obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber; 
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
        case 1:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBExpandDatas(), reader);}
            var _data_tmp = obj.data;
            if (_data_tmp == null) {_data_tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBExpandData>();}
            // TryReadFieldHeader keeps consuming back-to-back field-1 entries here. An entry
            // separated by another field starts a new pass of this case.
            var fieldNumber_local = reader.FieldNumber;
            do {
              var itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null creates a new PBExpandData for each element instead of merging into
              // the previous one.
              var item = Read((com.quareno.got.protocol.PBExpandData)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
              _data_tmp.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber_local));
            break;
          }
        default:
          {
            if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBExpandDatas(), reader);}
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj==null) {global::ProtoBuf.ProtoReader.NoteObject(obj= new com.quareno.got.protocol.PBExpandDatas(), reader);}
      return obj;
    }

    /// <summary>
    /// Writes a single PBExpandType as field 1. Unlike the PBExpandData writer it does not omit 0,
    /// so every accepted value from 0 to 8 reaches the wire, and anything else throws.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBExpandType obj, global::ProtoBuf.ProtoWriter writer)
    {
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
        case (global::com.quareno.got.protocol.PBExpandType)0:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
        case (global::com.quareno.got.protocol.PBExpandType)1:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
        case (global::com.quareno.got.protocol.PBExpandType)2:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);break;
        case (global::com.quareno.got.protocol.PBExpandType)3:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);break;
        case (global::com.quareno.got.protocol.PBExpandType)4:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);break;
        case (global::com.quareno.got.protocol.PBExpandType)5:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);break;
        case (global::com.quareno.got.protocol.PBExpandType)6:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);break;
        case (global::com.quareno.got.protocol.PBExpandType)7:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);break;
        case (global::com.quareno.got.protocol.PBExpandType)8:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);break;
        default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
        }
      }
    }
    /// <summary>
    /// Reads one int32 and returns it as a PBExpandType when it lies between 0 and 8. Any other
    /// number makes ThrowEnumException throw.
    /// </summary>
    private static global::com.quareno.got.protocol.PBExpandType Read(global::com.quareno.got.protocol.PBExpandType value, global::ProtoBuf.ProtoReader reader)
    {
      var readValue = (global::com.quareno.got.protocol.PBExpandType)reader.ReadInt32();
      switch (readValue)
      {
      case ((global::com.quareno.got.protocol.PBExpandType)0):
      case ((global::com.quareno.got.protocol.PBExpandType)1):
      case ((global::com.quareno.got.protocol.PBExpandType)2):
      case ((global::com.quareno.got.protocol.PBExpandType)3):
      case ((global::com.quareno.got.protocol.PBExpandType)4):
      case ((global::com.quareno.got.protocol.PBExpandType)5):
      case ((global::com.quareno.got.protocol.PBExpandType)6):
      case ((global::com.quareno.got.protocol.PBExpandType)7):
      case ((global::com.quareno.got.protocol.PBExpandType)8):
        return (global::com.quareno.got.protocol.PBExpandType)readValue;
      default:
        reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.PBExpandType), (int)readValue); break;
      }
      // This return exists only because C# requires every path to yield a value. Valid input
      // returns from inside the switch.
      return (global::com.quareno.got.protocol.PBExpandType)0;
    }

  }

}
