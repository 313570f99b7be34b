/*
 * Hand-rolled protobuf-net read and write routines for the ranking and login-fund message types,
 * as part of a TypeModel. Each Write checks the exact runtime type, then emits field headers and
 * values in field-number order. Each Write ends by appending extension data, so unknown fields
 * survive a round trip. Each Read loops over field headers until the reader returns 0, creates the
 * target object when the first field arrives, and stores unknown field numbers as extensions.
 * Nested messages and list entries are bracketed by StartSubItem/EndSubItem and recurse into the
 * matching overload. Enum values are mapped through explicit switches, so an unlisted number
 * throws on both read and write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer:TypeModel {

  /// <summary>
  /// Reads one varint and maps it to a LimitTimeActivityRank member by exact number: 2 gives
  /// RANK_VIP, while 0 or 4 reach ThrowEnumException. The return after that call only gives every
  /// path a value.
  /// </summary>
  private static global::com.quareno.got.protocol.LimitTimeActivityRank Read(global::com.quareno.got.protocol.LimitTimeActivityRank value, ProtoBuf.ProtoReader source)
  {
    int nmfld = source.ReadInt32();
    switch(nmfld)
    {
      case 1:
        return com.quareno.got.protocol.LimitTimeActivityRank.RANK_COUNTRY;
      case 2:
        return com.quareno.got.protocol.LimitTimeActivityRank.RANK_VIP;
      case 3:
        return com.quareno.got.protocol.LimitTimeActivityRank.RANK_GEM;
      default:
        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LimitTimeActivityRank), nmfld);
        return default(global::com.quareno.got.protocol.LimitTimeActivityRank);
    }
  }

  /// <summary>
  /// Writes fields 1 to 3, skipping each one that holds its default. For rank=3, name="" and
  /// value=0 the output is the two bytes 08 03: header (1&lt;&lt;3)|0 = 0x08, then the varint 3.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.LimitTimeActivityRankData model, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact class is accepted; a derived instance is rejected rather than written with
    // the base fields alone.
    if (model.GetType() != typeof(global::com.quareno.got.protocol.LimitTimeActivityRankData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LimitTimeActivityRankData), model.GetType());
		int __rank = model.rank;
		// Default values are skipped to match the DefaultValue attributes, so a reader sees the
		// same 0 either way.
		if(__rank != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__rank, dest);
		}
		string __name = model.name;
		// Both null and "" are omitted; for a non-empty name the header is (2<<3)|2 = 0x12,
		// followed by a length prefix and UTF-8 bytes.
		if (__name != null && __name != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(__name, dest);
		}
		long __value = model.value;
		if(__value != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(__value, dest);
		}
      // Appends stored unknown fields after the known ones, so data this model does not declare is
      // passed through.
      ProtoBuf.ProtoWriter.AppendExtensionData(model, dest);
  }
  /// <summary>
  /// value may be null for a fresh object, or an existing instance to merge into. Fields present
  /// overwrite the instance's values, and absent fields leave them untouched.
  /// </summary>
  private static global::com.quareno.got.protocol.LimitTimeActivityRankData Read(global::com.quareno.got.protocol.LimitTimeActivityRankData value, ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends
    // the loop.
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num) {
      case 1:
      {
       // The object is created on the first field seen, and NoteObject is called before any field
       // is stored on it.
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          int ntmp = source.ReadInt32();
			value.rank = ntmp;
        }
        break;
      }
      case 2:
      {
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          string ntmp = source.ReadString();
			// A null string is not stored, so name keeps its previous value, or "" on a new
			// object.
			if(ntmp != null) value.name = ntmp;
        }
        break;
      }
      case 3:
      {
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          long ntmp = source.ReadInt64();
			value.value = ntmp;
        }
        break;
      }
      default:
      {
        if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        // Any other field number is copied into the object's extension store instead of being
        // dropped.
        source.AppendExtensionData((IExtensible)value);
        break;
      }
      }
    }
    // A message with no fields at all still yields a new default instance, never null.
    if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    return value;
  }

  /// <summary>
  /// Both fields are required, so each header is written unconditionally, and the value must be a
  /// listed member. The default 0 of an unset enum falls to the default branch and throws.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.LimitTimeActivityRankReqModel model, ProtoBuf.ProtoWriter dest)
  {
    if (model.GetType() != typeof(global::com.quareno.got.protocol.LimitTimeActivityRankReqModel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LimitTimeActivityRankReqModel), model.GetType());
		global::com.quareno.got.protocol.LimitTimeActivityRank __TYPE = model.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (__TYPE)
		{
			
			case global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_COUNTRY:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivityRank.RANK_COUNTRY, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_VIP:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivityRank.RANK_VIP, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_GEM:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivityRank.RANK_GEM, dest);
				break;
			default:
				// Fails the write for any value outside RANK_COUNTRY, RANK_VIP and RANK_GEM.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, __TYPE);
				break;
		}
		
		// Sub-type numbers can need more than one byte: 2007 is written as D7 0F, and 50001 as D1
		// 86 03.
		global::com.quareno.got.protocol.LimitTimeActivitySmallRank __SMALLTYPE = model.smallType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		switch (__SMALLTYPE)
		{
			
			case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CORRUPTION:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CORRUPTION, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_AGGRESSION:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_AGGRESSION, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CATAR:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CATAR, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_HERO:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_HERO, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_EXCHANGE_WORSHIP:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_EXCHANGE_WORSHIP, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_NAVAL_STRENGTH:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_NAVAL_STRENGTH, dest);
				break;
			default:
				// Fails the write for any number not among the six declared sub-types.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, __SMALLTYPE);
				break;
		}
		
      ProtoBuf.ProtoWriter.AppendExtensionData(model, dest);
  }
  /// <summary>
  /// The locals start at the enum default 0. When a field is absent the property is never assigned,
  /// so a new object reports 0 for it, which is not a declared member.
  /// </summary>
  private static global::com.quareno.got.protocol.LimitTimeActivityRankReqModel Read(global::com.quareno.got.protocol.LimitTimeActivityRankReqModel value, ProtoBuf.ProtoReader source)
  {
    global::com.quareno.got.protocol.LimitTimeActivityRank __TYPE = default(global::com.quareno.got.protocol.LimitTimeActivityRank);
    global::com.quareno.got.protocol.LimitTimeActivitySmallRank __SMALLTYPE = default(global::com.quareno.got.protocol.LimitTimeActivitySmallRank);
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num) {
      case 1:
      {
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankReqModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          int nmfld = source.ReadInt32();
          // Translates the wire number to a member; 1, 2 and 3 are the only accepted values.
          switch(nmfld)
          {
            case 1:
              __TYPE = global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_COUNTRY;
              break;
            case 2:
              __TYPE = global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_VIP;
              break;
            case 3:
              __TYPE = global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_GEM;
              break;
            default:
              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LimitTimeActivityRank), nmfld);
              break;
          }
          // Stores the decoded member on the object; the local is refreshed to the same value.
          __TYPE = value.type = __TYPE;
        }
        break;
      }
      case 2:
      {
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankReqModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          int nmfld = source.ReadInt32();
          // Accepts exactly 2007, 2008, 2010, 2012, 50001 and 50002; any other number throws
          // before the property is touched.
          switch(nmfld)
          {
            case 2007:
              __SMALLTYPE = global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CORRUPTION;
              break;
            case 2008:
              __SMALLTYPE = global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_AGGRESSION;
              break;
            case 2010:
              __SMALLTYPE = global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CATAR;
              break;
            case 2012:
              __SMALLTYPE = global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_HERO;
              break;
            case 50001:
              __SMALLTYPE = global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_EXCHANGE_WORSHIP;
              break;
            case 50002:
              __SMALLTYPE = global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_NAVAL_STRENGTH;
              break;
            default:
              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LimitTimeActivitySmallRank), nmfld);
              break;
          }
          __SMALLTYPE = value.smallType = __SMALLTYPE;
        }
        break;
      }
      default:
      {
        if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankReqModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData((IExtensible)value);
        break;
      }
      }
    }
    if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankReqModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    return value;
  }

  /// <summary>
  /// Writes each list entry as its own field-1 record with wire type String (length-delimited), and
  /// mainId after the list. StartSubItem and EndSubItem around the recursive Write give the nested
  /// entry its length prefix.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.LimitTimeActivityRankRequest model, ProtoBuf.ProtoWriter dest)
  {
    if (model.GetType() != typeof(global::com.quareno.got.protocol.LimitTimeActivityRankRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LimitTimeActivityRankRequest), model.GetType());
		System.Collections.Generic.List<global::com.quareno.got.protocol.LimitTimeActivityRankReqModel> __rankType = model.rankType;
		if(__rankType != null)
		{
			// An empty list writes nothing for field 1, which reads back as an empty list.
			foreach(global::com.quareno.got.protocol.LimitTimeActivityRankReqModel __item in __rankType)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
				Write(__item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
			}
		}
		int __mainId = model.mainId;
		// An activity id of 0 is not written, and the reader then keeps its existing value, 0 on a
		// new object.
		if(__mainId != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__mainId, dest);
		}
      ProtoBuf.ProtoWriter.AppendExtensionData(model, dest);
  }
  /// <summary>
  /// Decodes rankType entries and mainId. Entries are appended to the object's existing list, so
  /// reading into a reused instance adds to its old entries instead of replacing them.
  /// </summary>
  private static global::com.quareno.got.protocol.LimitTimeActivityRankRequest Read(global::com.quareno.got.protocol.LimitTimeActivityRankRequest value, ProtoBuf.ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num) {
      case 1:
      {
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        var rankTypeList = value.rankType;
        if(rankTypeList == null) rankTypeList = new System.Collections.Generic.List<global::com.quareno.got.protocol.LimitTimeActivityRankReqModel>();
        {
          // Captures the field number so the inner loop keeps reading while the next header is the
          // same field. Consecutive entries are taken in one pass; a later, separated field-1
          // record re-enters this case and is appended too.
          var __key = source.FieldNumber;
          do
          {
			var subtype = rankTypeList;
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
			// Each entry is read from null, so it becomes a new LimitTimeActivityRankReqModel. A
			// missing type or smallType therefore stays 0.
			var nonewtypevalue = Read((global::com.quareno.got.protocol.LimitTimeActivityRankReqModel)null, source);
			// Closes the sub-item so the reader moves to the end of this entry's length-delimited
			// bytes before the next header.
			ProtoBuf.ProtoReader.EndSubItem(token, source);
			subtype.Add(nonewtypevalue);
          } while(source.TryReadFieldHeader(__key));
        }
        break;
      }
      case 2:
      {
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          // The last mainId seen wins if the field appears more than once.
          int ntmp = source.ReadInt32();
			value.mainId = ntmp;
        }
        break;
      }
      default:
      {
        if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData((IExtensible)value);
        break;
      }
      }
    }
    if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    return value;
  }

  /// <summary>
  /// Writes mainId (skipped when 0) as field 1, then each rankInfos entry as a length-delimited
  /// field-2 record, in list order.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.LimitTimeActivityRankResponse model, ProtoBuf.ProtoWriter dest)
  {
    if (model.GetType() != typeof(global::com.quareno.got.protocol.LimitTimeActivityRankResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LimitTimeActivityRankResponse), model.GetType());
		int __mainId = model.mainId;
		if(__mainId != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__mainId, dest);
		}
		System.Collections.Generic.List<global::com.quareno.got.protocol.LimitTimeActivityRankResponseModel> __rankInfos = model.rankInfos;
		if(__rankInfos != null)
		{
			foreach(global::com.quareno.got.protocol.LimitTimeActivityRankResponseModel __item in __rankInfos)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
				Write(__item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
			}
		}
      ProtoBuf.ProtoWriter.AppendExtensionData(model, dest);
  }
  /// <summary>
  /// Mirrors the response Write: field 1 sets mainId, field 2 appends entries to the existing
  /// rankInfos list, and other fields go to extension data.
  /// </summary>
  private static global::com.quareno.got.protocol.LimitTimeActivityRankResponse Read(global::com.quareno.got.protocol.LimitTimeActivityRankResponse value, ProtoBuf.ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num) {
      case 1:
      {
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          int ntmp = source.ReadInt32();
			value.mainId = ntmp;
        }
        break;
      }
      case 2:
      {
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        var rankInfosList = value.rankInfos;
        if(rankInfosList == null) rankInfosList = new System.Collections.Generic.List<global::com.quareno.got.protocol.LimitTimeActivityRankResponseModel>();
        {
          // Consumes consecutive field-2 records in one pass, reading each as a fresh
          // LimitTimeActivityRankResponseModel.
          var __key = source.FieldNumber;
          do
          {
			var subtype = rankInfosList;
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
			var nonewtypevalue = Read((global::com.quareno.got.protocol.LimitTimeActivityRankResponseModel)null, source);
			ProtoBuf.ProtoReader.EndSubItem(token, source);
			subtype.Add(nonewtypevalue);
          } while(source.TryReadFieldHeader(__key));
        }
        break;
      }
      default:
      {
        if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData((IExtensible)value);
        break;
      }
      }
    }
    if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    return value;
  }

  /// <summary>
  /// Writes type and smallType unconditionally, then each ranks row as field 3, and myRank as field
  /// 4 only when it is not null. An unset type or smallType (0) throws before the rows are written.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.LimitTimeActivityRankResponseModel model, ProtoBuf.ProtoWriter dest)
  {
    if (model.GetType() != typeof(global::com.quareno.got.protocol.LimitTimeActivityRankResponseModel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LimitTimeActivityRankResponseModel), model.GetType());
		global::com.quareno.got.protocol.LimitTimeActivityRank __TYPE = model.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		switch (__TYPE)
		{
			
			case global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_COUNTRY:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivityRank.RANK_COUNTRY, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_VIP:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivityRank.RANK_VIP, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_GEM:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivityRank.RANK_GEM, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, __TYPE);
				break;
		}
		
		global::com.quareno.got.protocol.LimitTimeActivitySmallRank __SMALLTYPE = model.smallType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		switch (__SMALLTYPE)
		{
			
			case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CORRUPTION:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CORRUPTION, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_AGGRESSION:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_AGGRESSION, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CATAR:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CATAR, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_HERO:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_HERO, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_EXCHANGE_WORSHIP:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_EXCHANGE_WORSHIP, dest);
				break;
			case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_NAVAL_STRENGTH:
				ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_NAVAL_STRENGTH, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, __SMALLTYPE);
				break;
		}
		
		// Each row is length-delimited; for a row with only rank=3, the record is 1A 02 08 03:
		// header (3<<3)|2 = 0x1A, length 2, then the row bytes.
		System.Collections.Generic.List<global::com.quareno.got.protocol.LimitTimeActivityRankData> __ranks = model.ranks;
		if(__ranks != null)
		{
			foreach(global::com.quareno.got.protocol.LimitTimeActivityRankData __item in __ranks)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
				Write(__item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
			}
		}
		global::com.quareno.got.protocol.LimitTimeActivityRankData __myRank = model.myRank;
		// A null myRank writes no field 4, which the reader sees as absent, leaving myRank null on
		// a new object.
		if(__myRank != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(__myRank, dest);
			Write(__myRank, dest);
			ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
		}
      ProtoBuf.ProtoWriter.AppendExtensionData(model, dest);
  }
  /// <summary>
  /// Decodes the two enums exactly as the request-entry reader does, appends field-3 rows to ranks,
  /// and merges field 4 into myRank.
  /// </summary>
  private static global::com.quareno.got.protocol.LimitTimeActivityRankResponseModel Read(global::com.quareno.got.protocol.LimitTimeActivityRankResponseModel value, ProtoBuf.ProtoReader source)
  {
    global::com.quareno.got.protocol.LimitTimeActivityRank __TYPE = default(global::com.quareno.got.protocol.LimitTimeActivityRank);
    global::com.quareno.got.protocol.LimitTimeActivitySmallRank __SMALLTYPE = default(global::com.quareno.got.protocol.LimitTimeActivitySmallRank);
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num) {
      case 1:
      {
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankResponseModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          int nmfld = source.ReadInt32();
          switch(nmfld)
          {
            case 1:
              __TYPE = global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_COUNTRY;
              break;
            case 2:
              __TYPE = global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_VIP;
              break;
            case 3:
              __TYPE = global::com.quareno.got.protocol.LimitTimeActivityRank.RANK_GEM;
              break;
            default:
              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LimitTimeActivityRank), nmfld);
              break;
          }
          __TYPE = value.type = __TYPE;
        }
        break;
      }
      case 2:
      {
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankResponseModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          int nmfld = source.ReadInt32();
          switch(nmfld)
          {
            case 2007:
              __SMALLTYPE = global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CORRUPTION;
              break;
            case 2008:
              __SMALLTYPE = global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_AGGRESSION;
              break;
            case 2010:
              __SMALLTYPE = global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CATAR;
              break;
            case 2012:
              __SMALLTYPE = global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_HERO;
              break;
            case 50001:
              __SMALLTYPE = global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_EXCHANGE_WORSHIP;
              break;
            case 50002:
              __SMALLTYPE = global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_NAVAL_STRENGTH;
              break;
            default:
              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LimitTimeActivitySmallRank), nmfld);
              break;
          }
          __SMALLTYPE = value.smallType = __SMALLTYPE;
        }
        break;
      }
      case 3:
      {
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankResponseModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        var ranksList = value.ranks;
        if(ranksList == null) ranksList = new System.Collections.Generic.List<global::com.quareno.got.protocol.LimitTimeActivityRankData>();
        {
          // Loops over consecutive field-3 records, reading each row from null so it becomes a new
          // object.
          var __key = source.FieldNumber;
          do
          {
			var subtype = ranksList;
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
			var nonewtypevalue = Read((global::com.quareno.got.protocol.LimitTimeActivityRankData)null, source);
			ProtoBuf.ProtoReader.EndSubItem(token, source);
			subtype.Add(nonewtypevalue);
          } while(source.TryReadFieldHeader(__key));
        }
        break;
      }
      case 4:
      {
       if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankResponseModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          // Passes the current myRank in, so a second field-4 record merges its fields into the
          // first row instead of replacing it.
          var subtype = value.myRank;
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
			var nonewtypevalue = Read(subtype, source);
			ProtoBuf.ProtoReader.EndSubItem(token, source);
			// The row reader never returns null, so this assignment happens every time field 4 is
			// present.
			if (nonewtypevalue != null)
			{
				value.myRank = (global::com.quareno.got.protocol.LimitTimeActivityRankData) nonewtypevalue;
			}
        }
        break;
      }
      default:
      {
        if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankResponseModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData((IExtensible)value);
        break;
      }
      }
    }
    if(value == null) { value = new com.quareno.got.protocol.LimitTimeActivityRankResponseModel(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    return value;
  }

  /// <summary>
  /// Writes a bare sub-type value under field number 1 as a varint. A number outside the six
  /// members throws instead of being written.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.LimitTimeActivitySmallRank value, ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch(value)
    {
      case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CORRUPTION:
        ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CORRUPTION, dest);
        break;
      case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_AGGRESSION:
        ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_AGGRESSION, dest);
        break;
      case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CATAR:
        ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CATAR, dest);
        break;
      case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_HERO:
        ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_HERO, dest);
        break;
      case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_EXCHANGE_WORSHIP:
        ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_EXCHANGE_WORSHIP, dest);
        break;
      case global::com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_NAVAL_STRENGTH:
        ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_NAVAL_STRENGTH, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }
  /// <summary>
  /// Reads one varint and maps it to the matching sub-type member; for example 2010 gives
  /// SUB_RANK_WORLD_CATAR, while 2009 throws.
  /// </summary>
  private static global::com.quareno.got.protocol.LimitTimeActivitySmallRank Read(global::com.quareno.got.protocol.LimitTimeActivitySmallRank value, ProtoBuf.ProtoReader source)
  {
    int nmfld = source.ReadInt32();
    switch(nmfld)
    {
      case 2007:
        return com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CORRUPTION;
      case 2008:
        return com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_AGGRESSION;
      case 2010:
        return com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_CATAR;
      case 2012:
        return com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_WORLD_HERO;
      case 50001:
        return com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_EXCHANGE_WORSHIP;
       case 50002:
        return com.quareno.got.protocol.LimitTimeActivitySmallRank.SUB_RANK_COUNTRY_NAVAL_STRENGTH;
      default:
        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LimitTimeActivitySmallRank), nmfld);
        return default(global::com.quareno.got.protocol.LimitTimeActivitySmallRank);
    }
  }

  /// <summary>
  /// Both fields are required, so both are always written. For loginDays=7 and status=true the
  /// bytes are 08 07 10 01; with false the last byte is 00.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.LoginDayBag model, ProtoBuf.ProtoWriter dest)
  {
    if (model.GetType() != typeof(global::com.quareno.got.protocol.LoginDayBag)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LoginDayBag), model.GetType());
		int __loginDays = model.loginDays;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(__loginDays, dest);
		bool __status = model.status;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(__status, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(model, dest);
  }
  /// <summary>
  /// Fields absent from the message leave loginDays at 0 and status at false on a new object.
  /// </summary>
  private static global::com.quareno.got.protocol.LoginDayBag Read(global::com.quareno.got.protocol.LoginDayBag value, ProtoBuf.ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num) {
      case 1:
      {
       if(value == null) { value = new com.quareno.got.protocol.LoginDayBag(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          int ntmp = source.ReadInt32();
			value.loginDays = ntmp;
        }
        break;
      }
      case 2:
      {
       if(value == null) { value = new com.quareno.got.protocol.LoginDayBag(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          // Reads the varint as a boolean; the last value wins if field 2 repeats.
          bool ntmp = source.ReadBoolean();
			value.status = ntmp;
        }
        break;
      }
      default:
      {
        if(value == null) { value = new com.quareno.got.protocol.LoginDayBag(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData((IExtensible)value);
        break;
      }
      }
    }
    if(value == null) { value = new com.quareno.got.protocol.LoginDayBag(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    return value;
  }

  /// <summary>
  /// Writes the required id as field 1 even when it is 0, so id=0 produces 08 00.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.LoginFundAwardRequest model, ProtoBuf.ProtoWriter dest)
  {
    if (model.GetType() != typeof(global::com.quareno.got.protocol.LoginFundAwardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LoginFundAwardRequest), model.GetType());
		int __id = model.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(__id, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(model, dest);
  }
  /// <summary>
  /// Reads field 1 into id; a message without it gives an object whose id is 0.
  /// </summary>
  private static global::com.quareno.got.protocol.LoginFundAwardRequest Read(global::com.quareno.got.protocol.LoginFundAwardRequest value, ProtoBuf.ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num) {
      case 1:
      {
       if(value == null) { value = new com.quareno.got.protocol.LoginFundAwardRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          int ntmp = source.ReadInt32();
			value.id = ntmp;
        }
        break;
      }
      default:
      {
        if(value == null) { value = new com.quareno.got.protocol.LoginFundAwardRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData((IExtensible)value);
        break;
      }
      }
    }
    if(value == null) { value = new com.quareno.got.protocol.LoginFundAwardRequest(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    return value;
  }

  /// <summary>
  /// Same layout as the claim request: the required id at field 1, always written.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.LoginFundAwardResponse model, ProtoBuf.ProtoWriter dest)
  {
    if (model.GetType() != typeof(global::com.quareno.got.protocol.LoginFundAwardResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LoginFundAwardResponse), model.GetType());
		int __id = model.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(__id, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(model, dest);
  }
  /// <summary>
  /// Any field other than 1 is kept as extension data and written back by the Write overload.
  /// </summary>
  private static global::com.quareno.got.protocol.LoginFundAwardResponse Read(global::com.quareno.got.protocol.LoginFundAwardResponse value, ProtoBuf.ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
      switch(num) {
      case 1:
      {
       if(value == null) { value = new com.quareno.got.protocol.LoginFundAwardResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        {
          int ntmp = source.ReadInt32();
			value.id = ntmp;
        }
        break;
      }
      default:
      {
        if(value == null) { value = new com.quareno.got.protocol.LoginFundAwardResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        source.AppendExtensionData((IExtensible)value);
        break;
      }
      }
    }
    if(value == null) { value = new com.quareno.got.protocol.LoginFundAwardResponse(); ProtoBuf.ProtoReader.NoteObject(value, source); }
    return value;
  }

  /// <summary>
  /// The request has no declared fields, so after the exact-type check only stored extension data
  /// is written; a plain instance serializes to zero bytes.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.LoginFundRequest model, ProtoBuf.ProtoWriter dest)
  {
    if (model.GetType() != typeof(global::com.quareno.got.protocol.LoginFundRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LoginFundRequest), model.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(model, dest);
  }
    }
}
