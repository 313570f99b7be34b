/*
 * Converts several protocol message types and one enum between objects and the protocol buffers
 * wire format, using the ProtoReader and ProtoWriter primitives, as one part of a serializer class
 * split across files. Each Read loops over field headers and creates the target object the first
 * time it needs one. It then assigns or merges each known field and keeps unknown ones as
 * extension data. Each Write checks the exact runtime type, emits fields in ascending field-number
 * order and then re-emits stored extension data. Nested messages are framed with start/end
 * sub-item tokens and handled by the Read or Write overload for their type, so the overloads call
 * one another by parameter type. Several integer fields are left off the wire when zero, which a
 * reader sees as an absent field.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Fills a CommonActivityConfig from the current message or sub-item, merging into instance
    /// when one is passed and creating one otherwise. Field numbers 1 to 25 map one-to-one onto
    /// members, and a number seen twice overwrites the earlier value. Fields missing from the input
    /// leave their member as it was, so a newly created object keeps its own starting values for
    /// them.
    /// </summary>
    private static global::com.quareno.got.protocol.CommonActivityConfig Read(global::com.quareno.got.protocol.CommonActivityConfig instance, ProtoReader source) {
      int fieldNumber;
      // ReadFieldHeader yields a positive field number for each field and zero once the message or
      // current sub-item ends, which stops the loop.
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          // Each case first makes sure instance exists, and a new object is registered with the
          // reader through NoteObject before any member is set. Creation waits until a field
          // arrives, so a caller's existing object is merged into rather than replaced.
          case 1: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_0=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_0,source); instance=__newinstance_0;}}
            int newInt322 = source.ReadInt32();
            instance.activityId = newInt322;
          }
          break;
          case 2: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_1=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_1,source); instance=__newinstance_1;}}
            string newString53 = source.ReadString();
            // If ReadString gives null the previous name stays; any non-null string, an empty one
            // included, replaces it. The same rule applies to each string field below.
            if(newString53 != null) {
              instance.name = newString53;
            }
          }
          break;
          case 3: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_2=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_2,source); instance=__newinstance_2;}}
            int newInt323 = source.ReadInt32();
            instance.openTime = newInt323;
          }
          break;
          case 4: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_3=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_3,source); instance=__newinstance_3;}}
            int newInt324 = source.ReadInt32();
            instance.activityLastTime = newInt324;
          }
          break;
          case 5: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_4=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_4,source); instance=__newinstance_4;}}
            int newInt325 = source.ReadInt32();
            instance.endLastTime = newInt325;
          }
          break;
          case 6: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_5=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_5,source); instance=__newinstance_5;}}
            int newInt326 = source.ReadInt32();
            instance.entrance = newInt326;
          }
          break;
          case 7: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_6=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_6,source); instance=__newinstance_6;}}
            int newInt327 = source.ReadInt32();
            instance.priority = newInt327;
          }
          break;
          case 8: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_7=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_7,source); instance=__newinstance_7;}}
            int newInt328 = source.ReadInt32();
            instance.joinCastleLevel = newInt328;
          }
          break;
          case 9: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_8=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_8,source); instance=__newinstance_8;}}
            // Booleans use the varint wire form and are assigned whatever the reader returns,
            // false included, so a later false overrides an earlier true.
            bool newBoolean2 = source.ReadBoolean();
            instance.haveNotice = newBoolean2;
          }
          break;
          case 10: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_9=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_9,source); instance=__newinstance_9;}}
            string newString54 = source.ReadString();
            if(newString54 != null) {
              instance.noticePng1 = newString54;
            }
          }
          break;
          case 11: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_10=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_10,source); instance=__newinstance_10;}}
            string newString55 = source.ReadString();
            if(newString55 != null) {
              instance.noticePng2 = newString55;
            }
          }
          break;
          case 12: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_11=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_11,source); instance=__newinstance_11;}}
            string newString56 = source.ReadString();
            if(newString56 != null) {
              instance.noticeIcon = newString56;
            }
          }
          break;
          case 13: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_12=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_12,source); instance=__newinstance_12;}}
            string newString57 = source.ReadString();
            if(newString57 != null) {
              instance.noticeTxt = newString57;
            }
          }
          break;
          case 14: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_13=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_13,source); instance=__newinstance_13;}}
            // Field 14 is the only 64-bit field in this message; ReadInt64 keeps values beyond the
            // int range whole.
            long newLong = source.ReadInt64();
            instance.noticeLastTime = newLong;
          }
          break;
          case 15: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_14=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_14,source); instance=__newinstance_14;}}
            bool newBoolean3 = source.ReadBoolean();
            instance.noticeHaveBullet = newBoolean3;
          }
          break;
          case 16: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_15=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_15,source); instance=__newinstance_15;}}
            string newString58 = source.ReadString();
            if(newString58 != null) {
              instance.noticeBulletPng1 = newString58;
            }
          }
          break;
          case 17: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_16=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_16,source); instance=__newinstance_16;}}
            string newString59 = source.ReadString();
            if(newString59 != null) {
              instance.noticeBulletPng2 = newString59;
            }
          }
          break;
          case 18: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_17=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_17,source); instance=__newinstance_17;}}
            string newString60 = source.ReadString();
            if(newString60 != null) {
              instance.noticeBulletTxt = newString60;
            }
          }
          break;
          case 19: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_18=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_18,source); instance=__newinstance_18;}}
            bool newBoolean4 = source.ReadBoolean();
            instance.activityHaveBullet = newBoolean4;
          }
          break;
          case 20: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_19=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_19,source); instance=__newinstance_19;}}
            string newString61 = source.ReadString();
            if(newString61 != null) {
              instance.activityBulletPng1 = newString61;
            }
          }
          break;
          case 21: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_20=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_20,source); instance=__newinstance_20;}}
            string newString62 = source.ReadString();
            if(newString62 != null) {
              instance.activityBulletPng2 = newString62;
            }
          }
          break;
          case 22: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_21=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_21,source); instance=__newinstance_21;}}
            string newString63 = source.ReadString();
            if(newString63 != null) {
              instance.activityBulletTxt = newString63;
            }
          }
          break;
          case 23: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_22=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_22,source); instance=__newinstance_22;}}
            int newInt329 = source.ReadInt32();
            instance.activityBulletPriority = newInt329;
          }
          break;
          case 24: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_23=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_23,source); instance=__newinstance_23;}}
            int newInt3210 = source.ReadInt32();
            instance.noticeBulletPriority = newInt3210;
          }
          break;
          case 25: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_24=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_24,source); instance=__newinstance_24;}}
            string newString64 = source.ReadString();
            if(newString64 != null) {
              instance.activityIcon = newString64;
            }
          }
          break;
          // Unknown field numbers are stored on the instance as extension data instead of being
          // dropped, so a later Write of the same object can emit them again.
          default: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_25=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_25,source); instance=__newinstance_25;}}
            // AppendExtensionData consumes the unknown field's payload, leaving the reader at the
            // next header for the loop.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      {if(instance == null) {global::com.quareno.got.protocol.CommonActivityConfig __newinstance_26=new global::com.quareno.got.protocol.CommonActivityConfig(); ProtoReader.NoteObject(__newinstance_26,source); instance=__newinstance_26;}}
      // The creation step just above covers input with no fields at all: the method then still
      // returns a new, registered object instead of null.
      return instance;
    }
    /// <summary>
    /// Writes a CommonOperateTimes as a field 1 varint: ADD becomes 1 and REMOVE becomes 2. Any
    /// other value, such as an integer 7 cast to the enum, reaches the default branch and raises an
    /// enum exception instead of writing a number.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommonOperateTimes value, ProtoWriter dest) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(value) {
        case global::com.quareno.got.protocol.CommonOperateTimes.ADD:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::com.quareno.got.protocol.CommonOperateTimes.REMOVE:
          ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Maps the wire number back: 1 gives ADD and 2 gives REMOVE. The value parameter is not read;
    /// the result depends only on the integer at the reader's position.
    /// </summary>
    private static global::com.quareno.got.protocol.CommonOperateTimes Read(global::com.quareno.got.protocol.CommonOperateTimes value, ProtoReader source) {
      int num = source.ReadInt32();
      switch(num) {
        case 1:
          return global::com.quareno.got.protocol.CommonOperateTimes.ADD;
        case 2:
          return global::com.quareno.got.protocol.CommonOperateTimes.REMOVE;
        // Numbers other than 1 and 2, zero included, go to ThrowEnumException; the return after it
        // only supplies a value for that path.
        default:
          source.ThrowEnumException(typeof(global::com.quareno.got.protocol.CommonOperateTimes), num);
          return default(global::com.quareno.got.protocol.CommonOperateTimes);
      }
    }
    /// <summary>
    /// Serializes one CommonSelectGiftBoxConfig: index as field 1 and reward as nested message
    /// field 2, then any stored extension fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommonSelectGiftBoxConfig instance, ProtoWriter dest) {
      System.Type type = instance.GetType();
      // The exact-type test refuses an instance of a derived type, so such an object is not
      // written as if it held only this type's fields.
      if(type != typeof(global::com.quareno.got.protocol.CommonSelectGiftBoxConfig)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommonSelectGiftBoxConfig), type);}
      int num0 = instance.index;
      global::com.quareno.got.protocol.DisplayAssetPackage reward = instance.reward;
      // An index of 0 is left out entirely; a reader then sees no field 1 and keeps its starting
      // value, which is 0 for a new object. An index of 3 writes header 1 followed by varint 3.
      if(num0 != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num0, dest);
      }
      // A null reward writes nothing for field 2; otherwise the DisplayAssetPackage Write runs
      // inside a length-delimited sub-item.
      if ((object)reward != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // The token from StartSubItem must be passed to EndSubItem after the nested Write so the
        // length of field 2 is closed; these three calls belong together in this order.
        SubItemToken stoken_0 =ProtoWriter.StartSubItem(reward, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(reward, dest);
        ProtoWriter.EndSubItem(stoken_0, dest);
      }
      // Extension data goes out last, after all known fields.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CommonSelectGiftBoxConfig, merging into instance if given; field 1 overwrites index
    /// and field 2 is read into the reward.
    /// </summary>
    private static global::com.quareno.got.protocol.CommonSelectGiftBoxConfig Read(global::com.quareno.got.protocol.CommonSelectGiftBoxConfig instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBoxConfig __newinstance_0=new global::com.quareno.got.protocol.CommonSelectGiftBoxConfig(); ProtoReader.NoteObject(__newinstance_0,source); instance=__newinstance_0;}}
            int newInt32 = source.ReadInt32();
            instance.index = newInt32;
          }
          break;
          case 2: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBoxConfig __newinstance_1=new global::com.quareno.got.protocol.CommonSelectGiftBoxConfig(); ProtoReader.NoteObject(__newinstance_1,source); instance=__newinstance_1;}}
            // The current reward is passed to the DisplayAssetPackage Read as its instance
            // argument, so that Read can work on the existing object instead of starting from
            // null.
            global::com.quareno.got.protocol.DisplayAssetPackage existingReward = instance.reward;
            // StartSubItem reads the length prefix of field 2 and bounds the nested Read to those
            // bytes; EndSubItem with the same token must follow before the outer loop reads the
            // next header.
            SubItemToken stoken_0 =ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.DisplayAssetPackage readReward =global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existingReward, source);
            ProtoReader.EndSubItem(stoken_0, source);
            global::com.quareno.got.protocol.DisplayAssetPackage reward =readReward;
            // Only a non-null result is stored, so a null from the nested Read leaves the previous
            // reward in place.
            if((object)reward != null) {
              instance.reward = reward;
            }
          }
          break;
          default: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBoxConfig __newinstance_2=new global::com.quareno.got.protocol.CommonSelectGiftBoxConfig(); ProtoReader.NoteObject(__newinstance_2,source); instance=__newinstance_2;}}
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBoxConfig __newinstance_3=new global::com.quareno.got.protocol.CommonSelectGiftBoxConfig(); ProtoReader.NoteObject(__newinstance_3,source); instance=__newinstance_3;}}
      return instance;
    }
    /// <summary>
    /// Serializes a CommonSelectGiftBuyRequest: activityId as field 1, each entry of index as field
    /// 2 and type as field 3, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommonSelectGiftBuyRequest instance, ProtoWriter dest) {
      System.Type type = instance.GetType();
      if(type != typeof(global::com.quareno.got.protocol.CommonSelectGiftBuyRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommonSelectGiftBuyRequest), type);}
      int value1 = instance.activityId;
      // Unlike the other integers here, activityId is written even when it is 0, so field 1 is
      // present in every request this method writes.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(value1, dest);
      System.Collections.Generic.List<int> iterValue3 = instance.index;
      if (iterValue3 != null)
      {
        // The list goes out unpacked, one header per element: [3, 5] gives header 2, varint 3,
        // header 2, varint 5. A null or empty list writes no field 2 at all.
        for (int iterCount = 0; iterCount < iterValue3.Count; iterCount++)
        {
          int item = iterValue3[iterCount];
          {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);
          }
        }
      }
      int num0 = instance.type;
      // type is skipped when 0, which matches the value a newly created object starts with on the
      // reading side.
      if(num0 != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num0, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CommonSelectGiftBuyRequest; scalar fields overwrite earlier values, while field 2
    /// values are appended to a list.
    /// </summary>
    private static global::com.quareno.got.protocol.CommonSelectGiftBuyRequest Read(global::com.quareno.got.protocol.CommonSelectGiftBuyRequest instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBuyRequest __newinstance_0=new global::com.quareno.got.protocol.CommonSelectGiftBuyRequest(); ProtoReader.NoteObject(__newinstance_0,source); instance=__newinstance_0;}}
            int newInt32 = source.ReadInt32();
            instance.activityId = newInt32;
          }
          break;
          case 2: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBuyRequest __newinstance_1=new global::com.quareno.got.protocol.CommonSelectGiftBuyRequest(); ProtoReader.NoteObject(__newinstance_1,source); instance=__newinstance_1;}}
            // An existing index list is reused, so values read here are added after the entries it
            // already holds; when it is null a new list is made to receive them.
            System.Collections.Generic.List<int> list4 = instance.index;
            if(list4 == null)
            {
            	list4 = new System.Collections.Generic.List<int>();
            }
            // Field 2 may arrive unpacked, one varint per header, or packed, one length-delimited
            // block of varints; the wire type of the current header picks the branch.
            if(source.WireType != WireType.String)
            {
            	int fieldNum = source.FieldNumber;
            	// The first value is read, then TryReadFieldHeader takes further headers only
            	// while they carry the same field number, so the run that Write produces for [3,
            	// 5] is read in one pass and the first header with another number is left for the
            	// outer loop.
            	do
            	{
            		list4.Add(source.ReadInt32());
            	}
            	while(source.TryReadFieldHeader(fieldNum));
            }
            else
            {
            	// In the packed branch the sub-item bounds the block, HasSubValue reports whether
            	// varints remain before its end, and EndSubItem closes it with the matching token.
            	SubItemToken stoken_0 =ProtoReader.StartSubItem(source);
            	while (ProtoReader.HasSubValue(WireType.Variant, source))
            	{
            		list4.Add(source.ReadInt32());
            	}
            	ProtoReader.EndSubItem(stoken_0, source);
			}
          }
          break;
          case 3: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBuyRequest __newinstance_2=new global::com.quareno.got.protocol.CommonSelectGiftBuyRequest(); ProtoReader.NoteObject(__newinstance_2,source); instance=__newinstance_2;}}
            int newInt323 = source.ReadInt32();
            instance.type = newInt323;
          }
          break;
          default: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBuyRequest __newinstance_3=new global::com.quareno.got.protocol.CommonSelectGiftBuyRequest(); ProtoReader.NoteObject(__newinstance_3,source); instance=__newinstance_3;}}
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBuyRequest __newinstance_4=new global::com.quareno.got.protocol.CommonSelectGiftBuyRequest(); ProtoReader.NoteObject(__newinstance_4,source); instance=__newinstance_4;}}
      return instance;
    }
    /// <summary>
    /// Writes CommonSelectGiftBuyResponse with the same three fields and rules as the request:
    /// activityId even when 0, index as unpacked repeated field 2 and type only when nonzero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommonSelectGiftBuyResponse instance, ProtoWriter dest) {
      System.Type type = instance.GetType();
      if(type != typeof(global::com.quareno.got.protocol.CommonSelectGiftBuyResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommonSelectGiftBuyResponse), type);}
      int value1 = instance.activityId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(value1, dest);
      System.Collections.Generic.List<int> iterValue3 = instance.index;
      if (iterValue3 != null)
      {
        for (int iterCount = 0; iterCount < iterValue3.Count; iterCount++)
        {
          int item = iterValue3[iterCount];
          {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);
          }
        }
      }
      int num0 = instance.type;
      if(num0 != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num0, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CommonSelectGiftBuyResponse with the same field layout as the request Read, so bytes
    /// of either message parse under the same field numbers.
    /// </summary>
    private static global::com.quareno.got.protocol.CommonSelectGiftBuyResponse Read(global::com.quareno.got.protocol.CommonSelectGiftBuyResponse instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBuyResponse __newinstance_0=new global::com.quareno.got.protocol.CommonSelectGiftBuyResponse(); ProtoReader.NoteObject(__newinstance_0,source); instance=__newinstance_0;}}
            int newInt32 = source.ReadInt32();
            instance.activityId = newInt32;
          }
          break;
          case 2: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBuyResponse __newinstance_1=new global::com.quareno.got.protocol.CommonSelectGiftBuyResponse(); ProtoReader.NoteObject(__newinstance_1,source); instance=__newinstance_1;}}
            // Separate field-2 runs anywhere in the message, packed or unpacked, each append to
            // the same list when instance.index is non-null.
            System.Collections.Generic.List<int> list4 = instance.index;
            if(list4 == null)
            {
            	list4 = new System.Collections.Generic.List<int>();
            }
            if(source.WireType != WireType.String)
            {
            	int fieldNum = source.FieldNumber;
            	do
            	{
            		list4.Add(source.ReadInt32());
            	}
            	while(source.TryReadFieldHeader(fieldNum));
            }
            else
            {
            	SubItemToken stoken_0 =ProtoReader.StartSubItem(source);
            	while (ProtoReader.HasSubValue(WireType.Variant, source))
            	{
            		list4.Add(source.ReadInt32());
            	}
            	ProtoReader.EndSubItem(stoken_0, source);
			}
          }
          break;
          case 3: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBuyResponse __newinstance_2=new global::com.quareno.got.protocol.CommonSelectGiftBuyResponse(); ProtoReader.NoteObject(__newinstance_2,source); instance=__newinstance_2;}}
            int newInt323 = source.ReadInt32();
            instance.type = newInt323;
          }
          break;
          default: {
  {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBuyResponse __newinstance_3=new global::com.quareno.got.protocol.CommonSelectGiftBuyResponse(); ProtoReader.NoteObject(__newinstance_3,source); instance=__newinstance_3;}}
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      {if(instance == null) {global::com.quareno.got.protocol.CommonSelectGiftBuyResponse __newinstance_4=new global::com.quareno.got.protocol.CommonSelectGiftBuyResponse(); ProtoReader.NoteObject(__newinstance_4,source); instance=__newinstance_4;}}
      return instance;
    }
    /// <summary>
    /// Serializes a CommonSelectGiftConfig in field order 1 to 7: the boxConfig list,
    /// carnivalConfig, limit, activityId, template, the costs list and customizeNum, then extension
    /// data. List items and the nested config are each written as a length-delimited sub-item
    /// through the Write overload for their type.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.CommonSelectGiftConfig instance, ProtoWriter dest) {
      System.Type type = instance.GetType();
      if(type != typeof(global::com.quareno.got.protocol.CommonSelectGiftConfig)) {TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.CommonSelectGiftConfig), type);}
      // These members are captured first but written later in field-number order, not in the order
      // they are read here.
      int num2 = instance.limit;
      int num3 = instance.activityId;
      global::com.quareno.got.protocol.ActivityCarnivalConfig carnivalConfig = instance.carnivalConfig;
      System.Collections.Generic.List<CommonSelectGiftBoxConfig> iterValue0 = instance.boxConfig;
      // Each box becomes its own field 1 entry, repeated in list order; a null or empty boxConfig
      // list writes none.
      if (iterValue0 != null)
      {
        for (int iterCount = 0; iterCount < iterValue0.Count; iterCount++)
        {
          CommonSelectGiftBoxConfig item = iterValue0[iterCount];
          {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken stoken_0 =ProtoWriter.StartSubItem(item, dest);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
            ProtoWriter.EndSubItem(stoken_0, dest);
          }
        }
      }
      // carnivalConfig is left out when null; otherwise it is framed as field 2 around the
      // ActivityCarnivalConfig Write.
      if ((object)carnivalConfig != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken stoken_1 =ProtoWriter.StartSubItem(carnivalConfig, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(carnivalConfig, dest);
        ProtoWriter.EndSubItem(stoken_1, dest);
      }
      // limit (field 3) and activityId (field 4) are written only when nonzero; here activityId
      // follows the skip-on-zero rule, unlike in the buy request and response.
      if(num2 != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      if(num3 != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
      }
      // The template header is written with no zero test, so field 5 appears even when template is
      // 0.
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      global::com.quareno.got.protocol.PayActivityTemplate value5 = instance.template;
      // Each listed enum value is written as its own integer, for example 1005 as varint 1005; the
      // order of the cases does not matter, only whether the value is among them.
      switch((int)value5) {
        case 0:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case 1001:
          ProtoWriter.WriteInt32(1001, dest);
          break;
        case 1002:
          ProtoWriter.WriteInt32(1002, dest);
          break;
        case 1003:
          ProtoWriter.WriteInt32(1003, dest);
          break;
        case 1004:
          ProtoWriter.WriteInt32(1004, dest);
          break;
        case 1005:
          ProtoWriter.WriteInt32(1005, dest);
          break;
        case 1006:
          ProtoWriter.WriteInt32(1006, dest);
          break;
        case 1007:
          ProtoWriter.WriteInt32(1007, dest);
          break;
        case 1008:
          ProtoWriter.WriteInt32(1008, dest);
          break;
        case 1009:
          ProtoWriter.WriteInt32(1009, dest);
          break;
        case 101130:
          ProtoWriter.WriteInt32(101130, dest);
          break;
        case 1010:
          ProtoWriter.WriteInt32(1010, dest);
          break;
        case 101131:
          ProtoWriter.WriteInt32(101131, dest);
          break;
        case 1011:
          ProtoWriter.WriteInt32(1011, dest);
          break;
        case 1012:
          ProtoWriter.WriteInt32(1012, dest);
          break;
        // A template whose integer is not among the listed cases raises an enum exception instead
        // of writing an unlisted number.
        default:
          ProtoWriter.ThrowEnumException(dest, value5);
          break;
      }
      // Cost entries go out as repeated field 6, each in its own sub-item and in list order; a
      // null or empty list writes none.
      System.Collections.Generic.List<CommonSelectGiftCostConfig> iterValue6 = instance.costs;
      if (iterValue6 != null)
      {
        for (int iterCount = 0; iterCount < iterValue6.Count; iterCount++)
        {
          CommonSelectGiftCostConfig item = iterValue6[iterCount];
          {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken stoken_2 =ProtoWriter.StartSubItem(item, dest);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
            ProtoWriter.EndSubItem(stoken_2, dest);
          }
        }
      }
      // customizeNum is field 7 and, like limit, is left out when 0.
      int num7 = instance.customizeNum;
      if(num7 != default(int)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num7, dest);
      }
      // Stored extension data is written after field 7, so unknown fields kept from an earlier
      // read follow all known fields.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
