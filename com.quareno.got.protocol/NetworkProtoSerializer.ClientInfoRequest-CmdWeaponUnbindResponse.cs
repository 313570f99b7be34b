/*
 * Converts a set of protocol message objects and one platform enum to and from the protobuf wire
 * format, as part of a shared TypeModel partial class. Each message type has a Write that checks
 * the object's exact type, emits its known fields by field number and wire type, and then appends
 * any stored unknown fields. Each Read loops over field headers until the reader reports the end,
 * creating the target object lazily on the first field and copying each known value onto it. Field
 * numbers it does not know are kept as extension data on the object, so a Read followed by a Write
 * carries them through. No state is kept between calls; the caller supplies the ProtoReader or
 * ProtoWriter each time.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Fills a ClientInfoRequest from field numbers 1 to 22, merging into the passed instance when
    /// one is given instead of replacing it. Members use three value kinds: floats for fields 1, 3,
    /// 7, 9 and 10, 64-bit integers for 2, 4, 6, 14, 19 and 22, and strings for the rest.
    /// </summary>
    private static ClientInfoRequest Read(ClientInfoRequest instance, ProtoReader source) {
      int num;
      // ReadFieldHeader consumes the tag and returns its field number, or zero at the end of the
      // message. Every branch below must consume the field's value, or the next header read would
      // start in the middle of that value.
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          {
            // The object is only created when the first field arrives. NoteObject registers it
            // with the reader before any member is set, and the same guard repeats in every case
            // because any field may come first.
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // Read as a float to match the member's type, while the next field is read as a 64-bit
            // integer, so the two reads are not interchangeable between cases.
            float num1 = source.ReadSingle();
            instance.averageFps = num1;
            continue;
          }
          case 2:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            long num1 = source.ReadInt64();
            instance.blockingFps = num1;
            continue;
          }
          case 3:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            float num1 = source.ReadSingle();
            instance.sFps = num1;
            continue;
          }
          case 4:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            long num1 = source.ReadInt64();
            instance.shakeFps = num1;
            continue;
          }
          case 5:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // The null check means a null result never overwrites a value already on a merged
            // instance; an empty string is still assigned.
            string str = source.ReadString();
            if(str != null)
              instance.fpsSegment = str;
            continue;
          }
          case 6:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            long num1 = source.ReadInt64();
            instance.lowFps = num1;
            continue;
          }
          case 7:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            float num1 = source.ReadSingle();
            instance.pss = num1;
            continue;
          }
          case 8:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if(str != null)
              instance.mono = str;
            continue;
          }
          case 9:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            float num1 = source.ReadSingle();
            instance.cpu = num1;
            continue;
          }
          case 10:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            float num1 = source.ReadSingle();
            instance.averageLoadingTime = num1;
            continue;
          }
          case 11:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if(str != null)
              instance.loadingTimeSegment = str;
            continue;
          }
          case 12:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if(str != null)
              instance.sceneError = str;
            continue;
          }
          case 13:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if(str != null)
              instance.versionError = str;
            continue;
          }
          case 14:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            long num1 = source.ReadInt64();
            instance.drallcall = num1;
            continue;
          }
          case 15:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if(str != null)
              instance.deviceModel = str;
            continue;
          }
          case 16:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if(str != null)
              instance.deviceName = str;
            continue;
          }
          case 17:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if(str != null)
              instance.deviceType = str;
            continue;
          }
          case 18:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if(str != null)
              instance.operatingSystem = str;
            continue;
          }
          case 19:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // Field 19 is read with ReadInt64 even though the nearby device strings are
            // length-delimited, so the sender must encode it as an integer.
            long num1 = source.ReadInt64();
            instance.graphicsDeviceID = num1;
            continue;
          }
          case 20:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if(str != null)
              instance.graphicsDeviceType = str;
            continue;
          }
          case 21:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if(str != null)
              instance.graphicsDeviceVersion = str;
            continue;
          }
          case 22:
          {
            if((object)instance == null) {
              ClientInfoRequest obj = new ClientInfoRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            long num1 = source.ReadInt64();
            instance.graphicsMemorySize = num1;
            continue;
          }
        }
          // Reached by any field number without a case, for example 23, because known cases leave
          // the loop iteration with continue. The object is created first so the unknown field has
          // somewhere to be stored.
          if((object)instance == null) {
            ClientInfoRequest obj = new ClientInfoRequest();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          // Consumes the unknown field and keeps its raw bytes on the instance, so a later Write
          // re-emits it rather than losing it.
          source.AppendExtensionData(instance);
      }
      // Handles input with no fields at all, where the loop never runs; the result is then a fresh
      // default object, so this Read never returns null.
      if((object)instance == null) {
        ClientInfoRequest obj = new ClientInfoRequest();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// ClientInfoResponse declares no fields, so only the type check and the stored extension data
    /// are written. A freshly created response encodes to zero bytes.
    /// </summary>
    private static void Write(ClientInfoResponse instance, ProtoWriter dest) {
      // Requires the exact type: a subclass instance throws here instead of being written with
      // this type's field layout.
      if(instance.GetType() != typeof(ClientInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(ClientInfoResponse), instance.GetType());
      // The implicit conversion relies on the message type implementing IExtensible, which is
      // where Read stored any unknown fields.
      IExtensible extensionObject = instance;
      ProtoWriter.AppendExtensionData(extensionObject, dest);
    }
    /// <summary>
    /// With no known fields, every field in the input takes the extension-data path, and an empty
    /// input still yields a new default object.
    /// </summary>
    private static ClientInfoResponse Read(ClientInfoResponse instance, ProtoReader source) {
      while(source.ReadFieldHeader() > 0) {
        if((object)instance == null) {
          ClientInfoResponse obj = new ClientInfoResponse();
          ProtoReader.NoteObject(obj, source);
          instance = obj;
        }
        
        source.AppendExtensionData(instance);
      }
      if((object)instance == null) {
        ClientInfoResponse obj = new ClientInfoResponse();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes logInfo as field 1, length-delimited. Only null is skipped: an empty string is still
    /// sent as a header plus a zero length, two bytes in all.
    /// </summary>
    private static void Write(ClientLogRequest instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(ClientLogRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(ClientLogRequest), instance.GetType());
      string str = instance.logInfo;
      if(str != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      IExtensible extensionObject = instance;
      ProtoWriter.AppendExtensionData(extensionObject, dest);
    }
    /// <summary>
    /// A repeated field 1 overwrites logInfo with the later value; any other field number is kept
    /// as extension data.
    /// </summary>
    private static ClientLogRequest Read(ClientLogRequest instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          {
            if((object)instance == null) {
              ClientLogRequest obj = new ClientLogRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str = source.ReadString();
            if(str != null)
              instance.logInfo = str;
            continue;
          }
        }
          if((object)instance == null) {
            ClientLogRequest obj = new ClientLogRequest();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.AppendExtensionData(instance);
      }
      if((object)instance == null) {
        ClientLogRequest obj = new ClientLogRequest();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Unlike the message writers, this writes its own field header, number 1 as a varint, followed
    /// by a fixed number for each enum member.
    /// </summary>
    private static void Write(ClientPlatform instance, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch(instance) {
        // The wire numbers come from this switch, not from the enum's own values: ios goes to 0,
        // android to 1 and other to 2.
        case ClientPlatform.ios:
          ProtoWriter.WriteInt32(0, writer);
          return;
        case ClientPlatform.android:
          ProtoWriter.WriteInt32(1, writer);
          return;
        case ClientPlatform.other:
          ProtoWriter.WriteInt32(2, writer);
          return;
        // Any other value, such as an integer cast to ClientPlatform, is rejected through
        // ThrowEnumException instead of being sent as a raw number.
        default:
          ProtoWriter.ThrowEnumException(writer, (object) instance);
          return;
      }
    }
    /// <summary>
    /// Reads the number with no ReadFieldHeader of its own, so the caller must already have
    /// consumed the header that the matching Write emits. The passed instance is ignored; the
    /// result depends only on the number read.
    /// </summary>
    private static ClientPlatform Read(ClientPlatform instance, ProtoReader reader) {
      // Maps numbers back with the inverse of the writer's table, so 1 becomes android.
      int num = reader.ReadInt32();
      switch(num) {
        case 0:
          return ClientPlatform.ios;
        case 1:
          return ClientPlatform.android;
        case 2:
          return ClientPlatform.other;
        default:
          // Numbers outside 0 to 2, for example 5, go to ThrowEnumException; the following return
          // gives the method a value on the path after that call.
          reader.ThrowEnumException(typeof(ClientPlatform), num);
          return ClientPlatform.ios;
      }
    }
    
    /// <summary>
    /// Fields 1 to 3 are always written, even when false, while fields 4 and 5 are written only
    /// when true. With all five false the output is three two-byte pairs, 08 00, 10 00 and 18 00.
    /// </summary>
    private static void Write(ClientSimplifiedModeRequest instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(ClientSimplifiedModeRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(ClientSimplifiedModeRequest), instance.GetType());
      bool flag1 = instance.simplifiedOpen;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flag1, dest);
      bool flag2 = instance.normalizationOpen;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flag2, dest);
      bool flag3 = instance.automaticOpen;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flag3, dest);
      bool flag4 = instance.notShowSnowing;
      // When false nothing is sent, and the reading side leaves its member at its default or
      // already held value.
      if(flag4) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag4, dest);
      }
      bool flag5 = instance.receiveAllTogether;
      if(flag5) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag5, dest);
      }
      IExtensible extensionObject = instance;
      ProtoWriter.AppendExtensionData(extensionObject, dest);
    }
    /// <summary>
    /// Each of the five fields is read as a boolean. If a field appears twice, the later value
    /// replaces the earlier one.
    /// </summary>
    private static ClientSimplifiedModeRequest Read(ClientSimplifiedModeRequest instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          {
            if((object)instance == null) {
              ClientSimplifiedModeRequest obj = new ClientSimplifiedModeRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool flag = source.ReadBoolean();
            instance.simplifiedOpen = flag;
            continue;
          }
          case 2:
          {
            if((object)instance == null) {
              ClientSimplifiedModeRequest obj = new ClientSimplifiedModeRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool flag = source.ReadBoolean();
            instance.normalizationOpen = flag;
            continue;
          }
          case 3:
          {
            if((object)instance == null) {
              ClientSimplifiedModeRequest obj = new ClientSimplifiedModeRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool flag = source.ReadBoolean();
            instance.automaticOpen = flag;
            continue;
          }
          case 4:
          {
            if((object)instance == null) {
              ClientSimplifiedModeRequest obj = new ClientSimplifiedModeRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool flag = source.ReadBoolean();
            instance.notShowSnowing = flag;
            continue;
          }
          case 5:
          {
            if((object)instance == null) {
              ClientSimplifiedModeRequest obj = new ClientSimplifiedModeRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool flag = source.ReadBoolean();
            instance.receiveAllTogether = flag;
            continue;
          }
        }
          if((object)instance == null) {
            ClientSimplifiedModeRequest obj = new ClientSimplifiedModeRequest();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.AppendExtensionData(instance);
      }
      if((object)instance == null) {
        ClientSimplifiedModeRequest obj = new ClientSimplifiedModeRequest();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Unlike the request writer, this one omits all five flags when false, so a response with
    /// every flag false encodes to zero bytes apart from extension data.
    /// </summary>
    private static void Write(ClientSimplifiedModeResponse instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(ClientSimplifiedModeResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(ClientSimplifiedModeResponse), instance.GetType());
      bool flag1 = instance.simplifiedOpen;
      if(flag1) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag1, dest);
      }
      bool flag2 = instance.normalizationOpen;
      if(flag2) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag2, dest);
      }
      bool flag3 = instance.automaticOpen;
      if(flag3) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag3, dest);
      }
      bool flag4 = instance.notShowSnowing;
      if(flag4) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag4, dest);
      }
      bool flag5 = instance.receiveAllTogether;
      if(flag5) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag5, dest);
      }
      IExtensible extensionObject = instance;
      ProtoWriter.AppendExtensionData(extensionObject, dest);
    }
    /// <summary>
    /// Uses the same field numbers and types as the request reader, so either reader can decode
    /// what either writer produced.
    /// </summary>
    private static ClientSimplifiedModeResponse Read(ClientSimplifiedModeResponse instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          {
            if((object)instance == null) {
              ClientSimplifiedModeResponse obj = new ClientSimplifiedModeResponse();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool flag = source.ReadBoolean();
            instance.simplifiedOpen = flag;
            continue;
          }
          case 2:
          {
            if((object)instance == null) {
              ClientSimplifiedModeResponse obj = new ClientSimplifiedModeResponse();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool flag = source.ReadBoolean();
            instance.normalizationOpen = flag;
            continue;
          }
          case 3:
          {
            if((object)instance == null) {
              ClientSimplifiedModeResponse obj = new ClientSimplifiedModeResponse();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool flag = source.ReadBoolean();
            instance.automaticOpen = flag;
            continue;
          }
          case 4:
          {
            if((object)instance == null) {
              ClientSimplifiedModeResponse obj = new ClientSimplifiedModeResponse();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool flag = source.ReadBoolean();
            instance.notShowSnowing = flag;
            continue;
          }
          case 5:
          {
            if((object)instance == null) {
              ClientSimplifiedModeResponse obj = new ClientSimplifiedModeResponse();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            bool flag = source.ReadBoolean();
            instance.receiveAllTogether = flag;
            continue;
          }
        }
          if((object)instance == null) {
            ClientSimplifiedModeResponse obj = new ClientSimplifiedModeResponse();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.AppendExtensionData(instance);
      }
      if((object)instance == null) {
        ClientSimplifiedModeResponse obj = new ClientSimplifiedModeResponse();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// voteId is skipped when zero. A value of 5 encodes as 08 05, and a negative value, written as
    /// a 32-bit varint, takes ten bytes.
    /// </summary>
    private static void Write(CloseAllianceVoteRequest instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(CloseAllianceVoteRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(CloseAllianceVoteRequest), instance.GetType());
      int num = instance.voteId;
      if(num != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      IExtensible extensionObject = instance;
      ProtoWriter.AppendExtensionData(extensionObject, dest);
    }
    /// <summary>
    /// An absent field 1 leaves voteId at its default or existing value, which is why a zero
    /// written as nothing reads back as zero.
    /// </summary>
    private static CloseAllianceVoteRequest Read(CloseAllianceVoteRequest instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          {
            if((object)instance == null) {
              CloseAllianceVoteRequest obj = new CloseAllianceVoteRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int num1 = source.ReadInt32();
            instance.voteId = num1;
            continue;
          }
        }
          if((object)instance == null) {
            CloseAllianceVoteRequest obj = new CloseAllianceVoteRequest();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.AppendExtensionData(instance);
      }
      if((object)instance == null) {
        CloseAllianceVoteRequest obj = new CloseAllianceVoteRequest();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// No fields are declared here; only the exact type check and the stored extension data are
    /// written.
    /// </summary>
    private static void Write(CloseAllianceVoteResponse instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(CloseAllianceVoteResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(CloseAllianceVoteResponse), instance.GetType());
      IExtensible extensionObject = instance;
      ProtoWriter.AppendExtensionData(extensionObject, dest);
    }
    /// <summary>
    /// Every incoming field is unknown to this type and is stored as extension data; an empty input
    /// still produces a new object.
    /// </summary>
    private static CloseAllianceVoteResponse Read(CloseAllianceVoteResponse instance, ProtoReader source) {
      while(source.ReadFieldHeader() > 0) {
        if((object)instance == null) {
          CloseAllianceVoteResponse obj = new CloseAllianceVoteResponse();
          ProtoReader.NoteObject(obj, source);
          instance = obj;
        }
        
        source.AppendExtensionData(instance);
      }
      if((object)instance == null) {
        CloseAllianceVoteResponse obj = new CloseAllianceVoteResponse();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes weaponKeyId as a 64-bit varint at field 1 and heroId as a 32-bit varint at field 2,
    /// each skipped when zero. With weaponKeyId 300 and heroId 0 the output is 08 AC 02.
    /// </summary>
    private static void Write(CmdWeaponBindRequest instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(CmdWeaponBindRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(CmdWeaponBindRequest), instance.GetType());
      long num1 = instance.weaponKeyId;
      if(num1 != 0L) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num1, dest);
      }
      int num2 = instance.heroId;
      if(num2 != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      IExtensible extensionObject = instance;
      ProtoWriter.AppendExtensionData(extensionObject, dest);
    }
    /// <summary>
    /// Fields may arrive in any order, and each case assigns only its own member. If field 2 is
    /// missing, heroId keeps its default or existing value.
    /// </summary>
    private static CmdWeaponBindRequest Read(CmdWeaponBindRequest instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          {
            if((object)instance == null) {
              CmdWeaponBindRequest obj = new CmdWeaponBindRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            long num1 = source.ReadInt64();
            instance.weaponKeyId = num1;
            continue;
          }
          case 2:
          {
            if((object)instance == null) {
              CmdWeaponBindRequest obj = new CmdWeaponBindRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int num1 = source.ReadInt32();
            instance.heroId = num1;
            continue;
          }
        }
          if((object)instance == null) {
            CmdWeaponBindRequest obj = new CmdWeaponBindRequest();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.AppendExtensionData(instance);
      }
      if((object)instance == null) {
        CmdWeaponBindRequest obj = new CmdWeaponBindRequest();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Same field numbers, types and zero-skipping as the bind request, so bytes written for either
    /// type decode through either reader.
    /// </summary>
    private static void Write(CmdWeaponBindResponse instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(CmdWeaponBindResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(CmdWeaponBindResponse), instance.GetType());
      long num1 = instance.weaponKeyId;
      if(num1 != 0L) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num1, dest);
      }
      int num2 = instance.heroId;
      if(num2 != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      IExtensible extensionObject = instance;
      ProtoWriter.AppendExtensionData(extensionObject, dest);
    }
    /// <summary>
    /// A field repeated in the input overwrites the member with the later value; other field
    /// numbers go to extension data.
    /// </summary>
    private static CmdWeaponBindResponse Read(CmdWeaponBindResponse instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          {
            if((object)instance == null) {
              CmdWeaponBindResponse obj = new CmdWeaponBindResponse();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            long num1 = source.ReadInt64();
            instance.weaponKeyId = num1;
            continue;
          }
          case 2:
          {
            if((object)instance == null) {
              CmdWeaponBindResponse obj = new CmdWeaponBindResponse();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            int num1 = source.ReadInt32();
            instance.heroId = num1;
            continue;
          }
        }
          if((object)instance == null) {
            CmdWeaponBindResponse obj = new CmdWeaponBindResponse();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.AppendExtensionData(instance);
      }
      if((object)instance == null) {
        CmdWeaponBindResponse obj = new CmdWeaponBindResponse();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Carries only weaponKeyId as field 1, omitted when zero, so a request with weaponKeyId 0
    /// encodes to zero bytes plus extension data.
    /// </summary>
    private static void Write(CmdWeaponUnbindRequest instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(CmdWeaponUnbindRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(CmdWeaponUnbindRequest), instance.GetType());
      long num = instance.weaponKeyId;
      if(num != 0L) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num, dest);
      }
      IExtensible extensionObject = instance;
      ProtoWriter.AppendExtensionData(extensionObject, dest);
    }
    /// <summary>
    /// An input holding heroId at field 2, as the bind messages do, has no case here, and that
    /// field is kept as extension data.
    /// </summary>
    private static CmdWeaponUnbindRequest Read(CmdWeaponUnbindRequest instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
          {
            if((object)instance == null) {
              CmdWeaponUnbindRequest obj = new CmdWeaponUnbindRequest();
              ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            long num1 = source.ReadInt64();
            instance.weaponKeyId = num1;
            continue;
          }
        }
          if((object)instance == null) {
            CmdWeaponUnbindRequest obj = new CmdWeaponUnbindRequest();
            ProtoReader.NoteObject(obj, source);
            instance = obj;
          }
          source.AppendExtensionData(instance);
      }
      if((object)instance == null) {
        CmdWeaponUnbindRequest obj = new CmdWeaponUnbindRequest();
        ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the same single field as the unbind request, so both types share one encoding for
    /// weaponKeyId.
    /// </summary>
    private static void Write(CmdWeaponUnbindResponse instance, ProtoWriter dest) {
      if(instance.GetType() != typeof(CmdWeaponUnbindResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(CmdWeaponUnbindResponse), instance.GetType());
      long num = instance.weaponKeyId;
      if(num != 0L) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num, dest);
      }
      IExtensible extensionObject = instance;
      ProtoWriter.AppendExtensionData(extensionObject, dest);
    }
  }
}
