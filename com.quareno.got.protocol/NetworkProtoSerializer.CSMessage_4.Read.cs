/*
 * Builds a CSMessage_4 from a protobuf-net stream by reading nested request messages into its
 * members, one member per field number. A single Read method loops over field headers from the
 * ProtoReader. Each recognised number picks one member, reads the nested message through the Read
 * overload for that member's type, and stores the result. Numbers with no case are kept on the
 * message as extension data rather than dropped. The message is created on first need, registered
 * with the reader, and created after the loop if no field arrived, so the caller never gets null
 * back.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads headers until the reader reports none are left, which happens at the end of the stream
    /// or of the enclosing sub-item, then returns the message. The instance argument is either an
    /// existing message to fill in place or null. When it is null, a CSMessage_4 is made the first
    /// time any field, known or unknown, arrives. Each known case keeps one order: start the
    /// sub-item, read the nested message from the member's current value, end the sub-item, then
    /// store a non-null result. Example: a stream holding only field 46601 ends with
    /// getWinterfellTrialInfoRequest set and every other member untouched.
    /// </summary>
    private static CSMessage_4 Read(CSMessage_4 instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader consumes one tag and returns its field number. It returns zero once the
      // current message or sub-item has no bytes left, so the loop stops exactly at the boundary
      // set by any enclosing StartSubItem. The order of fields in the stream does not matter,
      // because each case writes only its own member.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          // Case 10092 and the cases below share one shape and differ only in field number, member
          // and nested type. The ascending order of the case labels has no effect on which case a
          // header selects.
          case 10092:
            {
              // Creation waits for the first field instead of happening before the loop. A caller
              // that passes an existing message therefore has that same object filled. A caller
              // that passes null still has an object before any member is touched. Without this
              // check, reading instance.clearArmyFormationWeaponNoticeRequest a few lines down
              // would throw on a null reference.
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key624439296 = new CSMessage_4();
                  // The new object is registered with the reader right after it is built and
                  // before any member is read. With protobuf-net reference tracking, a later
                  // reference to this message in the stream can then resolve to this same object.
                  ProtoBuf.ProtoReader.NoteObject(__key624439296, source);
                  instance = __key624439296;
                }
              }
              // The member's current value, possibly null, becomes the nested Read's starting
              // instance. If field 10092 appears twice in one stream, the second occurrence starts
              // from the object the first one produced instead of from a fresh one.
              ClearArmyFormationWeaponNoticeRequest clearArmyFormationWeaponNoticeRequest = instance.clearArmyFormationWeaponNoticeRequest;
              // StartSubItem reads the nested message's boundary, which for a length-delimited
              // field is its byte length, and limits the reader to it. The token it returns must
              // go to EndSubItem after the nested Read, and the two calls must stay paired in this
              // order.
              ProtoBuf.SubItemToken __token613128537 = ProtoBuf.ProtoReader.StartSubItem(source);
              ClearArmyFormationWeaponNoticeRequest __value613128537 = Read(clearArmyFormationWeaponNoticeRequest, source);
              // EndSubItem checks the reader's position against the boundary from StartSubItem and
              // restores the outer limit, so the next ReadFieldHeader sees the next field of
              // CSMessage_4. If StartSubItem or the nested Read throws, this call is never reached
              // and the exception leaves the method, since nothing here catches it.
              ProtoBuf.ProtoReader.EndSubItem(__token613128537, source);
              // Only a non-null result is stored, so a null from the nested Read leaves the member
              // holding whatever it held before.
              if (!object.ReferenceEquals(__value613128537, null))
              {
                instance.clearArmyFormationWeaponNoticeRequest = __value613128537;
              }
              break;
            }
          // Field 10093 maps to a different member than 10092 even though the numbers are
          // adjacent. No case clears another member, so one message can carry both when the stream
          // holds both fields.
          case 10093:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1334890635 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1334890635, source);
                  instance = __key1334890635;
                }
              }
              ClearArmyFormationAdviserNoticeRequest clearArmyFormationAdviserNoticeRequest = instance.clearArmyFormationAdviserNoticeRequest;
              ProtoBuf.SubItemToken __token1334903288 = ProtoBuf.ProtoReader.StartSubItem(source);
              // The overload used here is picked by its ClearArmyFormationAdviserNoticeRequest
              // parameter, resolved at compile time from the member's declared type. A member type
              // with no matching overload would not compile.
              ClearArmyFormationAdviserNoticeRequest __value1334903288 = Read(clearArmyFormationAdviserNoticeRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1334903288, source);
              if (!object.ReferenceEquals(__value1334903288, null))
              {
                instance.clearArmyFormationAdviserNoticeRequest = __value1334903288;
              }
              break;
            }
          // Field numbers above 15 need a tag of more than one byte. For 23008 sent
          // length-delimited, the tag is 23008 × 8 + 2 = 184066, which takes three varint bytes.
          // ReadFieldHeader strips the wire type and returns 23008.
          case 23008:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key456469164 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key456469164, source);
                  instance = __key456469164;
                }
              }
              CastleSkinTopRequest castleSkinTopRequest = instance.castleSkinTopRequest;
              ProtoBuf.SubItemToken __token1316370318 = ProtoBuf.ProtoReader.StartSubItem(source);
              CastleSkinTopRequest __value1316370318 = Read(castleSkinTopRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1316370318, source);
              if (!object.ReferenceEquals(__value1316370318, null))
              {
                // The assignment comes after EndSubItem, so the member only receives the nested
                // message once its sub-item has been closed without error.
                instance.castleSkinTopRequest = __value1316370318;
              }
              break;
            }
          // Matching is exact. A header of 44542 or 44544 has no case and goes to the default
          // branch, where it is kept as extension data rather than read into
          // deleteEquipSlotRefinePlanRequest.
          case 44543:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1461509213 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1461509213, source);
                  instance = __key1461509213;
                }
              }
              // When the caller's message already has deleteEquipSlotRefinePlanRequest set, that
              // existing object is what the nested Read starts from here, not a new one.
              DeleteEquipSlotRefinePlanRequest deleteEquipSlotRefinePlanRequest = instance.deleteEquipSlotRefinePlanRequest;
              ProtoBuf.SubItemToken __token1244514068 = ProtoBuf.ProtoReader.StartSubItem(source);
              DeleteEquipSlotRefinePlanRequest __value1244514068 = Read(deleteEquipSlotRefinePlanRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1244514068, source);
              if (!object.ReferenceEquals(__value1244514068, null))
              {
                instance.deleteEquipSlotRefinePlanRequest = __value1244514068;
              }
              break;
            }
          // Example: instance is null on entry and the stream holds field 45015, then field 45043.
          // The first header creates the message in this case. When 45043 arrives, the null check
          // in the next case is false, so both members end up on that one object.
          case 45015:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1123704114 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1123704114, source);
                  instance = __key1123704114;
                }
              }
              TotalPreSetDeleteRequest totalPreSetDeleteRequest = instance.totalPreSetDeleteRequest;
              ProtoBuf.SubItemToken __token1959441281 = ProtoBuf.ProtoReader.StartSubItem(source);
              TotalPreSetDeleteRequest __value1959441281 = Read(totalPreSetDeleteRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1959441281, source);
              if (!object.ReferenceEquals(__value1959441281, null))
              {
                instance.totalPreSetDeleteRequest = __value1959441281;
              }
              break;
            }
          case 45043:
            {
              // This check is false whenever an earlier field in the same call already created the
              // message, and instance is never set back to null, so at most one CSMessage_4 is
              // created per call.
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key2096504552 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key2096504552, source);
                  instance = __key2096504552;
                }
              }
              BountyQuickDispatchRequest bountyQuickDispatchRequest = instance.bountyQuickDispatchRequest;
              ProtoBuf.SubItemToken __token2089063369 = ProtoBuf.ProtoReader.StartSubItem(source);
              BountyQuickDispatchRequest __value2089063369 = Read(bountyQuickDispatchRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token2089063369, source);
              if (!object.ReferenceEquals(__value2089063369, null))
              {
                instance.bountyQuickDispatchRequest = __value2089063369;
              }
              break;
            }
          case 45156:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key704489180 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key704489180, source);
                  instance = __key704489180;
                }
              }
              // Reading the member cannot throw at this point, because the check above guarantees
              // instance is set. The member itself may still be null, and the nested Read receives
              // that null as its starting value.
              RuinsActivityExploreSettingRequest ruinsActivityExploreSettingRequest = instance.ruinsActivityExploreSettingRequest;
              ProtoBuf.SubItemToken __token826497823 = ProtoBuf.ProtoReader.StartSubItem(source);
              RuinsActivityExploreSettingRequest __value826497823 = Read(ruinsActivityExploreSettingRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token826497823, source);
              if (!object.ReferenceEquals(__value826497823, null))
              {
                instance.ruinsActivityExploreSettingRequest = __value826497823;
              }
              break;
            }
          // Fields 46001 and 46002 are separate cases with separate members and nested types. A
          // stream containing only 46001 leaves alliancePveCustomLogRequest as it was on entry, or
          // as the constructor left it on a newly created message.
          case 46001:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key952201090 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key952201090, source);
                  instance = __key952201090;
                }
              }
              SetAlliancePveLogRequest setAlliancePveLogRequest = instance.setAlliancePveLogRequest;
              ProtoBuf.SubItemToken __token1128106027 = ProtoBuf.ProtoReader.StartSubItem(source);
              SetAlliancePveLogRequest __value1128106027 = Read(setAlliancePveLogRequest, source);
              // Without this call the reader would stay limited to the finished sub-message. The
              // outer loop's next ReadFieldHeader would then report no further fields, and the
              // rest of CSMessage_4 would never be read.
              ProtoBuf.ProtoReader.EndSubItem(__token1128106027, source);
              if (!object.ReferenceEquals(__value1128106027, null))
              {
                instance.setAlliancePveLogRequest = __value1128106027;
              }
              break;
            }
          case 46002:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1128096655 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1128096655, source);
                  instance = __key1128096655;
                }
              }
              AlliancePveCustomLogRequest alliancePveCustomLogRequest = instance.alliancePveCustomLogRequest;
              ProtoBuf.SubItemToken __token1264015864 = ProtoBuf.ProtoReader.StartSubItem(source);
              // The limit set by StartSubItem makes ReadFieldHeader return zero at the sub-item's
              // end. That is what lets a header loop like this method's stop at the nested
              // message's boundary instead of the end of the whole stream.
              AlliancePveCustomLogRequest __value1264015864 = Read(alliancePveCustomLogRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1264015864, source);
              if (!object.ReferenceEquals(__value1264015864, null))
              {
                instance.alliancePveCustomLogRequest = __value1264015864;
              }
              break;
            }
          case 46012:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key964534904 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key964534904, source);
                  instance = __key964534904;
                }
              }
              // Field 46012 stands alone in its range. Headers 46011 and 46013 have no case and
              // fall through to extension data.
              HeroRelationQuickUpgradeRequest heroRelationQuickUpgradeRequest = instance.heroRelationQuickUpgradeRequest;
              ProtoBuf.SubItemToken __token839648155 = ProtoBuf.ProtoReader.StartSubItem(source);
              HeroRelationQuickUpgradeRequest __value839648155 = Read(heroRelationQuickUpgradeRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token839648155, source);
              if (!object.ReferenceEquals(__value839648155, null))
              {
                // The member reference is replaced by the nested Read's result. That result is the
                // same object that was passed in whenever the nested Read fills the instance it
                // was given.
                instance.heroRelationQuickUpgradeRequest = __value839648155;
              }
              break;
            }
          // Fields 46233 and 46234 may both appear in one stream. This method does not treat them
          // as alternatives and stores each one independently.
          case 46233:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1313749636 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1313749636, source);
                  instance = __key1313749636;
                }
              }
              AdviserBindRequest adviserBindRequest = instance.adviserBindRequest;
              ProtoBuf.SubItemToken __token98139960 = ProtoBuf.ProtoReader.StartSubItem(source);
              AdviserBindRequest __value98139960 = Read(adviserBindRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token98139960, source);
              if (!object.ReferenceEquals(__value98139960, null))
              {
                instance.adviserBindRequest = __value98139960;
              }
              break;
            }
          case 46234:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key928319414 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key928319414, source);
                  instance = __key928319414;
                }
              }
              AdviserUnbindRequest adviserUnbindRequest = instance.adviserUnbindRequest;
              ProtoBuf.SubItemToken __token393123806 = ProtoBuf.ProtoReader.StartSubItem(source);
              AdviserUnbindRequest __value393123806 = Read(adviserUnbindRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token393123806, source);
              if (!object.ReferenceEquals(__value393123806, null))
              {
                instance.adviserUnbindRequest = __value393123806;
              }
              break;
            }
          // Example: a stream with 46257, 46258, then 46257 again. cmdWeaponBindRequest is read
          // twice, the second time starting from the object built the first time.
          // cmdWeaponUnbindRequest is read once.
          case 46257:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1019964324 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1019964324, source);
                  instance = __key1019964324;
                }
              }
              CmdWeaponBindRequest cmdWeaponBindRequest = instance.cmdWeaponBindRequest;
              ProtoBuf.SubItemToken __token182465283 = ProtoBuf.ProtoReader.StartSubItem(source);
              CmdWeaponBindRequest __value182465283 = Read(cmdWeaponBindRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token182465283, source);
              if (!object.ReferenceEquals(__value182465283, null))
              {
                instance.cmdWeaponBindRequest = __value182465283;
              }
              break;
            }
          case 46258:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1019977836 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1019977836, source);
                  instance = __key1019977836;
                }
              }
              CmdWeaponUnbindRequest cmdWeaponUnbindRequest = instance.cmdWeaponUnbindRequest;
              ProtoBuf.SubItemToken __token180515720 = ProtoBuf.ProtoReader.StartSubItem(source);
              CmdWeaponUnbindRequest __value180515720 = Read(cmdWeaponUnbindRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token180515720, source);
              if (!object.ReferenceEquals(__value180515720, null))
              {
                instance.cmdWeaponUnbindRequest = __value180515720;
              }
              break;
            }
          // Field 46415 has no neighbouring case. Headers 46414 and 46416 go to the default
          // branch.
          case 46415:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key714662146 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key714662146, source);
                  instance = __key714662146;
                }
              }
              TreasureBatchCraftingRequest treasureBatchCraftingRequest = instance.treasureBatchCraftingRequest;
              ProtoBuf.SubItemToken __token36054509 = ProtoBuf.ProtoReader.StartSubItem(source);
              TreasureBatchCraftingRequest __value36054509 = Read(treasureBatchCraftingRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token36054509, source);
              if (!object.ReferenceEquals(__value36054509, null))
              {
                instance.treasureBatchCraftingRequest = __value36054509;
              }
              break;
            }
          case 46519:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1223109690 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1223109690, source);
                  instance = __key1223109690;
                }
              }
              GetPresetSortRequest getPresetSortRequest = instance.getPresetSortRequest;
              // Each case declares its own token. A token from one StartSubItem must be passed
              // only to the EndSubItem of that same sub-item, never used to close another.
              ProtoBuf.SubItemToken __token1190240117 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetPresetSortRequest __value1190240117 = Read(getPresetSortRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1190240117, source);
              if (!object.ReferenceEquals(__value1190240117, null))
              {
                instance.getPresetSortRequest = __value1190240117;
              }
              break;
            }
          case 46520:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1190232448 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1190232448, source);
                  instance = __key1190232448;
                }
              }
              SetPresetSortRequest setPresetSortRequest = instance.setPresetSortRequest;
              ProtoBuf.SubItemToken __token1246507552 = ProtoBuf.ProtoReader.StartSubItem(source);
              SetPresetSortRequest __value1246507552 = Read(setPresetSortRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1246507552, source);
              if (!object.ReferenceEquals(__value1246507552, null))
              {
                instance.setPresetSortRequest = __value1246507552;
              }
              break;
            }
          // Fields 46561 through 46563 are three consecutive cases, each with its own member. A
          // header of 46564 has no case and is stored as extension data.
          case 46561:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key858332254 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key858332254, source);
                  instance = __key858332254;
                }
              }
              AutoHuntCreatureInfoRequest autoHuntCreatureInfoRequest = instance.autoHuntCreatureInfoRequest;
              ProtoBuf.SubItemToken __token555068167 = ProtoBuf.ProtoReader.StartSubItem(source);
              AutoHuntCreatureInfoRequest __value555068167 = Read(autoHuntCreatureInfoRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token555068167, source);
              if (!object.ReferenceEquals(__value555068167, null))
              {
                instance.autoHuntCreatureInfoRequest = __value555068167;
              }
              break;
            }
          case 46562:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key858331296 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key858331296, source);
                  instance = __key858331296;
                }
              }
              AutoHuntCreatureSettingSaveRequest autoHuntCreatureSettingSaveRequest = instance.autoHuntCreatureSettingSaveRequest;
              ProtoBuf.SubItemToken __token30041237 = ProtoBuf.ProtoReader.StartSubItem(source);
              AutoHuntCreatureSettingSaveRequest __value30041237 = Read(autoHuntCreatureSettingSaveRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token30041237, source);
              if (!object.ReferenceEquals(__value30041237, null))
              {
                instance.autoHuntCreatureSettingSaveRequest = __value30041237;
              }
              break;
            }
          case 46563:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1076994024 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1076994024, source);
                  instance = __key1076994024;
                }
              }
              AutoHuntCreatureSwitchRequest autoHuntCreatureSwitchRequest = instance.autoHuntCreatureSwitchRequest;
              ProtoBuf.SubItemToken __token1668715133 = ProtoBuf.ProtoReader.StartSubItem(source);
              AutoHuntCreatureSwitchRequest __value1668715133 = Read(autoHuntCreatureSwitchRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1668715133, source);
              if (!object.ReferenceEquals(__value1668715133, null))
              {
                instance.autoHuntCreatureSwitchRequest = __value1668715133;
              }
              break;
            }
          // Fields 46575 through 46577 form another consecutive run. The nested overload for each
          // is chosen by its member's type, as in every case here.
          case 46575:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1603766686 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1603766686, source);
                  instance = __key1603766686;
                }
              }
              GetAlchemyFilterRequest getAlchemyFilterRequest = instance.getAlchemyFilterRequest;
              ProtoBuf.SubItemToken __token1136072275 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetAlchemyFilterRequest __value1136072275 = Read(getAlchemyFilterRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1136072275, source);
              if (!object.ReferenceEquals(__value1136072275, null))
              {
                instance.getAlchemyFilterRequest = __value1136072275;
              }
              break;
            }
          case 46576:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1136081039 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1136081039, source);
                  instance = __key1136081039;
                }
              }
              SetAlchemyFilterRequest setAlchemyFilterRequest = instance.setAlchemyFilterRequest;
              ProtoBuf.SubItemToken __token1983232540 = ProtoBuf.ProtoReader.StartSubItem(source);
              SetAlchemyFilterRequest __value1983232540 = Read(setAlchemyFilterRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1983232540, source);
              if (!object.ReferenceEquals(__value1983232540, null))
              {
                instance.setAlchemyFilterRequest = __value1983232540;
              }
              break;
            }
          case 46577:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key902592932 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key902592932, source);
                  instance = __key902592932;
                }
              }
              CheckAlchemyBoxCapacityRequest checkAlchemyBoxCapacityRequest = instance.checkAlchemyBoxCapacityRequest;
              ProtoBuf.SubItemToken __token1980580167 = ProtoBuf.ProtoReader.StartSubItem(source);
              CheckAlchemyBoxCapacityRequest __value1980580167 = Read(checkAlchemyBoxCapacityRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1980580167, source);
              if (!object.ReferenceEquals(__value1980580167, null))
              {
                instance.checkAlchemyBoxCapacityRequest = __value1980580167;
              }
              break;
            }
          // Example: with length-delimited encoding, field 46601 carries the tag 46601 × 8 + 2 =
          // 372810, which takes three varint bytes. ReadFieldHeader reduces it to 46601, selecting
          // this case.
          case 46601:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key60636228 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key60636228, source);
                  instance = __key60636228;
                }
              }
              GetWinterfellTrialInfoRequest getWinterfellTrialInfoRequest = instance.getWinterfellTrialInfoRequest;
              ProtoBuf.SubItemToken __token986906457 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetWinterfellTrialInfoRequest __value986906457 = Read(getWinterfellTrialInfoRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token986906457, source);
              if (!object.ReferenceEquals(__value986906457, null))
              {
                instance.getWinterfellTrialInfoRequest = __value986906457;
              }
              break;
            }
          case 46602:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key389479361 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key389479361, source);
                  instance = __key389479361;
                }
              }
              SelectWinterfellDifficultyRequest selectWinterfellDifficultyRequest = instance.selectWinterfellDifficultyRequest;
              ProtoBuf.SubItemToken __token1136125090 = ProtoBuf.ProtoReader.StartSubItem(source);
              SelectWinterfellDifficultyRequest __value1136125090 = Read(selectWinterfellDifficultyRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1136125090, source);
              if (!object.ReferenceEquals(__value1136125090, null))
              {
                instance.selectWinterfellDifficultyRequest = __value1136125090;
              }
              break;
            }
          case 46603:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key497074630 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key497074630, source);
                  instance = __key497074630;
                }
              }
              SummonWinterfellTrialCampRequest summonWinterfellTrialCampRequest = instance.summonWinterfellTrialCampRequest;
              ProtoBuf.SubItemToken __token1795600197 = ProtoBuf.ProtoReader.StartSubItem(source);
              SummonWinterfellTrialCampRequest __value1795600197 = Read(summonWinterfellTrialCampRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1795600197, source);
              if (!object.ReferenceEquals(__value1795600197, null))
              {
                instance.summonWinterfellTrialCampRequest = __value1795600197;
              }
              break;
            }
          // Example: the caller passes null and the stream holds 46605, then 46604. Field 46605
          // has no case, so the default branch creates the message and stores that field as
          // extension data. When 46604 arrives, this check is false and the member is written on
          // the same object.
          case 46604:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key186502315 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key186502315, source);
                  instance = __key186502315;
                }
              }
              ReceiveWinterfellProgressRewardRequest receiveWinterfellProgressRewardRequest = instance.receiveWinterfellProgressRewardRequest;
              ProtoBuf.SubItemToken __token1668056331 = ProtoBuf.ProtoReader.StartSubItem(source);
              ReceiveWinterfellProgressRewardRequest __value1668056331 = Read(receiveWinterfellProgressRewardRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1668056331, source);
              if (!object.ReferenceEquals(__value1668056331, null))
              {
                instance.receiveWinterfellProgressRewardRequest = __value1668056331;
              }
              break;
            }
          // Field 46607 follows 46604 with 46605 and 46606 skipped. Those two numbers reach the
          // default branch.
          case 46607:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1049303725 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1049303725, source);
                  instance = __key1049303725;
                }
              }
              ReceiveWinterfellTrialItemRequest receiveWinterfellTrialItemRequest = instance.receiveWinterfellTrialItemRequest;
              ProtoBuf.SubItemToken __token1967209350 = ProtoBuf.ProtoReader.StartSubItem(source);
              ReceiveWinterfellTrialItemRequest __value1967209350 = Read(receiveWinterfellTrialItemRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1967209350, source);
              if (!object.ReferenceEquals(__value1967209350, null))
              {
                instance.receiveWinterfellTrialItemRequest = __value1967209350;
              }
              break;
            }
          // Fields 46621 through 46623 are three adjacent cases that are read independently. Any
          // combination of them can be present on one message.
          case 46621:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key31725852 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key31725852, source);
                  instance = __key31725852;
                }
              }
              RequestWinterfellAssistRequest requestWinterfellAssistRequest = instance.requestWinterfellAssistRequest;
              ProtoBuf.SubItemToken __token38579425 = ProtoBuf.ProtoReader.StartSubItem(source);
              RequestWinterfellAssistRequest __value38579425 = Read(requestWinterfellAssistRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token38579425, source);
              if (!object.ReferenceEquals(__value38579425, null))
              {
                instance.requestWinterfellAssistRequest = __value38579425;
              }
              break;
            }
          case 46622:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key31725728 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key31725728, source);
                  instance = __key31725728;
                }
              }
              CancelWinterfellAssistRequest cancelWinterfellAssistRequest = instance.cancelWinterfellAssistRequest;
              ProtoBuf.SubItemToken __token1785045303 = ProtoBuf.ProtoReader.StartSubItem(source);
              CancelWinterfellAssistRequest __value1785045303 = Read(cancelWinterfellAssistRequest, source);
              // If the nested Read throws partway through the stream, members assigned by earlier
              // cases stay on the instance. Because the exception leaves this method, though, a
              // caller that passed null never receives that partly filled object.
              ProtoBuf.ProtoReader.EndSubItem(__token1785045303, source);
              if (!object.ReferenceEquals(__value1785045303, null))
              {
                instance.cancelWinterfellAssistRequest = __value1785045303;
              }
              break;
            }
          case 46623:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key345988237 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key345988237, source);
                  instance = __key345988237;
                }
              }
              GetWinterfellAssistListRequest getWinterfellAssistListRequest = instance.getWinterfellAssistListRequest;
              ProtoBuf.SubItemToken __token1102470112 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetWinterfellAssistListRequest __value1102470112 = Read(getWinterfellAssistListRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1102470112, source);
              if (!object.ReferenceEquals(__value1102470112, null))
              {
                instance.getWinterfellAssistListRequest = __value1102470112;
              }
              break;
            }
          // Fields 46636, 46637 and 46640 have cases, while 46638 and 46639 do not and are kept as
          // extension data.
          case 46636:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1603064713 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1603064713, source);
                  instance = __key1603064713;
                }
              }
              GetWinterfellAllianceTrialInfoRequest getWinterfellAllianceTrialInfoRequest = instance.getWinterfellAllianceTrialInfoRequest;
              ProtoBuf.SubItemToken __token114872366 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetWinterfellAllianceTrialInfoRequest __value114872366 = Read(getWinterfellAllianceTrialInfoRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token114872366, source);
              if (!object.ReferenceEquals(__value114872366, null))
              {
                instance.getWinterfellAllianceTrialInfoRequest = __value114872366;
              }
              break;
            }
          case 46637:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key220615578 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key220615578, source);
                  instance = __key220615578;
                }
              }
              OpenWinterfellBossRequest openWinterfellBossRequest = instance.openWinterfellBossRequest;
              ProtoBuf.SubItemToken __token548581077 = ProtoBuf.ProtoReader.StartSubItem(source);
              OpenWinterfellBossRequest __value548581077 = Read(openWinterfellBossRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token548581077, source);
              if (!object.ReferenceEquals(__value548581077, null))
              {
                instance.openWinterfellBossRequest = __value548581077;
              }
              break;
            }
          case 46640:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key754544637 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key754544637, source);
                  instance = __key754544637;
                }
              }
              GetWinterfellBossRankRequest getWinterfellBossRankRequest = instance.getWinterfellBossRankRequest;
              ProtoBuf.SubItemToken __token1176878688 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetWinterfellBossRankRequest __value1176878688 = Read(getWinterfellBossRankRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1176878688, source);
              if (!object.ReferenceEquals(__value1176878688, null))
              {
                instance.getWinterfellBossRankRequest = __value1176878688;
              }
              break;
            }
          // Field 46651 is read in the same way as the others, and no neighbouring number has a
          // case.
          case 46651:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1776550027 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1776550027, source);
                  instance = __key1776550027;
                }
              }
              RecycleHeroAwakeSoulRequest recycleHeroAwakeSoulRequest = instance.recycleHeroAwakeSoulRequest;
              ProtoBuf.SubItemToken __token257618128 = ProtoBuf.ProtoReader.StartSubItem(source);
              RecycleHeroAwakeSoulRequest __value257618128 = Read(recycleHeroAwakeSoulRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token257618128, source);
              if (!object.ReferenceEquals(__value257618128, null))
              {
                instance.recycleHeroAwakeSoulRequest = __value257618128;
              }
              break;
            }
          // Fields 46800 through 46809 form an unbroken run of ten cases. Each writes a different
          // member, so a message can carry any subset of them.
          case 46800:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key2045426169 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key2045426169, source);
                  instance = __key2045426169;
                }
              }
              GetAncientRuinsInfoRequest getAncientRuinsInfoRequest = instance.getAncientRuinsInfoRequest;
              ProtoBuf.SubItemToken __token2045419552 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetAncientRuinsInfoRequest __value2045419552 = Read(getAncientRuinsInfoRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token2045419552, source);
              if (!object.ReferenceEquals(__value2045419552, null))
              {
                instance.getAncientRuinsInfoRequest = __value2045419552;
              }
              break;
            }
          case 46801:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key2045421673 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key2045421673, source);
                  instance = __key2045421673;
                }
              }
              SetAncientRuinsViewCenterRequest setAncientRuinsViewCenterRequest = instance.setAncientRuinsViewCenterRequest;
              ProtoBuf.SubItemToken __token411893151 = ProtoBuf.ProtoReader.StartSubItem(source);
              SetAncientRuinsViewCenterRequest __value411893151 = Read(setAncientRuinsViewCenterRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token411893151, source);
              if (!object.ReferenceEquals(__value411893151, null))
              {
                instance.setAncientRuinsViewCenterRequest = __value411893151;
              }
              break;
            }
          case 46802:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1971056706 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1971056706, source);
                  instance = __key1971056706;
                }
              }
              DigAncientRuinsRequest digAncientRuinsRequest = instance.digAncientRuinsRequest;
              ProtoBuf.SubItemToken __token1456345738 = ProtoBuf.ProtoReader.StartSubItem(source);
              // As in the other cases, a repeated field 46802 is read starting from the
              // digAncientRuinsRequest left by its earlier occurrence.
              DigAncientRuinsRequest __value1456345738 = Read(digAncientRuinsRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1456345738, source);
              if (!object.ReferenceEquals(__value1456345738, null))
              {
                instance.digAncientRuinsRequest = __value1456345738;
              }
              break;
            }
          case 46803:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key933300128 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key933300128, source);
                  instance = __key933300128;
                }
              }
              GetAncientRuinsClearAllQuoteRequest getAncientRuinsClearAllQuoteRequest = instance.getAncientRuinsClearAllQuoteRequest;
              ProtoBuf.SubItemToken __token1565008431 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetAncientRuinsClearAllQuoteRequest __value1565008431 = Read(getAncientRuinsClearAllQuoteRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1565008431, source);
              if (!object.ReferenceEquals(__value1565008431, null))
              {
                instance.getAncientRuinsClearAllQuoteRequest = __value1565008431;
              }
              break;
            }
          case 46804:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key936614478 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key936614478, source);
                  instance = __key936614478;
                }
              }
              ClearAllAncientRuinsRequest clearAllAncientRuinsRequest = instance.clearAllAncientRuinsRequest;
              ProtoBuf.SubItemToken __token1617709753 = ProtoBuf.ProtoReader.StartSubItem(source);
              ClearAllAncientRuinsRequest __value1617709753 = Read(clearAllAncientRuinsRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1617709753, source);
              if (!object.ReferenceEquals(__value1617709753, null))
              {
                // A null result from the nested Read keeps any clearAllAncientRuinsRequest already
                // on the message, including one supplied by the caller.
                instance.clearAllAncientRuinsRequest = __value1617709753;
              }
              break;
            }
          case 46805:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1026279972 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1026279972, source);
                  instance = __key1026279972;
                }
              }
              GetAncientRuinsRecordsRequest getAncientRuinsRecordsRequest = instance.getAncientRuinsRecordsRequest;
              ProtoBuf.SubItemToken __token1161497017 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetAncientRuinsRecordsRequest __value1161497017 = Read(getAncientRuinsRecordsRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1161497017, source);
              if (!object.ReferenceEquals(__value1161497017, null))
              {
                instance.getAncientRuinsRecordsRequest = __value1161497017;
              }
              break;
            }
          case 46806:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1991348131 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1991348131, source);
                  instance = __key1991348131;
                }
              }
              ClaimAncientRuinsShovelsRequest claimAncientRuinsShovelsRequest = instance.claimAncientRuinsShovelsRequest;
              ProtoBuf.SubItemToken __token68730032 = ProtoBuf.ProtoReader.StartSubItem(source);
              ClaimAncientRuinsShovelsRequest __value68730032 = Read(claimAncientRuinsShovelsRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token68730032, source);
              if (!object.ReferenceEquals(__value68730032, null))
              {
                // The stream position after EndSubItem is the first byte after this sub-item,
                // which is where the next header of CSMessage_4 begins.
                instance.claimAncientRuinsShovelsRequest = __value68730032;
              }
              break;
            }
          case 46807:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key648643689 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key648643689, source);
                  instance = __key648643689;
                }
              }
              GetAncientRuinsMinimapRequest getAncientRuinsMinimapRequest = instance.getAncientRuinsMinimapRequest;
              ProtoBuf.SubItemToken __token1237543428 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetAncientRuinsMinimapRequest __value1237543428 = Read(getAncientRuinsMinimapRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1237543428, source);
              if (!object.ReferenceEquals(__value1237543428, null))
              {
                instance.getAncientRuinsMinimapRequest = __value1237543428;
              }
              break;
            }
          case 46808:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1627843852 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1627843852, source);
                  instance = __key1627843852;
                }
              }
              ShareAncientRuinsCoordinateRequest shareAncientRuinsCoordinateRequest = instance.shareAncientRuinsCoordinateRequest;
              ProtoBuf.SubItemToken __token516992373 = ProtoBuf.ProtoReader.StartSubItem(source);
              ShareAncientRuinsCoordinateRequest __value516992373 = Read(shareAncientRuinsCoordinateRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token516992373, source);
              if (!object.ReferenceEquals(__value516992373, null))
              {
                instance.shareAncientRuinsCoordinateRequest = __value516992373;
              }
              break;
            }
          case 46809:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1495615788 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1495615788, source);
                  instance = __key1495615788;
                }
              }
              // Field 46809 closes the consecutive run. Field 46810 has no case and goes to the
              // default branch.
              LeaveAncientRuinsViewRequest leaveAncientRuinsViewRequest = instance.leaveAncientRuinsViewRequest;
              ProtoBuf.SubItemToken __token1437401311 = ProtoBuf.ProtoReader.StartSubItem(source);
              LeaveAncientRuinsViewRequest __value1437401311 = Read(leaveAncientRuinsViewRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1437401311, source);
              if (!object.ReferenceEquals(__value1437401311, null))
              {
                instance.leaveAncientRuinsViewRequest = __value1437401311;
              }
              break;
            }
          // After the run, fields 46814, 46816, 46817 and 46819 have cases, while 46815 and 46818
          // fall to the default branch.
          case 46814:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key650095256 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key650095256, source);
                  instance = __key650095256;
                }
              }
              GetAncientRuinsFogRequest getAncientRuinsFogRequest = instance.getAncientRuinsFogRequest;
              ProtoBuf.SubItemToken __token820266399 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetAncientRuinsFogRequest __value820266399 = Read(getAncientRuinsFogRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token820266399, source);
              if (!object.ReferenceEquals(__value820266399, null))
              {
                instance.getAncientRuinsFogRequest = __value820266399;
              }
              break;
            }
          case 46816:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key2045623369 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key2045623369, source);
                  instance = __key2045623369;
                }
              }
              GetAncientRuinsGridOwnerRequest getAncientRuinsGridOwnerRequest = instance.getAncientRuinsGridOwnerRequest;
              ProtoBuf.SubItemToken __token1385559422 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetAncientRuinsGridOwnerRequest __value1385559422 = Read(getAncientRuinsGridOwnerRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token1385559422, source);
              if (!object.ReferenceEquals(__value1385559422, null))
              {
                // Storing happens only after EndSubItem succeeds, so a failure inside this
                // sub-item leaves getAncientRuinsGridOwnerRequest at its earlier value.
                instance.getAncientRuinsGridOwnerRequest = __value1385559422;
              }
              break;
            }
          case 46817:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key2013604716 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key2013604716, source);
                  instance = __key2013604716;
                }
              }
              GetAncientRuinsTreasureParticipantsRequest getAncientRuinsTreasureParticipantsRequest = instance.getAncientRuinsTreasureParticipantsRequest;
              ProtoBuf.SubItemToken __token356171981 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetAncientRuinsTreasureParticipantsRequest __value356171981 = Read(getAncientRuinsTreasureParticipantsRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token356171981, source);
              if (!object.ReferenceEquals(__value356171981, null))
              {
                instance.getAncientRuinsTreasureParticipantsRequest = __value356171981;
              }
              break;
            }
          // Field 46819 is the highest number with a case. Any larger number reaches the default
          // branch.
          case 46819:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  CSMessage_4 __key1167073184 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1167073184, source);
                  instance = __key1167073184;
                }
              }
              GetAncientRuinsMyTreasuresRequest getAncientRuinsMyTreasuresRequest = instance.getAncientRuinsMyTreasuresRequest;
              ProtoBuf.SubItemToken __token214979661 = ProtoBuf.ProtoReader.StartSubItem(source);
              GetAncientRuinsMyTreasuresRequest __value214979661 = Read(getAncientRuinsMyTreasuresRequest, source);
              ProtoBuf.ProtoReader.EndSubItem(__token214979661, source);
              if (!object.ReferenceEquals(__value214979661, null))
              {
                instance.getAncientRuinsMyTreasuresRequest = __value214979661;
              }
              break;
            }
          // The default branch handles every header not matched above. The field is not skipped
          // but attached to the message, so it is kept even though this method does not interpret
          // it.
          default:
            {
              if (object.ReferenceEquals(instance, null))
              {
                {
                  // The message is created here too, because the next call needs an object to
                  // attach the field to. A stream whose first field is unknown therefore also
                  // produces the message at this point.
                  CSMessage_4 __key1628064499 = new CSMessage_4();
                  ProtoBuf.ProtoReader.NoteObject(__key1628064499, source);
                  instance = __key1628064499;
                }
              }
              // AppendExtensionData takes an IExtensible, so CSMessage_4 must implement it. The
              // call reads the unknown field's payload off the stream and stores it on the
              // message. Consuming the payload keeps the reader aligned, so the next
              // ReadFieldHeader starts at a real tag rather than inside the skipped bytes.
              source.AppendExtensionData(instance);
              break;
            }
        }
      // After the loop, instance is still null only when the caller passed null and the stream
      // yielded no header at all, for example a nested message of length zero. Building one here
      // means the method never returns null.
      if (object.ReferenceEquals(instance, null))
      {
        {
          CSMessage_4 __key681233873 = new CSMessage_4();
          // The object is registered with the reader just as in the cases, so even an empty
          // message is known to the reader under reference tracking.
          ProtoBuf.ProtoReader.NoteObject(__key681233873, source);
          instance = __key681233873;
        }
      }
      // When the caller passed a non-null instance, this is that same object, filled in place.
      // Otherwise it is the single object created during this call.
      return instance;
    }
  }
}
