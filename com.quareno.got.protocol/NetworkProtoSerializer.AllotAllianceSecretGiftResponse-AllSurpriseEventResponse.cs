/*
 * Converts a run of protocol message classes to and from the protobuf wire format as members of
 * the NetworkProtoSerializer type model. Each Write method checks the exact runtime type of its
 * argument. It then emits the known fields in ascending field number and finishes by replaying any
 * unknown fields kept from an earlier read. Each Read method pulls field headers until the reader
 * reports the end of the current message, creates the target object lazily and registers it with
 * the reader, and routes unrecognised field numbers into the object's extension data. List fields
 * are encoded as repeated length-delimited sub-messages, handled by calling the Read or Write
 * overload for the element type, which is chosen by the static type of the argument.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  
  public sealed partial class NetworkProtoSerializer : TypeModel
  {

    /// <summary>
    /// Decodes five scalar fields: numbers 1, 3, 4 and 5 as int32 and number 2 (pid) as int64. When
    /// val is passed in, fields are merged into that existing instance, so a field absent from the
    /// stream keeps whatever value val already held. When val is null, a new instance is created at
    /// the first field, or at the end if the body is empty.
    /// </summary>
    private static global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse Read(global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse val, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next field number and returns zero or less once the current
      // message or sub-item has no more fields, which ends the loop; the field number must be
      // positive, so header values are never zero inside a valid body.
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            // Every case repeats this lazy creation so that val is non-null before anything is
            // stored in it; NoteObject hands the new instance to the reader before any field is
            // assigned to it.
            if(val == null) {global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse nnn = new global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            // ReadInt32 decodes according to the wire type recorded in the header just read; the
            // result overwrites logId rather than accumulating, so if field 1 appears twice the
            // last value wins.
            int tmp7 = source.ReadInt32();
            val.logId = tmp7;
            break;
          case 2:
            if(val == null) {global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse nnn = new global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            // pid keeps the full 64-bit value; like the other scalar cases, a later occurrence of
            // field 2 overwrites an earlier one.
            long tmp14 = source.ReadInt64();
            val.pid = tmp14;
            break;
          case 3:
            if(val == null) {global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse nnn = new global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            int tmp21 = source.ReadInt32();
            val.rankType = tmp21;
            break;
          case 4:
            if(val == null) {global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse nnn = new global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            int tmp28 = source.ReadInt32();
            val.giftNum = tmp28;
            break;
          case 5:
            if(val == null) {global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse nnn = new global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            int tmp35 = source.ReadInt32();
            val.curReceiveNum = tmp35;
            break;
          default:
            if(val == null) {global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse nnn = new global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            // Unknown field numbers, for example a field 6 sent by a peer with a newer message
            // layout, are stored on val as extension data instead of being dropped, so they can be
            // emitted again when the object is serialised.
            source.AppendExtensionData(val);
            break;
        }
      // Reached with val still null only when the body had no fields at all, as with a zero-length
      // sub-item; the method then returns a fresh, registered instance with default field values
      // and never returns null.
      if(val == null) {global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse nnn = new global::com.quareno.got.protocol.AllotAllianceSecretGiftResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// AllParamRequest declares no fields, so its output consists only of unknown fields carried
    /// over from a previous Read; a freshly constructed request writes zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllParamRequest val, global::ProtoBuf.ProtoWriter dest)
    {
      // val must not be null, because GetType is called on it first; a derived instance is
      // rejected, since this overload encodes only the base layout, and ThrowUnexpectedSubtype
      // raises an exception naming both the expected and the actual type.
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllParamRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllParamRequest), val.GetType());
      // Writes the extension data that Read captured on this same object; with no known fields in
      // this type, it forms the whole body.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// Every header, whatever its number, goes to extension data, so an AllParamRequest carries
    /// fields it does not declare unchanged from Read to Write.
    /// </summary>
    private static global::com.quareno.got.protocol.AllParamRequest Read(global::com.quareno.got.protocol.AllParamRequest val, global::ProtoBuf.ProtoReader source)
    {
      // The header value is not needed here: reading it positions the reader so that
      // AppendExtensionData knows which field number and wire type to capture.
      while (source.ReadFieldHeader() > 0)
      {
        if(val == null) {global::com.quareno.got.protocol.AllParamRequest nnn = new global::com.quareno.got.protocol.AllParamRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
        source.AppendExtensionData(val);
      }
      // Covers an empty message body, the usual case for a request with no declared fields.
      if(val == null) {global::com.quareno.got.protocol.AllParamRequest nnn = new global::com.quareno.got.protocol.AllParamRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// Serialises AllParamResponse as repeated field 1, one length-delimited ParamDisplay per list
    /// element, in list order.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllParamResponse val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllParamResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllParamResponse), val.GetType());
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.ParamDisplay> list;
      list = val.@params;
      // A null list and an empty list both produce no bytes for field 1, so a reader cannot tell
      // them apart.
      if (list != null)
      {
        int i, count;
        count = list.Count;
        // Count is read once before the loop, so the list must not change size while it is being
        // written; indexing avoids allocating an enumerator.
        for(i = 0 ; i < count ; ++i)
        {
          ParamDisplay tmp = list[i];
          // Field 1 with wire type String (2) gives the key byte (1 << 3) | 2 = 10 under the
          // protobuf standard; the header is written again before every element rather than once
          // for the whole list.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // The element's length prefix is only known after its body is written, so the token from
          // StartSubItem must be passed back to EndSubItem; each Start needs exactly one matching
          // End, in nested order.
          SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
          // Overload resolution on the static type ParamDisplay picks the ParamDisplay writer of
          // this partial class, which runs its own subtype check on the element.
          Write(tmp, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Extension data goes after all known fields, so unknown fields keep their content but not
      // their original position among the known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// Decodes AllParamResponse; field 1 is read as a run of ParamDisplay sub-messages and every
    /// other field goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.AllParamResponse Read(global::com.quareno.got.protocol.AllParamResponse val, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(val == null) {global::com.quareno.got.protocol.AllParamResponse nnn = new global::com.quareno.got.protocol.AllParamResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            // When val.@params already holds a list, new elements are appended after its current
            // entries, so reading into a pre-filled instance merges rather than replaces.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ParamDisplay> list = val.@params ?? new List<global::com.quareno.got.protocol.ParamDisplay>();
            // Remembers the number of the header that opened this case, so the loop below keeps
            // consuming only that repeated field.
            int fieldNumber = source.FieldNumber;
            // Reads one element per pass. TryReadFieldHeader consumes the next header only when it
            // carries the same field number, so adjacent field-1 elements are read without
            // returning to the switch. A different header is left unread, and the outer
            // ReadFieldHeader returns it next.
            do
            {
              // StartSubItem limits the reader to the element's length-prefixed body, so the
              // nested Read sees its own loop end at that boundary; EndSubItem then restores the
              // limit of the enclosing message.
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing a typed null selects the ParamDisplay overload and makes it create a new
              // object, so each list entry is a separate instance even when two elements carry
              // identical bytes.
              ParamDisplay item = Read((global::com.quareno.got.protocol.ParamDisplay)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if(val == null) {global::com.quareno.got.protocol.AllParamResponse nnn = new global::com.quareno.got.protocol.AllParamResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            source.AppendExtensionData(val);
            break;
        }
      // For an empty body the returned instance holds the list exactly as its constructor left it.
      if(val == null) {global::com.quareno.got.protocol.AllParamResponse nnn = new global::com.quareno.got.protocol.AllParamResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// AllResourceDepositoryApplyRequest also declares no fields; as with AllParamRequest, the
    /// output is only the retained extension data, after the same exact-type check.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllResourceDepositoryApplyRequest val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllResourceDepositoryApplyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllResourceDepositoryApplyRequest), val.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// Every field of this request goes to extension data: a body with three unknown fields yields
    /// one instance holding all three.
    /// </summary>
    private static global::com.quareno.got.protocol.AllResourceDepositoryApplyRequest Read(global::com.quareno.got.protocol.AllResourceDepositoryApplyRequest val, global::ProtoBuf.ProtoReader source)
    {
      while (source.ReadFieldHeader() > 0)
      {
        if(val == null) {global::com.quareno.got.protocol.AllResourceDepositoryApplyRequest nnn = new global::com.quareno.got.protocol.AllResourceDepositoryApplyRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
        source.AppendExtensionData(val);
      }
      if(val == null) {global::com.quareno.got.protocol.AllResourceDepositoryApplyRequest nnn = new global::com.quareno.got.protocol.AllResourceDepositoryApplyRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// Writes apply as repeated field 1 of ResourceDepositoryApply sub-messages; three entries give
    /// three key bytes of value 10, each followed by its own length-prefixed body.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllResourceDepositoryApplyResponse val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllResourceDepositoryApplyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllResourceDepositoryApplyResponse), val.GetType());
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.ResourceDepositoryApply> list;
      list = val.apply;
      if (list != null)
      {
        int i, count;
        count = list.Count;
        for(i = 0 ; i < count ; ++i)
        {
          ResourceDepositoryApply tmp = list[i];
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
          // The nested writer checks each element's type, and an exception from it propagates out
          // of this method after earlier elements have already been written to dest.
          Write(tmp, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// Mirrors the AllParamResponse reader, gathering ResourceDepositoryApply elements from field 1
    /// and keeping every other field as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.AllResourceDepositoryApplyResponse Read(global::com.quareno.got.protocol.AllResourceDepositoryApplyResponse val, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(val == null) {global::com.quareno.got.protocol.AllResourceDepositoryApplyResponse nnn = new global::com.quareno.got.protocol.AllResourceDepositoryApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ResourceDepositoryApply> list = val.apply ?? new List<global::com.quareno.got.protocol.ResourceDepositoryApply>();
            int fieldNumber = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              ResourceDepositoryApply item = Read((global::com.quareno.got.protocol.ResourceDepositoryApply)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            // Leaving the switch is correct here because the header that failed the
            // TryReadFieldHeader match has not been consumed; the outer while reads it next.
            break;
          default:
            if(val == null) {global::com.quareno.got.protocol.AllResourceDepositoryApplyResponse nnn = new global::com.quareno.got.protocol.AllResourceDepositoryApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            source.AppendExtensionData(val);
            break;
        }
      if(val == null) {global::com.quareno.got.protocol.AllResourceDepositoryApplyResponse nnn = new global::com.quareno.got.protocol.AllResourceDepositoryApplyResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// AllResourceRequest has no declared fields, so only extension data is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllResourceRequest val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllResourceRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllResourceRequest), val.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// All incoming fields go to extension data; an empty body gives a default instance.
    /// </summary>
    private static global::com.quareno.got.protocol.AllResourceRequest Read(global::com.quareno.got.protocol.AllResourceRequest val, global::ProtoBuf.ProtoReader source)
    {
      while (source.ReadFieldHeader() > 0)
      {
        if(val == null) {global::com.quareno.got.protocol.AllResourceRequest nnn = new global::com.quareno.got.protocol.AllResourceRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
        source.AppendExtensionData(val);
      }
      if(val == null) {global::com.quareno.got.protocol.AllResourceRequest nnn = new global::com.quareno.got.protocol.AllResourceRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// Writes AllResourceResponse's member list as repeated field 1 of DisplayResource
    /// sub-messages, skipping it when it is null or empty.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllResourceResponse val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllResourceResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllResourceResponse), val.GetType());
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplayResource> list;
      // The local and the member share the name list; the local holds the same List reference, so
      // the loop walks the instance the message holds.
      list = val.list;
      if (list != null)
      {
        int i, count;
        count = list.Count;
        for(i = 0 ; i < count ; ++i)
        {
          DisplayResource tmp = list[i];
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// Decodes AllResourceResponse; the DisplayResource elements of field 1 are read by the
    /// DisplayResource overload inside length-delimited sub-items.
    /// </summary>
    private static global::com.quareno.got.protocol.AllResourceResponse Read(global::com.quareno.got.protocol.AllResourceResponse val, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(val == null) {global::com.quareno.got.protocol.AllResourceResponse nnn = new global::com.quareno.got.protocol.AllResourceResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplayResource> list = val.list ?? new List<global::com.quareno.got.protocol.DisplayResource>();
            int fieldNumber = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              DisplayResource item = Read((global::com.quareno.got.protocol.DisplayResource)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if(val == null) {global::com.quareno.got.protocol.AllResourceResponse nnn = new global::com.quareno.got.protocol.AllResourceResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            source.AppendExtensionData(val);
            break;
        }
      if(val == null) {global::com.quareno.got.protocol.AllResourceResponse nnn = new global::com.quareno.got.protocol.AllResourceResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// AllRestrictionsShopItemsRequest has a single known field, shopType, written as field 1
    /// before any extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllRestrictionsShopItemsRequest val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllRestrictionsShopItemsRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllRestrictionsShopItemsRequest), val.GetType());
      {
        // shopType is cast to int and always written, even at 0, unlike nextRefreshTime in the
        // response, which is skipped at its default; a request with shopType 0 therefore still
        // produces two bytes, key 8 ((1 << 3) | 0) and value 0.
        int tmp = (int)val.shopType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt32 uses a plain varint, not ZigZag, so under the standard int32 encoding a
        // negative shopType such as -1 takes ten bytes, while 0 to 127 take one.
        ProtoWriter.WriteInt32(tmp, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// Reads the one known field into shopType; all other numbers are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.AllRestrictionsShopItemsRequest Read(global::com.quareno.got.protocol.AllRestrictionsShopItemsRequest val, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(val == null) {global::com.quareno.got.protocol.AllRestrictionsShopItemsRequest nnn = new global::com.quareno.got.protocol.AllRestrictionsShopItemsRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            int tmp7 = source.ReadInt32();
            // If field 1 is absent, shopType keeps the value val held beforehand, or the
            // constructor's value for a new instance.
            val.shopType = tmp7;
            break;
          default:
            if(val == null) {global::com.quareno.got.protocol.AllRestrictionsShopItemsRequest nnn = new global::com.quareno.got.protocol.AllRestrictionsShopItemsRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            source.AppendExtensionData(val);
            break;
        }
      if(val == null) {global::com.quareno.got.protocol.AllRestrictionsShopItemsRequest nnn = new global::com.quareno.got.protocol.AllRestrictionsShopItemsRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// Writes fields in order 1, 2, 3: shopType always, items as repeated sub-messages, and
    /// nextRefreshTime only when it is non-zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse), val.GetType());
      {
        int tmp = (int)val.shopType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
      }
      // The RestrictionsShopItem variable tmp inside the loop is a new name in a new scope; the
      // int tmp above ended with its enclosing braces.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.RestrictionsShopItem> list;
      list = val.items;
      if (list != null)
      {
        int i, count;
        count = list.Count;
        for(i = 0 ; i < count ; ++i)
        {
          RestrictionsShopItem tmp = list[i];
          // Field 2 with wire type String gives key byte (2 << 3) | 2 = 18 before each item.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Zero is treated as absent: a nextRefreshTime of 0 writes nothing, and a reader that finds
      // no field 3 keeps whatever value it started with. A value of 300 writes key byte (3 << 3) |
      // 0 = 24, then varint bytes 0xAC 0x02.
      long tmp17 = val.nextRefreshTime;
      if (tmp17 != default(long)) // nextRefreshTime
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // WriteInt64 is also a plain varint, so a negative time takes ten bytes.
        ProtoWriter.WriteInt64(tmp17, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// Decodes the response's three fields; the scalars may arrive before, after or between runs of
    /// field-2 items, since each header is dispatched on its own.
    /// </summary>
    private static global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse Read(global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse val, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(val == null) {global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse nnn = new global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            int tmp7 = source.ReadInt32();
            val.shopType = tmp7;
            break;
          case 2:
            if(val == null) {global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse nnn = new global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.RestrictionsShopItem> list = val.items ?? new List<global::com.quareno.got.protocol.RestrictionsShopItem>();
            // Holds 2 here, so the inner loop consumes only field-2 headers; a following field 3
            // ends the run and goes back through the switch.
            int fieldNumber = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              RestrictionsShopItem item = Read((global::com.quareno.got.protocol.RestrictionsShopItem)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          case 3:
            if(val == null) {global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse nnn = new global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            // nextRefreshTime is read as int64; as in every scalar case, the last occurrence wins.
            long tmp35 = source.ReadInt64();
            val.nextRefreshTime = tmp35;
            break;
          default:
            if(val == null) {global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse nnn = new global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            source.AppendExtensionData(val);
            break;
        }
      if(val == null) {global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse nnn = new global::com.quareno.got.protocol.AllRestrictionsShopItemsResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// AllSmallPassActivityConfig wraps a single repeated field 1, config, of
    /// SmallPassActivityConfig entries, each written inside its own sub-item.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllSmallPassActivityConfig val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllSmallPassActivityConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllSmallPassActivityConfig), val.GetType());
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.SmallPassActivityConfig> list;
      list = val.config;
      if (list != null)
      {
        int i, count;
        count = list.Count;
        for(i = 0 ; i < count ; ++i)
        {
          SmallPassActivityConfig tmp = list[i];
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// Gathers the config entries from adjacent field-1 headers, appending to an existing list when
    /// val already has one.
    /// </summary>
    private static global::com.quareno.got.protocol.AllSmallPassActivityConfig Read(global::com.quareno.got.protocol.AllSmallPassActivityConfig val, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(val == null) {global::com.quareno.got.protocol.AllSmallPassActivityConfig nnn = new global::com.quareno.got.protocol.AllSmallPassActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.SmallPassActivityConfig> list = val.config ?? new List<global::com.quareno.got.protocol.SmallPassActivityConfig>();
            int fieldNumber = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              SmallPassActivityConfig item = Read((global::com.quareno.got.protocol.SmallPassActivityConfig)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if(val == null) {global::com.quareno.got.protocol.AllSmallPassActivityConfig nnn = new global::com.quareno.got.protocol.AllSmallPassActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            source.AppendExtensionData(val);
            break;
        }
      if(val == null) {global::com.quareno.got.protocol.AllSmallPassActivityConfig nnn = new global::com.quareno.got.protocol.AllSmallPassActivityConfig(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// AllSmallPassActivityInfo wraps a single repeated field 1, info, of SmallPassActivityInfo
    /// entries.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllSmallPassActivityInfo val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllSmallPassActivityInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllSmallPassActivityInfo), val.GetType());
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.SmallPassActivityInfo> list;
      list = val.info;
      if (list != null)
      {
        int i, count;
        count = list.Count;
        for(i = 0 ; i < count ; ++i)
        {
          SmallPassActivityInfo tmp = list[i];
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// Reads info entries from field 1, each through the SmallPassActivityInfo overload; unknown
    /// fields go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.AllSmallPassActivityInfo Read(global::com.quareno.got.protocol.AllSmallPassActivityInfo val, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(val == null) {global::com.quareno.got.protocol.AllSmallPassActivityInfo nnn = new global::com.quareno.got.protocol.AllSmallPassActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.SmallPassActivityInfo> list = val.info ?? new List<global::com.quareno.got.protocol.SmallPassActivityInfo>();
            int fieldNumber = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              SmallPassActivityInfo item = Read((global::com.quareno.got.protocol.SmallPassActivityInfo)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if(val == null) {global::com.quareno.got.protocol.AllSmallPassActivityInfo nnn = new global::com.quareno.got.protocol.AllSmallPassActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            source.AppendExtensionData(val);
            break;
        }
      if(val == null) {global::com.quareno.got.protocol.AllSmallPassActivityInfo nnn = new global::com.quareno.got.protocol.AllSmallPassActivityInfo(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// AllSoldierRequest declares no fields; only retained extension data is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllSoldierRequest val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllSoldierRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllSoldierRequest), val.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// Every field becomes extension data; an empty body yields a default instance.
    /// </summary>
    private static global::com.quareno.got.protocol.AllSoldierRequest Read(global::com.quareno.got.protocol.AllSoldierRequest val, global::ProtoBuf.ProtoReader source)
    {
      while (source.ReadFieldHeader() > 0)
      {
        if(val == null) {global::com.quareno.got.protocol.AllSoldierRequest nnn = new global::com.quareno.got.protocol.AllSoldierRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
        source.AppendExtensionData(val);
      }
      if(val == null) {global::com.quareno.got.protocol.AllSoldierRequest nnn = new global::com.quareno.got.protocol.AllSoldierRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// AllSoldierResponse writes soldiers as repeated field 1 of DisplaySoldier sub-messages, in
    /// list order.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllSoldierResponse val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllSoldierResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllSoldierResponse), val.GetType());
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplaySoldier> list;
      list = val.soldiers;
      if (list != null)
      {
        int i, count;
        count = list.Count;
        for(i = 0 ; i < count ; ++i)
        {
          DisplaySoldier tmp = list[i];
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// Reads DisplaySoldier elements from field 1, appending to an existing soldiers list if val
    /// carries one.
    /// </summary>
    private static global::com.quareno.got.protocol.AllSoldierResponse Read(global::com.quareno.got.protocol.AllSoldierResponse val, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(val == null) {global::com.quareno.got.protocol.AllSoldierResponse nnn = new global::com.quareno.got.protocol.AllSoldierResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplaySoldier> list = val.soldiers ?? new List<global::com.quareno.got.protocol.DisplaySoldier>();
            int fieldNumber = source.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(source);
              DisplaySoldier item = Read((global::com.quareno.got.protocol.DisplaySoldier)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if(val == null) {global::com.quareno.got.protocol.AllSoldierResponse nnn = new global::com.quareno.got.protocol.AllSoldierResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
            source.AppendExtensionData(val);
            break;
        }
      if(val == null) {global::com.quareno.got.protocol.AllSoldierResponse nnn = new global::com.quareno.got.protocol.AllSoldierResponse(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// AllSurpriseEventRequest declares no fields; the exact-type check runs before any extension
    /// data is written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllSurpriseEventRequest val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllSurpriseEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllSurpriseEventRequest), val.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
    /// <summary>
    /// All fields become extension data, and the method returns a registered instance even for an
    /// empty body.
    /// </summary>
    private static global::com.quareno.got.protocol.AllSurpriseEventRequest Read(global::com.quareno.got.protocol.AllSurpriseEventRequest val, global::ProtoBuf.ProtoReader source)
    {
      while (source.ReadFieldHeader() > 0)
      {
        if(val == null) {global::com.quareno.got.protocol.AllSurpriseEventRequest nnn = new global::com.quareno.got.protocol.AllSurpriseEventRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
        source.AppendExtensionData(val);
      }
      if(val == null) {global::com.quareno.got.protocol.AllSurpriseEventRequest nnn = new global::com.quareno.got.protocol.AllSurpriseEventRequest(); global::ProtoBuf.ProtoReader.NoteObject(nnn, source); val = nnn; }
      return val;
    }
    /// <summary>
    /// AllSurpriseEventResponse writes surpriseInfos as repeated field 1 of SurpriseEventInfo
    /// sub-messages, each bracketed by StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AllSurpriseEventResponse val, global::ProtoBuf.ProtoWriter dest)
    {
      if(val.GetType()!=typeof(global::com.quareno.got.protocol.AllSurpriseEventResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllSurpriseEventResponse), val.GetType());
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.SurpriseEventInfo> list;
      list = val.surpriseInfos;
      if (list != null)
      {
        int i, count;
        count = list.Count;
        for(i = 0 ; i < count ; ++i)
        {
          SurpriseEventInfo tmp = list[i];
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // As in the other writers, unknown fields come last, after every surpriseInfos element.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
    }
  }
}
