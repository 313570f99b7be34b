/*
 * Converts several GM, marquee, questionnaire and activity-reward messages, plus two enums,
 * between objects and the protobuf wire format using protobuf-net's ProtoReader and ProtoWriter.
 * Each message Read loops over field headers until ReadFieldHeader returns zero. It creates the
 * target object only when the first field arrives, registers it with NoteObject, and stores
 * unrecognised field numbers as the object's extension data. If the stream held no fields, it
 * still returns an empty instance. Each Write rejects subclasses, emits the known fields in
 * ascending field order, then appends the stored extension data; nested messages are bracketed by
 * StartSubItem/EndSubItem around a call to the matching overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Fills value, or a new GmActivityParam when value is null, from the reader. Fields 1, 6, 7,
    /// 8, 9 and 14 are decoded, and every other field number is kept as extension data on the
    /// object.
    /// </summary>
    private static GmActivityParam Read(GmActivityParam value, ProtoReader reader)
    {
      int field;
      // template carries the last decoded client template across loop iterations. It starts at
      // COMMON, but value.type is assigned only when a field 14 actually appears in the stream.
      GmClientTemplate template = GmClientTemplate.COMMON;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The object is created on first need rather than up front, so an instance passed in
            // by the caller is merged into rather than replaced. NoteObject tells the reader about
            // the new object before any of its fields are set.
            if (value == null)
            {
              GmActivityParam created = new GmActivityParam();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            string activeId;
            // A null string leaves the current activeId untouched, so merging into an existing
            // object keeps its earlier value.
            if ((activeId = reader.ReadString()) != null)
              value.activeId = activeId;
            break;
          case 6:
            if (value == null)
            {
              GmActivityParam created = new GmActivityParam();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            // Repeated strings arrive as separate field-6 entries, each with its own header; the
            // loop below gathers entries that follow one another directly.
            List<string> pictures = value.pic;
            if (pictures == null)
              pictures = new List<string>();
            // FieldNumber is captured so TryReadFieldHeader consumes the next header only if it
            // repeats this same number; any other number is left for the outer loop. For example,
            // three back-to-back field-6 entries are read in one pass, while a field-6 entry that
            // comes after a field 7 re-enters this case.
            int pictureField = reader.FieldNumber;
            do
              pictures.Add(reader.ReadString());
            while (reader.TryReadFieldHeader(pictureField));
            break;
          case 7:
            if (value == null)
            {
              GmActivityParam created = new GmActivityParam();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            int startTime;
            // Read as a plain 32-bit varint with no range check; this code does not fix a time
            // unit.
            value.startTime = startTime = reader.ReadInt32();
            break;
          case 8:
            if (value == null)
            {
              GmActivityParam created = new GmActivityParam();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            int endTime;
            value.endTime = endTime = reader.ReadInt32();
            break;
          case 9:
            if (value == null)
            {
              GmActivityParam created = new GmActivityParam();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            string showName;
            if ((showName = reader.ReadString()) != null)
              value.commonShowName = showName;
            break;
          case 14:
            if (value == null)
            {
              GmActivityParam created = new GmActivityParam();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            // Wire numbers 1 to 4 map to the four template members. COMMON has no wire number
            // here, so a 0, or any value above 4, goes to ThrowEnumException.
            int templateValue = reader.ReadInt32();
            switch (templateValue)
            {
              case 1:
                template = GmClientTemplate.GM_TEMPLATE_SUPER_GIFT;
                break;
              case 2:
                template = GmClientTemplate.GM_TEMPLATE_TIME_LIMIT_SHOP;
                break;
              case 3:
                template = GmClientTemplate.GM_TEMPLATE_SEVEN_GOD;
                break;
              case 4:
                template = GmClientTemplate.GM_TEMPLATE_MYSTERY_SHOP;
                break;
              default:
                reader.ThrowEnumException(typeof (GmClientTemplate), templateValue);
                break;
            }
            GmClientTemplate assignedTemplate;
            // The local template keeps the decoded member and value.type receives it; a later
            // field 14 in the same message overwrites both, so the last value wins.
            template = assignedTemplate = template;
            value.type = assignedTemplate;
            break;
          default:
            if (value == null)
            {
              GmActivityParam created = new GmActivityParam();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            // Unknown fields are stored on the object through IExtensible so that a later Write
            // can emit them back.
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      // A message with no fields at all still yields a non-null instance rather than null.
      if (value == null)
      {
        GmActivityParam created = new GmActivityParam();
        ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes the enum as a standalone value wrapped in field 1 as a varint; for example,
    /// GM_ACT_FINISHED becomes the key byte 0x08 (field 1, wire type 0) followed by 0x02.
    /// </summary>
    private static void Write(GmActivityStatus value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      GmActivityStatus status = value;
      switch (status)
      {
        case GmActivityStatus.GM_ACT_INIT:
          ProtoWriter.WriteInt32((int) 1, writer);
          break;
        case GmActivityStatus.GM_ACT_FINISHED:
          ProtoWriter.WriteInt32((int) 2, writer);
          break;
        case GmActivityStatus.GM_ACT_DRAW_REWARD:
          ProtoWriter.WriteInt32((int) 3, writer);
          break;
        // Any value outside the three mapped members, such as an integer cast to the enum, is
        // reported through ThrowEnumException instead of being written.
        default:
          ProtoWriter.ThrowEnumException(writer, ((object) value));
          break;
      }
    }

    /// <summary>
    /// Inverse of the writer above: reads the bare varint and maps 1, 2 and 3 back to the three
    /// status members.
    /// </summary>
    private static GmActivityStatus Read(GmActivityStatus value, ProtoReader reader)
    {
      int statusValue = reader.ReadInt32();
      switch (statusValue)
      {
        case 1:
          return GmActivityStatus.GM_ACT_INIT;
        case 2:
          return GmActivityStatus.GM_ACT_FINISHED;
        case 3:
          return GmActivityStatus.GM_ACT_DRAW_REWARD;
        default:
          reader.ThrowEnumException(typeof (GmActivityStatus), statusValue);
          // This fallback return runs only if ThrowEnumException comes back without throwing.
          return default(GmActivityStatus);
      }
    }

    /// <summary>
    /// Same layout as the status writer: a field 1 header, a varint, and the numbers 1 to 4 for the
    /// four templates. COMMON has no number here and goes to ThrowEnumException.
    /// </summary>
    private static void Write(GmClientTemplate value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      GmClientTemplate template = value;
      switch (template)
      {
        case GmClientTemplate.GM_TEMPLATE_SUPER_GIFT:
          ProtoWriter.WriteInt32((int) 1, writer);
          break;
        case GmClientTemplate.GM_TEMPLATE_TIME_LIMIT_SHOP:
          ProtoWriter.WriteInt32((int) 2, writer);
          break;
        case GmClientTemplate.GM_TEMPLATE_SEVEN_GOD:
          ProtoWriter.WriteInt32((int) 3, writer);
          break;
        case GmClientTemplate.GM_TEMPLATE_MYSTERY_SHOP:
          ProtoWriter.WriteInt32((int) 4, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, ((object) value));
          break;
      }
    }

    /// <summary>
    /// Decodes 1 to 4 into templates. COMMON is returned only as the fallback after
    /// ThrowEnumException.
    /// </summary>
    private static GmClientTemplate Read(GmClientTemplate value, ProtoReader reader)
    {
      int templateValue = reader.ReadInt32();
      switch (templateValue)
      {
        case 1:
          return GmClientTemplate.GM_TEMPLATE_SUPER_GIFT;
        case 2:
          return GmClientTemplate.GM_TEMPLATE_TIME_LIMIT_SHOP;
        case 3:
          return GmClientTemplate.GM_TEMPLATE_SEVEN_GOD;
        case 4:
          return GmClientTemplate.GM_TEMPLATE_MYSTERY_SHOP;
        default:
          reader.ThrowEnumException(typeof (GmClientTemplate), templateValue);
          return GmClientTemplate.COMMON;
      }
    }

    /// <summary>
    /// Serializes a marquee content entry: fields 1 and 2 as length-delimited strings, each skipped
    /// when null, followed by extension data.
    /// </summary>
    private static void Write(GMMarqueeContent value, ProtoWriter writer)
    {
      // Only the exact type is accepted, and a derived instance is rejected, because this method
      // writes only the fields declared on GMMarqueeContent.
      if (((object) value).GetType() != typeof (GMMarqueeContent))
        TypeModel.ThrowUnexpectedSubtype(typeof (GMMarqueeContent), ((object) value).GetType());
      string lanSdkId = value.lanSdkId;
      // Null means absent. An empty string is still written, as a zero-length field, unlike the
      // result and qid writers further down.
      if (lanSdkId != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(lanSdkId, writer);
      }
      string content = value.content;
      if (content != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(content, writer);
      }
      // Extension data goes after the known fields, so unknown fields captured by Read are sent
      // again here.
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 into an existing or new GMMarqueeContent. The GMMarqueeInfo reader also
    /// calls it once per list element, passing null, so each element becomes a fresh object.
    /// </summary>
    private static GMMarqueeContent Read(GMMarqueeContent value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GMMarqueeContent created = new GMMarqueeContent();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            string lanSdkId;
            if ((lanSdkId = reader.ReadString()) != null)
              value.lanSdkId = lanSdkId;
            break;
          case 2:
            if (value == null)
            {
              GMMarqueeContent created = new GMMarqueeContent();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            string content;
            if ((content = reader.ReadString()) != null)
              value.content = content;
            break;
          default:
            if (value == null)
            {
              GMMarqueeContent created = new GMMarqueeContent();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
      {
        GMMarqueeContent created = new GMMarqueeContent();
        ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Serializes the marquee info. Each op id and each content gets its own field header, so
    /// repeated fields are written unpacked.
    /// </summary>
    private static void Write(GMMarqueeInfo value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (GMMarqueeInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (GMMarqueeInfo), ((object) value).GetType());
      List<string> opIds = value.opIds;
      if (opIds != null)
      {
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        foreach (string opId in opIds)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(opId, writer);
        }
      }
      List<GMMarqueeContent> contents = value.gmMarqueeContents;
      if (contents != null)
      {
        foreach (GMMarqueeContent content in contents)
        {
          // Nested messages are length-delimited: StartSubItem prepares the length prefix and
          // EndSubItem completes it after the recursive Write. The two calls must therefore
          // bracket exactly one message.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) content, writer);
          NetworkProtoSerializer.Write(content, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Reads op ids and marquee contents, adding each repeated entry in stream order; unknown
    /// fields go to extension data.
    /// </summary>
    private static GMMarqueeInfo Read(GMMarqueeInfo value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GMMarqueeInfo created = new GMMarqueeInfo();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            List<string> opIds = value.opIds;
            if (opIds == null)
              opIds = new List<string>();
            // Same grouping as the pictures field above: consecutive field-1 entries are read in
            // one pass of the do/while.
            int opIdField = reader.FieldNumber;
            do
              opIds.Add(reader.ReadString());
            while (reader.TryReadFieldHeader(opIdField));
            break;
          case 2:
            if (value == null)
            {
              GMMarqueeInfo created = new GMMarqueeInfo();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            List<GMMarqueeContent> contents = value.gmMarqueeContents;
            if (contents == null)
              contents = new List<GMMarqueeContent>();
            int contentField = reader.FieldNumber;
            do
            {
              List<GMMarqueeContent> target = contents;
              // StartSubItem limits the reader to the nested message's length so that the inner
              // Read stops at its end; EndSubItem then hands control back to the outer message.
              SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes each element a new object instead of merging it into a previous
              // one.
              GMMarqueeContent content = NetworkProtoSerializer.Read((GMMarqueeContent) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              target.Add(content);
            }
            while (reader.TryReadFieldHeader(contentField));
            break;
          default:
            if (value == null)
            {
              GMMarqueeInfo created = new GMMarqueeInfo();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
      {
        GMMarqueeInfo created = new GMMarqueeInfo();
        ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes up to four strings as fields 1 to 4, each only when non-null; empty strings are still
    /// emitted.
    /// </summary>
    private static void Write(GmOrderRequest value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (GmOrderRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GmOrderRequest), ((object) value).GetType());
      string gmOrder = value.gmOrder;
      if (gmOrder != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(gmOrder, writer);
      }
      string firstOrder = value.firstOrder;
      if (firstOrder != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(firstOrder, writer);
      }
      string secondOrder = value.secondOrder;
      if (secondOrder != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(secondOrder, writer);
      }
      string targetParams = value.targetParams;
      if (targetParams != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(targetParams, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Each of the four strings is stored as read, and a later occurrence of the same field number
    /// overwrites an earlier one.
    /// </summary>
    private static GmOrderRequest Read(GmOrderRequest value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GmOrderRequest created = new GmOrderRequest();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            string gmOrder;
            if ((gmOrder = reader.ReadString()) != null)
              value.gmOrder = gmOrder;
            break;
          case 2:
            if (value == null)
            {
              GmOrderRequest created = new GmOrderRequest();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            string firstOrder;
            if ((firstOrder = reader.ReadString()) != null)
              value.firstOrder = firstOrder;
            break;
          case 3:
            if (value == null)
            {
              GmOrderRequest created = new GmOrderRequest();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            string secondOrder;
            if ((secondOrder = reader.ReadString()) != null)
              value.secondOrder = secondOrder;
            break;
          case 4:
            if (value == null)
            {
              GmOrderRequest created = new GmOrderRequest();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            string targetParams;
            if ((targetParams = reader.ReadString()) != null)
              value.targetParams = targetParams;
            break;
          default:
            if (value == null)
            {
              GmOrderRequest created = new GmOrderRequest();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
      {
        GmOrderRequest created = new GmOrderRequest();
        ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
        value = created;
      }
      return value;
    }

    private static void Write(GmOrderResponse value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (GmOrderResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GmOrderResponse), ((object) value).GetType());
      // isSuccess is written only when true. False is left out, and a reader then simply sees no
      // field 1.
      bool isSuccess = value.isSuccess;
      if (isSuccess)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isSuccess, writer);
      }
      string result = value.result;
      // result is skipped when it is null and also when it is empty, so both cases read back as
      // the new instance's initial value.
      if (result != null && !(result == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(result, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Reads the success flag from field 1 and the result text from field 2; any other field goes
    /// to extension data.
    /// </summary>
    private static GmOrderResponse Read(GmOrderResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GmOrderResponse created = new GmOrderResponse();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            bool isSuccess;
            value.isSuccess = isSuccess = reader.ReadBoolean();
            break;
          case 2:
            if (value == null)
            {
              GmOrderResponse created = new GmOrderResponse();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            string result;
            if ((result = reader.ReadString()) != null)
              value.result = result;
            break;
          default:
            if (value == null)
            {
              GmOrderResponse created = new GmOrderResponse();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
      {
        GmOrderResponse created = new GmOrderResponse();
        ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes qid as field 1 only when it is non-null and not empty.
    /// </summary>
    private static void Write(GmQuestionnaireOffline value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (GmQuestionnaireOffline))
        TypeModel.ThrowUnexpectedSubtype(typeof (GmQuestionnaireOffline), ((object) value).GetType());
      string qid = value.qid;
      if (qid != null && !(qid == ""))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(qid, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Only field 1 is known, so a plain if/else takes the place of a switch; every other field
    /// becomes extension data.
    /// </summary>
    private static GmQuestionnaireOffline Read(GmQuestionnaireOffline value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (value == null)
          {
            GmQuestionnaireOffline created = new GmQuestionnaireOffline();
            ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
            value = created;
          }
          string qid;
          if ((qid = reader.ReadString()) != null)
            value.qid = qid;
        }
        else
        {
          if (value == null)
          {
            GmQuestionnaireOffline created = new GmQuestionnaireOffline();
            ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
            value = created;
          }
          reader.AppendExtensionData((IExtensible) value);
        }
      }
      if (value == null)
      {
        GmQuestionnaireOffline created = new GmQuestionnaireOffline();
        ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
        value = created;
      }
      return value;
    }

    private static void Write(GmQuestionnaireOnline value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (GmQuestionnaireOnline))
        TypeModel.ThrowUnexpectedSubtype(typeof (GmQuestionnaireOnline), ((object) value).GetType());
      // questionInfo is a nested message in field 1; wire type String here means length-delimited.
      // It is written through the QuestionInfo overload between sub-item tokens.
      QuestionInfo questionInfo = value.questionInfo;
      if (questionInfo != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) questionInfo, writer);
        NetworkProtoSerializer.Write(questionInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static GmQuestionnaireOnline Read(GmQuestionnaireOnline value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (value == null)
          {
            GmQuestionnaireOnline created = new GmQuestionnaireOnline();
            ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
            value = created;
          }
          // The current questionInfo is passed in, so a repeated field 1 merges into the same
          // object instead of replacing it. The result is stored back only when it is non-null.
          QuestionInfo current = value.questionInfo;
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          QuestionInfo readInfo = NetworkProtoSerializer.Read(current, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          QuestionInfo questionInfo;
          if ((questionInfo = readInfo) != null)
            value.questionInfo = questionInfo;
        }
        else
        {
          if (value == null)
          {
            GmQuestionnaireOnline created = new GmQuestionnaireOnline();
            ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
            value = created;
          }
          reader.AppendExtensionData((IExtensible) value);
        }
      }
      if (value == null)
      {
        GmQuestionnaireOnline created = new GmQuestionnaireOnline();
        ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// A single optional string in field 1, written whenever it is non-null, including when it is
    /// empty.
    /// </summary>
    private static void Write(GmToolsRequest value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (GmToolsRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GmToolsRequest), ((object) value).GetType());
      string gmOrder = value.gmOrder;
      if (gmOrder != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(gmOrder, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Mirrors the writer: field 1 becomes gmOrder, and everything else is kept as extension data.
    /// </summary>
    private static GmToolsRequest Read(GmToolsRequest value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (value == null)
          {
            GmToolsRequest created = new GmToolsRequest();
            ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
            value = created;
          }
          string gmOrder;
          if ((gmOrder = reader.ReadString()) != null)
            value.gmOrder = gmOrder;
        }
        else
        {
          if (value == null)
          {
            GmToolsRequest created = new GmToolsRequest();
            ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
            value = created;
          }
          reader.AppendExtensionData((IExtensible) value);
        }
      }
      if (value == null)
      {
        GmToolsRequest created = new GmToolsRequest();
        ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
        value = created;
      }
      return value;
    }

    private static void Write(GmToolsResponse value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (GmToolsResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GmToolsResponse), ((object) value).GetType());
      // Only a true flag is written; false is the absent case.
      bool isSuccess = value.isSuccess;
      if (isSuccess)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isSuccess, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// A missing field 1 leaves isSuccess at whatever value the new or passed-in instance already
    /// holds.
    /// </summary>
    private static GmToolsResponse Read(GmToolsResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (value == null)
          {
            GmToolsResponse created = new GmToolsResponse();
            ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
            value = created;
          }
          bool isSuccess;
          value.isSuccess = isSuccess = reader.ReadBoolean();
        }
        else
        {
          if (value == null)
          {
            GmToolsResponse created = new GmToolsResponse();
            ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
            value = created;
          }
          reader.AppendExtensionData((IExtensible) value);
        }
      }
      if (value == null)
      {
        GmToolsResponse created = new GmToolsResponse();
        ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes identity (field 1) and reward type (field 2) every time, with no skip for default
    /// values, then stage (field 3) only when it is nonzero.
    /// </summary>
    private static void Write(GotActivityRewardRequest value, ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (GotActivityRewardRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GotActivityRewardRequest), ((object) value).GetType());
      // Identity numbers start at 2: LOST_PLAYER is sent as 2 and ACTIVE_PLAYER as 3. Any other
      // value of the enum reaches ThrowEnumException, so an unmapped identity stops the whole
      // write.
      PlayerIdentityEnum identity = value.identity;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      PlayerIdentityEnum identityToWrite = identity;
      switch (identityToWrite)
      {
        case PlayerIdentityEnum.LOST_PLAYER:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case PlayerIdentityEnum.ACTIVE_PLAYER:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, ((object) identityToWrite));
          break;
      }
      // Reward types use 1 to 5 in the listed order. For example, INVITE_STAGE_REWARD is sent as
      // the key byte 0x10 (field 2, varint) followed by 0x05.
      RecallRewardEnum rewardType = value.type;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      RecallRewardEnum rewardTypeToWrite = rewardType;
      switch (rewardTypeToWrite)
      {
        case RecallRewardEnum.LOST_PLAYER_RECALL_REWARD:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case RecallRewardEnum.LOST_PLAYER_ACTIVE_REWARD:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case RecallRewardEnum.LOST_PLAYER_EVERY_REWARD:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case RecallRewardEnum.ACTIVE_PLAYER_EVERY_REWARD:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case RecallRewardEnum.INVITE_STAGE_REWARD:
          ProtoWriter.WriteInt32(5, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, ((object) rewardTypeToWrite));
          break;
      }
      int stage = value.stage;
      // A zero stage is omitted, so a reader leaves stage at the new instance's initial value.
      if (stage != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stage, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Reads identity, reward type and stage. The identity and rewardType locals hold the last
    /// decoded enum across loop iterations.
    /// </summary>
    private static GotActivityRewardRequest Read(GotActivityRewardRequest value, ProtoReader reader)
    {
      int field;
      PlayerIdentityEnum identity = default(PlayerIdentityEnum);
      RecallRewardEnum rewardType = default(RecallRewardEnum);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GotActivityRewardRequest created = new GotActivityRewardRequest();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            int identityValue = reader.ReadInt32();
            // Accepts only 2 and 3, matching the writer's table. A 0 or 1 from the sender is
            // rejected through ThrowEnumException.
            switch (identityValue)
            {
              case 2:
                identity = PlayerIdentityEnum.LOST_PLAYER;
                break;
              case 3:
                identity = PlayerIdentityEnum.ACTIVE_PLAYER;
                break;
              default:
                reader.ThrowEnumException(typeof (PlayerIdentityEnum), identityValue);
                break;
            }
            PlayerIdentityEnum assignedIdentity;
            identity = assignedIdentity = identity;
            value.identity = assignedIdentity;
            break;
          case 2:
          {
            if (value == null)
            {
              GotActivityRewardRequest created = new GotActivityRewardRequest();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            int rewardTypeValue = reader.ReadInt32();
            // Inverse of the writer's table, mapping 1 to 5 to the five reward members in order.
            switch (rewardTypeValue)
            {
              case 1:
                rewardType = RecallRewardEnum.LOST_PLAYER_RECALL_REWARD;
                break;
              case 2:
                rewardType = RecallRewardEnum.LOST_PLAYER_ACTIVE_REWARD;
                break;
              case 3:
                rewardType = RecallRewardEnum.LOST_PLAYER_EVERY_REWARD;
                break;
              case 4:
                rewardType = RecallRewardEnum.ACTIVE_PLAYER_EVERY_REWARD;
                break;
              case 5:
                rewardType = RecallRewardEnum.INVITE_STAGE_REWARD;
                break;
              default:
                reader.ThrowEnumException(typeof (RecallRewardEnum), rewardTypeValue);
                break;
            }
            RecallRewardEnum assignedRewardType;
            rewardType = assignedRewardType = rewardType;
            value.type = assignedRewardType;
            break;
          }
          case 3:
          {
            if (value == null)
            {
              GotActivityRewardRequest created = new GotActivityRewardRequest();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            int stage;
            // Stage is taken as any 32-bit value, including zero or negative numbers that a sender
            // writes explicitly.
            value.stage = stage = reader.ReadInt32();
            break;
          }
          default:
            if (value == null)
            {
              GotActivityRewardRequest created = new GotActivityRewardRequest();
              ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
              value = created;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      // As in the other readers, an empty message still produces an instance, with identity, type
      // and stage left at their initial values.
      if (value == null)
      {
        GotActivityRewardRequest created = new GotActivityRewardRequest();
        ProtoBuf.ProtoReader.NoteObject(((object) created), reader);
        value = created;
      }
      return value;
    }
  }
}
