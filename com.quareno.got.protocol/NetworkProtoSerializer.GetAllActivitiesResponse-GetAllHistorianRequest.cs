/*
 * Converts a group of request and response messages to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader, as one part of a partial TypeModel. Each Write
 * method rejects subtypes and writes the declared fields in field-number order, skipping default
 * values. It then appends any unknown-field data held on the instance. Each Read method loops over
 * field headers until the current message ends, dispatches on field number and creates the
 * instance on the first field, or at the end if there were none. Unknown field numbers go into
 * extension data so they survive a round trip. The request types here declare no fields, so all of
 * their content travels as extension data.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Writes the activity list as field 1, the refresh time as field 2 and the news URL as field
    /// 3, then any retained unknown fields.
    /// </summary>
    private static void Write(GetAllActivitiesResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted, because this method knows the fields of
      // GetAllActivitiesResponse alone and would silently drop the extra fields of a derived
      // class.
      if(instance.GetType() != typeof(GetAllActivitiesResponse)) ThrowUnexpectedSubtype(typeof(GetAllActivitiesResponse), instance.GetType());
      List<ActivityInfo> list;
      list = instance.activities;
      // A null list writes nothing, just like an empty one, so a reader cannot tell the two apart.
      if(list != null){
        foreach(ActivityInfo elem in list){
          // The list is written unpacked: one header per element, with tag byte (1<<3)|2 = 10, so
          // three activities produce three separate field-1 entries.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested message so the writer can emit its
          // length prefix; the element is written by the ActivityInfo overload of Write.
          global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
            Write(elem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(sub, dest);}
      }
      long num;
      num = instance.nextRefreshTime;
      // Zero is the default and is not written, so a reader that sees no field 2 leaves
      // nextRefreshTime at its existing or default value.
      if(num != default(long)){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
      }
      string str;
      str = instance.newsUrl;
      // Both null and the empty string are treated as absent and produce no field 3.
      if(str != default(string)&&str!=""){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      // Unknown fields read earlier into this instance are written back after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Fills the instance it is given or, when instance is null, a new one created on the first
    /// field; returns that instance, and it is never null.
    /// </summary>
    private static GetAllActivitiesResponse Read(GetAllActivitiesResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns a value of 0 or less at the end of the current message or
      // sub-item, which ends the loop.
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
        case 1:
          // The instance is created lazily and registered with the reader through NoteObject
          // before any of its fields are read.
          if(instance == null){ instance = new GetAllActivitiesResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          List<ActivityInfo> subitems1;
          subitems1 = instance.activities;
          if(subitems1 == null) subitems1 = new List<ActivityInfo>();
          // The field number is saved so the do/while loop can keep consuming consecutive entries
          // of the same field. For example, three field-1 entries in a row are read in one pass,
          // and TryReadFieldHeader stops at the first header with a different number.
          int field = source.FieldNumber;
          do{
            // Each element is a length-delimited nested message, and the token limits
            // ReadActivityInfo to that element's bytes.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            ActivityInfo item = Read((ActivityInfo)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            subitems1.Add(item);}
          while(source.TryReadFieldHeader(field) );
          break;
        case 2:
          if(instance == null){ instance = new GetAllActivitiesResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // A repeated field 2 overwrites the earlier value, so the last occurrence wins.
            long num2 = source.ReadInt64();
            instance.nextRefreshTime = num2;
          break;
        case 3:
          if(instance == null){ instance = new GetAllActivitiesResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            string str;
            str = source.ReadString();
            // A null result leaves newsUrl unchanged, whereas an empty string is stored.
            if(str != null){ instance.newsUrl = str; }
          break;
        // Unrecognised field numbers are kept as extension data rather than discarded, so Write
        // can reproduce them.
        default:
          if(instance == null){ instance = new GetAllActivitiesResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
      // An empty message, with no fields at all, still yields a new default instance instead of
      // null.
      if(instance == null){ instance = new GetAllActivitiesResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// With no declared fields, the only content written is whatever extension data the instance
    /// retained.
    /// </summary>
    private static void Write(GetAllAllianceTaskAwardRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(GetAllAllianceTaskAwardRequest)) ThrowUnexpectedSubtype(typeof(GetAllAllianceTaskAwardRequest), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Every field header is unknown to this type, so each field is stored whole as extension data.
    /// An empty input returns a new instance.
    /// </summary>
    private static GetAllAllianceTaskAwardRequest Read(GetAllAllianceTaskAwardRequest instance, global::ProtoBuf.ProtoReader source)
    {
      // The field number is not needed here, because every field takes the same path.
      while(source.ReadFieldHeader() > 0)
      {
        if(instance == null){ instance = new GetAllAllianceTaskAwardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      // Covers input with no fields, so that the caller still gets an instance.
      if(instance == null){ instance = new GetAllAllianceTaskAwardRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Task ids are written unpacked, one varint entry per element under field 1.
    /// </summary>
    private static void Write(GetAllAllianceTaskAwardResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(GetAllAllianceTaskAwardResponse)) ThrowUnexpectedSubtype(typeof(GetAllAllianceTaskAwardResponse), instance.GetType());
      List<int> list;
      list = instance.taskId;
      if(list != null){
        // For example, ids 1, 2 and 3 become the bytes 8,1 8,2 8,3, where 8 is (1<<3)|0, the
        // field-1 varint tag.
        foreach(int elem in list){
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(elem, dest);}
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Accepts task ids in either the unpacked or the packed encoding, since a writer may use
    /// either for repeated integers.
    /// </summary>
    private static GetAllAllianceTaskAwardResponse Read(GetAllAllianceTaskAwardResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
        case 1:
          if(instance == null){ instance = new GetAllAllianceTaskAwardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          List<int> subitems1;
          subitems1 = instance.taskId;
          if(subitems1 == null) subitems1 = new List<int>();
          // A wire type other than String means unpacked varints: each entry carries its own
          // header, and consecutive field-1 entries are read in one pass.
          if(source.WireType != global::ProtoBuf.WireType.String) {
            int field1 = source.FieldNumber;
            do{ subitems1.Add(source.ReadInt32());}
            while(source.TryReadFieldHeader(field1));
          } else {
            // Packed form: a single length-delimited block of varints, such as 10,3,1,2,3 for ids
            // 1, 2 and 3. Integers are read while HasSubValue reports bytes left before the block
            // ends.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))subitems1.Add(source.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          break;
        default:
          if(instance == null){ instance = new GetAllAllianceTaskAwardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
      // An empty input yields a new instance with no task ids read.
      if(instance == null){ instance = new GetAllAllianceTaskAwardResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Has no declared fields; only extension data is written.
    /// </summary>
    private static void Write(GetAllCouponRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(GetAllCouponRequest)) ThrowUnexpectedSubtype(typeof(GetAllCouponRequest), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Any field present is kept as extension data, and an empty input gives a new instance.
    /// </summary>
    private static GetAllCouponRequest Read(GetAllCouponRequest instance, global::ProtoBuf.ProtoReader source)
    {
      while(source.ReadFieldHeader() > 0)
      {
        if(instance == null){ instance = new GetAllCouponRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if(instance == null){ instance = new GetAllCouponRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes each coupon as a field-1 nested message through the CouponItem overload of Write.
    /// </summary>
    private static void Write(GetAllCouponResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(GetAllCouponResponse)) ThrowUnexpectedSubtype(typeof(GetAllCouponResponse), instance.GetType());
      List<CouponItem> list;
      list = instance.coupons;
      if(list != null){
        foreach(CouponItem elem in list){
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
            Write(elem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(sub, dest);}
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads consecutive field-1 entries as CouponItem messages and sends other fields to extension
    /// data.
    /// </summary>
    private static GetAllCouponResponse Read(GetAllCouponResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
        case 1:
          if(instance == null){ instance = new GetAllCouponResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          List<CouponItem> subitems1;
          subitems1 = instance.coupons;
          if(subitems1 == null) subitems1 = new List<CouponItem>();
          // Saved so TryReadFieldHeader only continues while the next header is field 1 again.
          int field = source.FieldNumber;
          do{
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            CouponItem item = Read((CouponItem)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            subitems1.Add(item);}
          while(source.TryReadFieldHeader(field) );
          break;
        default:
          if(instance == null){ instance = new GetAllCouponResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
      if(instance == null){ instance = new GetAllCouponResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Has no declared fields; only extension data is written.
    /// </summary>
    private static void Write(GetAllFlagInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(GetAllFlagInfoRequest)) ThrowUnexpectedSubtype(typeof(GetAllFlagInfoRequest), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Every field read goes to extension data; the instance is created on the first field or after
    /// the loop.
    /// </summary>
    private static GetAllFlagInfoRequest Read(GetAllFlagInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
      while(source.ReadFieldHeader() > 0)
      {
        if(instance == null){ instance = new GetAllFlagInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if(instance == null){ instance = new GetAllFlagInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes each alliance flag as a length-delimited field-1 entry through the AllianceFlag
    /// overload of Write.
    /// </summary>
    private static void Write(GetAllFlagInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(GetAllFlagInfoResponse)) ThrowUnexpectedSubtype(typeof(GetAllFlagInfoResponse), instance.GetType());
      List<AllianceFlag> list;
      list = instance.flags;
      if(list != null){
        foreach(AllianceFlag elem in list){
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
            Write(elem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(sub, dest);}
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Field 1 holds repeated AllianceFlag messages; any other number goes to extension data.
    /// </summary>
    private static GetAllFlagInfoResponse Read(GetAllFlagInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
        case 1:
          if(instance == null){ instance = new GetAllFlagInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          List<AllianceFlag> subitems1;
          subitems1 = instance.flags;
          if(subitems1 == null) subitems1 = new List<AllianceFlag>();
          // Consecutive field-1 entries are consumed in one pass of the do/while loop; a later,
          // non-adjacent run re-enters case 1.
          int field = source.FieldNumber;
          do{
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            AllianceFlag item = Read((AllianceFlag)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            subitems1.Add(item);}
          while(source.TryReadFieldHeader(field) );
          break;
        default:
          if(instance == null){ instance = new GetAllFlagInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
      if(instance == null){ instance = new GetAllFlagInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Has no declared fields; only extension data is written.
    /// </summary>
    private static void Write(GetAllGuideRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(GetAllGuideRequest)) ThrowUnexpectedSubtype(typeof(GetAllGuideRequest), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Every field read goes to extension data, and an empty input still returns a new instance.
    /// </summary>
    private static GetAllGuideRequest Read(GetAllGuideRequest instance, global::ProtoBuf.ProtoReader source)
    {
      while(source.ReadFieldHeader() > 0)
      {
        if(instance == null){ instance = new GetAllGuideRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if(instance == null){ instance = new GetAllGuideRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes three repeated guide lists as fields 1 to 3 and four flags as fields 4 to 7, in that
    /// order.
    /// </summary>
    private static void Write(GetAllGuideResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(GetAllGuideResponse)) ThrowUnexpectedSubtype(typeof(GetAllGuideResponse), instance.GetType());
      List<NewcomerGuide> list;
      list = instance.newcomerGuide;
      if(list != null){
        foreach(NewcomerGuide elem in list){
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
            Write(elem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(sub, dest);}
      }
      // Each list is written independently, so a null or empty funcGuide omits field 2 without
      // affecting fields 1 and 3.
      List<FuncGuide> list2;
      list2 = instance.funcGuide;
      if(list2 != null){
        foreach(FuncGuide elem in list2){
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
            Write(elem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(sub, dest);}
      }
      List<TipsGuide> list3;
      list3 = instance.tipsGuide;
      if(list3 != null){
        foreach(TipsGuide elem in list3){
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
            Write(elem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(sub, dest);}
      }
      bool flag1;
      flag1 = instance.isOldAccount;
      // A false flag is the default and is not written. For example, if only isSkip is true, then
      // field 6 (tag (6<<3)|0 = 48, value 1) is the only flag on the wire.
      if(flag1){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag1, dest);
      }
      bool flag2;
      flag2 = instance.isPastFirstGuide;
      if(flag2){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
      }
      bool flag3;
      flag3 = instance.isSkip;
      if(flag3){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag3, dest);
      }
      bool flag4;
      flag4 = instance.isOpenSkip;
      if(flag4){
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag4, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Dispatches fields 1 to 3 to the nested guide readers and fields 4 to 7 to booleans. A flag
    /// that is absent keeps its existing value on the instance.
    /// </summary>
    private static GetAllGuideResponse Read(GetAllGuideResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
        case 1:
          if(instance == null){ instance = new GetAllGuideResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          List<NewcomerGuide> subitems1;
          subitems1 = instance.newcomerGuide;
          if(subitems1 == null) subitems1 = new List<NewcomerGuide>();
          // Each list case saves its own field number so the loop only continues over consecutive
          // entries of that same list.
          int field1 = source.FieldNumber;
          do{
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            NewcomerGuide item = Read((NewcomerGuide)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            subitems1.Add(item);}
          while(source.TryReadFieldHeader(field1) );
          break;
        case 2:
          if(instance == null){ instance = new GetAllGuideResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          List<FuncGuide> subitems2;
          subitems2 = instance.funcGuide;
          if(subitems2 == null) subitems2 = new List<FuncGuide>();
          int field2 = source.FieldNumber;
          do{
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            FuncGuide item = Read((FuncGuide)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            subitems2.Add(item);}
          while(source.TryReadFieldHeader(field2) );
          break;
        case 3:
          if(instance == null){ instance = new GetAllGuideResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          List<TipsGuide> subitems3;
          subitems3 = instance.tipsGuide;
          if(subitems3 == null) subitems3 = new List<TipsGuide>();
          int field3 = source.FieldNumber;
          do{
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            TipsGuide item = Read((TipsGuide)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            subitems3.Add(item);}
          while(source.TryReadFieldHeader(field3) );
          break;
        // Fields 4 to 7 are single varint booleans, and a later occurrence of the same field
        // overwrites the earlier one.
        case 4:
          if(instance == null){ instance = new GetAllGuideResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            bool flag1 = source.ReadBoolean();
            instance.isOldAccount = flag1;
          break;
        case 5:
          if(instance == null){ instance = new GetAllGuideResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            bool flag2 = source.ReadBoolean();
            instance.isPastFirstGuide = flag2;
          break;
        case 6:
          if(instance == null){ instance = new GetAllGuideResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            bool flag3 = source.ReadBoolean();
            instance.isSkip = flag3;
          break;
        case 7:
          if(instance == null){ instance = new GetAllGuideResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            bool flag4 = source.ReadBoolean();
            instance.isOpenSkip = flag4;
          break;
        // Field numbers above 7, or any not handled above, are kept as extension data.
        default:
          if(instance == null){ instance = new GetAllGuideResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
      if(instance == null){ instance = new GetAllGuideResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Has no declared fields; only extension data is written.
    /// </summary>
    private static void Write(GetAllHeroAwakeCfgRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(GetAllHeroAwakeCfgRequest)) ThrowUnexpectedSubtype(typeof(GetAllHeroAwakeCfgRequest), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Every field read goes to extension data; a new instance is created on the first field or
    /// after the loop.
    /// </summary>
    private static GetAllHeroAwakeCfgRequest Read(GetAllHeroAwakeCfgRequest instance, global::ProtoBuf.ProtoReader source)
    {
      while(source.ReadFieldHeader() > 0)
      {
        if(instance == null){ instance = new GetAllHeroAwakeCfgRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      if(instance == null){ instance = new GetAllHeroAwakeCfgRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes each hero configuration as a length-delimited field-1 entry through the HeroConfig
    /// overload of Write.
    /// </summary>
    private static void Write(GetAllHeroAwakeCfgResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(GetAllHeroAwakeCfgResponse)) ThrowUnexpectedSubtype(typeof(GetAllHeroAwakeCfgResponse), instance.GetType());
      List<HeroConfig> list;
      list = instance.cfgs;
      if(list != null){
        foreach(HeroConfig elem in list){
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
            Write(elem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(sub, dest);}
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads repeated field-1 HeroConfig messages; other field numbers are retained as extension
    /// data.
    /// </summary>
    private static GetAllHeroAwakeCfgResponse Read(GetAllHeroAwakeCfgResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num) {
        case 1:
          if(instance == null){ instance = new GetAllHeroAwakeCfgResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          List<HeroConfig> subitems1;
          subitems1 = instance.cfgs;
          if(subitems1 == null) subitems1 = new List<HeroConfig>();
          // Saved so the do/while loop only reads further HeroConfig entries while the next header
          // is still field 1.
          int field = source.FieldNumber;
          do{
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            HeroConfig item = Read((HeroConfig)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            subitems1.Add(item);}
          while(source.TryReadFieldHeader(field) );
          break;
        default:
          if(instance == null){ instance = new GetAllHeroAwakeCfgResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData(instance);
          break;
        }
      }
      if(instance == null){ instance = new GetAllHeroAwakeCfgResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Has no declared fields; only extension data is written.
    /// </summary>
    private static void Write(GetAllHistorianRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(GetAllHistorianRequest)) ThrowUnexpectedSubtype(typeof(GetAllHistorianRequest), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Every field read goes to extension data, and the instance is created on the first field.
    /// </summary>
    private static GetAllHistorianRequest Read(GetAllHistorianRequest instance, global::ProtoBuf.ProtoReader source)
    {
      while(source.ReadFieldHeader() > 0)
      {
        if(instance == null){ instance = new GetAllHistorianRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
      }
      // Ensures that an empty message still returns a new GetAllHistorianRequest rather than null.
      if(instance == null){ instance = new GetAllHistorianRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
  }
}
