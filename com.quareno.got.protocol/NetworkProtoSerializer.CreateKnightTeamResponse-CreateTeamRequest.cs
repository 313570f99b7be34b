/*
 * Converts several request and response message types to and from the protobuf wire format, using
 * a protobuf-net writer for output and a protobuf-net reader for input. Each Write method first
 * rejects subclasses, then emits the known fields in field-number order, then re-emits any unknown
 * fields kept from an earlier read. Each Read method loops over field headers until the reader
 * reports the end of the current message. It creates the target object lazily on the first field,
 * or at the end if no fields arrived. Nested messages and list items go through the overloaded
 * Read and Write methods for their own types, bracketed by sub-item tokens.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Decodes a CreateKnightTeamResponse whose only known field is 1, a nested KnightTeamInfo.
        /// When obj is non-null, incoming values are merged into it rather than into a new
        /// instance. The return value is always a non-null object once the loop ends normally.
        /// </summary>
        private static CreateKnightTeamResponse Read(CreateKnightTeamResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, so the
            // loop stops there. Fields may arrive in any order and may repeat.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {

                    // The instance is built only when a field actually arrives. Every branch and
                    // the tail of the method repeat this check, so whichever runs first creates
                    // it.
                    if ((object)obj == null)
                    {
                        CreateKnightTeamResponse instance = new CreateKnightTeamResponse();
                        // Registering the new instance right after construction lets the reader's
                        // object tracking know about it before any nested reads happen.
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The existing teamInfo is passed down so a repeated field 1 merges into the
                    // same nested object, following protobuf's merge rule for embedded messages.
                    KnightTeamInfo current = obj.@teamInfo;
                    // Field 1 is length-delimited. StartSubItem limits reading to that length, so
                    // the nested Read sees its own end as field header 0. EndSubItem then checks
                    // that the nested read stopped exactly at the boundary.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    KnightTeamInfo read = com.quareno.got.protocol.NetworkProtoSerializer.Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    KnightTeamInfo result = read;
                    // A null result leaves any earlier teamInfo in place instead of clearing it.
                    if ((object)result != null)
                    {
                        obj.@teamInfo = result;
                    }


                }
                else
                {
                    if ((object)obj == null)
                    {
                        CreateKnightTeamResponse instance = new CreateKnightTeamResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Unrecognised field numbers are stored on the object rather than skipped, so
                    // a later Write can send them back out unchanged.
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty message never enters the loop, so the object is created here to keep the
            // result non-null.
            if ((object)obj == null)
            {
                CreateKnightTeamResponse instance = new CreateKnightTeamResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a CreateMoreAllianceRequest as a single optional string in field 1, followed by
        /// any stored unknown fields.
        /// </summary>
        private static void Write(CreateMoreAllianceRequest obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws here, because this method
            // would write only the base fields and silently drop the rest.
            if (((object)(obj)).GetType() != typeof(CreateMoreAllianceRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateMoreAllianceRequest), ((object)(obj)).GetType());
            }
            string name = obj.@name;
            // Only a null name is omitted. An empty string is still written as field 1 with length
            // 0, so it reads back as an empty string rather than as null.
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }

            // Extension data collected by an earlier Read is appended after the known fields, so
            // unknown fields survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a CreateMoreAllianceRequest, taking field 1 as the name and storing any other
        /// field as extension data. A repeated field 1 overwrites the earlier value, so the last
        /// occurrence wins.
        /// </summary>
        private static CreateMoreAllianceRequest Read(CreateMoreAllianceRequest obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {

                    if ((object)obj == null)
                    {
                        CreateMoreAllianceRequest instance = new CreateMoreAllianceRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    string name = reader.ReadString();
                    // A null from ReadString does not overwrite a name already present on obj.
                    if (name != null)
                    {
                        obj.@name = name;
                    }


                }
                else
                {
                    if ((object)obj == null)
                    {
                        CreateMoreAllianceRequest instance = new CreateMoreAllianceRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((object)obj == null)
            {
                CreateMoreAllianceRequest instance = new CreateMoreAllianceRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a CreateMoreAllianceResponse with its MoreAllianceInfo as nested message field
        /// 1. A null moreAlliance writes nothing for that field.
        /// </summary>
        private static void Write(CreateMoreAllianceResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)(obj)).GetType() != typeof(CreateMoreAllianceResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateMoreAllianceResponse), ((object)(obj)).GetType());
            }
            MoreAllianceInfo moreAlliance = obj.@moreAlliance;
            if (moreAlliance != null)
            {
                // Field 1 uses the length-delimited wire type. StartSubItem reserves space for the
                // length prefix, the nested Write fills in the body, and EndSubItem back-patches
                // the actual length, so the three calls must stay in this order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(moreAlliance, writer);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(moreAlliance, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a CreateMoreAllianceResponse. Field 1 is merged into the existing moreAlliance
        /// through its own Read overload, and other fields become extension data.
        /// </summary>
        private static CreateMoreAllianceResponse Read(CreateMoreAllianceResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {

                    if ((object)obj == null)
                    {
                        CreateMoreAllianceResponse instance = new CreateMoreAllianceResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Passing the current value lets repeated occurrences of field 1 merge into
                    // one object rather than replace it.
                    MoreAllianceInfo current = obj.@moreAlliance;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    MoreAllianceInfo read = com.quareno.got.protocol.NetworkProtoSerializer.Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    MoreAllianceInfo result = read;
                    // The nested result replaces moreAlliance only when it is non-null.
                    if ((object)result != null)
                    {
                        obj.@moreAlliance = result;
                    }


                }
                else
                {
                    if ((object)obj == null)
                    {
                        CreateMoreAllianceResponse instance = new CreateMoreAllianceResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((object)obj == null)
            {
                CreateMoreAllianceResponse instance = new CreateMoreAllianceResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a CreateOrEditSkinPlanRequest with seven known fields. planId is always written,
        /// and the other fields are written only when they hold non-default values.
        /// </summary>
        private static void Write(CreateOrEditSkinPlanRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)(obj)).GetType() != typeof(CreateOrEditSkinPlanRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateOrEditSkinPlanRequest), ((object)(obj)).GetType());
            }
            int planId = obj.@planId;
            // planId has no zero check, so 0 still goes on the wire. For planId 3 the output is
            // header byte 0x08 (field 1, varint) followed by 0x03.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(planId, writer);
            string name = obj.@name;
            // The name is skipped when it is null or empty, so a reader cannot tell these two
            // cases apart from an absent field.
            if (name != null && !(name == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            int castleSkinId = obj.@castleSkinId;
            // Zero-valued skin ids are left out. A reader then keeps whatever its instance already
            // holds for that field. For castleSkinId 5 the bytes are 0x18 0x05, since field 3 with
            // varint type gives (3<<3)|0 = 0x18.
            if (castleSkinId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(castleSkinId, writer);
            }
            int marchSkinId = obj.@marchSkinId;
            if (marchSkinId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(marchSkinId, writer);
            }
            int castleSkinShowId = obj.@castleSkinShowId;
            if (castleSkinShowId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 encodes values as varints, so a negative id takes ten bytes on the
                // wire, as in standard protobuf int32 encoding.
                ProtoBuf.ProtoWriter.WriteInt32(castleSkinShowId, writer);
            }
            int shieldSkinId = obj.@shieldSkinId;
            if (shieldSkinId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(shieldSkinId, writer);
            }
            int shieldSkinShowId = obj.@shieldSkinShowId;
            if (shieldSkinShowId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(shieldSkinShowId, writer);
            }

            // Unknown fields from a previous read are written last, after all the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a CreateOrEditSkinPlanRequest field by field. Fields 1 to 7 map to planId, name,
        /// and the five skin ids, and any other field number becomes extension data. A field that
        /// is absent from the input leaves the matching member unchanged.
        /// </summary>
        private static CreateOrEditSkinPlanRequest Read(CreateOrEditSkinPlanRequest obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Each case creates the instance on demand and then reads one value. A repeated
                // scalar field overwrites the earlier one, so the last value wins.
                switch (field)
                {
                    case 1:
                        {

                            if ((object)obj == null)
                            {
                                CreateOrEditSkinPlanRequest instance = new CreateOrEditSkinPlanRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            int planId = reader.ReadInt32();
                            // The value is assigned unconditionally, so an explicit 0 on the wire
                            // does reset planId.
                            obj.@planId = planId;

                            break;
                        }
                    case 2:
                        {

                            if ((object)obj == null)
                            {
                                CreateOrEditSkinPlanRequest instance = new CreateOrEditSkinPlanRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            string name = reader.ReadString();
                            // As elsewhere, a null string does not clear a name that is already
                            // set.
                            if (name != null)
                            {
                                obj.@name = name;
                            }


                            break;
                        }
                    case 3:
                        {

                            if ((object)obj == null)
                            {
                                CreateOrEditSkinPlanRequest instance = new CreateOrEditSkinPlanRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            int castleSkinId = reader.ReadInt32();
                            // castleSkinId is assigned whatever was read, including 0, even though
                            // the writer never emits 0 for this field.
                            obj.@castleSkinId = castleSkinId;

                            break;
                        }
                    case 4:
                        {

                            if ((object)obj == null)
                            {
                                CreateOrEditSkinPlanRequest instance = new CreateOrEditSkinPlanRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            int marchSkinId = reader.ReadInt32();
                            obj.@marchSkinId = marchSkinId;

                            break;
                        }
                    case 5:
                        {

                            if ((object)obj == null)
                            {
                                CreateOrEditSkinPlanRequest instance = new CreateOrEditSkinPlanRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            int castleSkinShowId = reader.ReadInt32();
                            obj.@castleSkinShowId = castleSkinShowId;

                            break;
                        }
                    case 6:
                        {

                            if ((object)obj == null)
                            {
                                CreateOrEditSkinPlanRequest instance = new CreateOrEditSkinPlanRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            int shieldSkinId = reader.ReadInt32();
                            obj.@shieldSkinId = shieldSkinId;

                            break;
                        }
                    case 7:
                        {

                            if ((object)obj == null)
                            {
                                CreateOrEditSkinPlanRequest instance = new CreateOrEditSkinPlanRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            int shieldSkinShowId = reader.ReadInt32();
                            obj.@shieldSkinShowId = shieldSkinShowId;

                            break;
                        }
                    // Unrecognised field numbers are kept on the object through
                    // AppendExtensionData, so they are written back out by the matching Write.
                    default:
                        {
                            if ((object)obj == null)
                            {
                                CreateOrEditSkinPlanRequest instance = new CreateOrEditSkinPlanRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }


                }
            }
            // Reached with obj still null only when the message has no fields at all, for example
            // an empty payload. A fresh default instance is returned in that case.
            if ((object)obj == null)
            {
                CreateOrEditSkinPlanRequest instance = new CreateOrEditSkinPlanRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a CreateOrEditSkinPlanResponse with its PlayerSkinPlan as nested field 1,
        /// omitted when null.
        /// </summary>
        private static void Write(CreateOrEditSkinPlanResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)(obj)).GetType() != typeof(CreateOrEditSkinPlanResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateOrEditSkinPlanResponse), ((object)(obj)).GetType());
            }
            PlayerSkinPlan skinPlan = obj.@skinPlan;
            if (skinPlan != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The sub-item token brackets the nested PlayerSkinPlan so its byte length can be
                // written as the field's length prefix.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skinPlan, writer);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(skinPlan, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a CreateOrEditSkinPlanResponse, merging field 1 into any existing skinPlan and
        /// storing other fields as extension data.
        /// </summary>
        private static CreateOrEditSkinPlanResponse Read(CreateOrEditSkinPlanResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {

                    if ((object)obj == null)
                    {
                        CreateOrEditSkinPlanResponse instance = new CreateOrEditSkinPlanResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The existing skinPlan goes to the nested Read so that multiple field-1
                    // chunks combine into one plan.
                    PlayerSkinPlan current = obj.@skinPlan;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PlayerSkinPlan read = com.quareno.got.protocol.NetworkProtoSerializer.Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    PlayerSkinPlan result = read;
                    if ((object)result != null)
                    {
                        obj.@skinPlan = result;
                    }


                }
                else
                {
                    if ((object)obj == null)
                    {
                        CreateOrEditSkinPlanResponse instance = new CreateOrEditSkinPlanResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((object)obj == null)
            {
                CreateOrEditSkinPlanResponse instance = new CreateOrEditSkinPlanResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a CreateResourceDepositoryApplyRequest whose resource list becomes repeated
        /// field 1. Each element is a separate length-delimited entry, so a list of three resources
        /// produces three field-1 entries in list order.
        /// </summary>
        private static void Write(CreateResourceDepositoryApplyRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)(obj)).GetType() != typeof(CreateResourceDepositoryApplyRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateResourceDepositoryApplyRequest), ((object)(obj)).GetType());
            }
            System.Collections.Generic.List<DisplayResource> resources = obj.@resource;
            // A null list writes nothing, and so does an empty one, because the loop body never
            // runs.
            if (resources != null)
            {
                for (System.Int32 i = 0; i < resources.Count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(resources[i], writer);
                    // Each DisplayResource is written by its own Write overload inside its own
                    // sub-item, so every element carries its own length prefix.
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(resources[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a CreateResourceDepositoryApplyRequest, taking each field-1 entry as one
        /// DisplayResource. Other fields become extension data.
        /// </summary>
        private static CreateResourceDepositoryApplyRequest Read(CreateResourceDepositoryApplyRequest obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {

                    if ((object)obj == null)
                    {
                        CreateResourceDepositoryApplyRequest instance = new CreateResourceDepositoryApplyRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    System.Collections.Generic.List<DisplayResource> resources = obj.@resource ?? new System.Collections.Generic.List<DisplayResource>();
                    // The current field number is saved so that the loop below can consume further
                    // consecutive entries of the same repeated field without going back to the
                    // outer loop.
                    System.Int32 fieldNumber = reader.FieldNumber;
                    // The first item's header has already been read by the outer loop, so this is
                    // a do-while loop. TryReadFieldHeader consumes the next header only if it
                    // matches fieldNumber and otherwise leaves it for the outer loop.
                    do
                    {
                        System.Collections.Generic.List<DisplayResource> target = resources;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a new DisplayResource for each
                        // entry, so list items are never merged with each other.
                        DisplayResource item = com.quareno.got.protocol.NetworkProtoSerializer.Read((DisplayResource)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));


                }
                else
                {
                    if ((object)obj == null)
                    {
                        CreateResourceDepositoryApplyRequest instance = new CreateResourceDepositoryApplyRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((object)obj == null)
            {
                CreateResourceDepositoryApplyRequest instance = new CreateResourceDepositoryApplyRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a CreateResourceDepositoryApplyResponse with its ResourceDepositoryApply as
        /// nested field 1, skipped when null.
        /// </summary>
        private static void Write(CreateResourceDepositoryApplyResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)(obj)).GetType() != typeof(CreateResourceDepositoryApplyResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateResourceDepositoryApplyResponse), ((object)(obj)).GetType());
            }
            ResourceDepositoryApply apply = obj.@apply;
            if (apply != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(apply, writer);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(apply, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a CreateResourceDepositoryApplyResponse. Field 1 is merged into the existing
        /// apply value, and unknown fields are kept as extension data.
        /// </summary>
        private static CreateResourceDepositoryApplyResponse Read(CreateResourceDepositoryApplyResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {

                    if ((object)obj == null)
                    {
                        CreateResourceDepositoryApplyResponse instance = new CreateResourceDepositoryApplyResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    ResourceDepositoryApply current = obj.@apply;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ResourceDepositoryApply read = com.quareno.got.protocol.NetworkProtoSerializer.Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ResourceDepositoryApply result = read;
                    // apply is replaced only by a non-null nested result.
                    if ((object)result != null)
                    {
                        obj.@apply = result;
                    }


                }
                else
                {
                    if ((object)obj == null)
                    {
                        CreateResourceDepositoryApplyResponse instance = new CreateResourceDepositoryApplyResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((object)obj == null)
            {
                CreateResourceDepositoryApplyResponse instance = new CreateResourceDepositoryApplyResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a CreateSpreadAssemblyRequest. Fields 1 to 3 are scalars written on every call,
        /// even when zero, and fields 4 to 6 are repeated nested messages taken from three lists.
        /// </summary>
        private static void Write(CreateSpreadAssemblyRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)(obj)).GetType() != typeof(CreateSpreadAssemblyRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateSpreadAssemblyRequest), ((object)(obj)).GetType());
            }
            int targetId = obj.@targetId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(targetId, writer);
            // invitePid is a 64-bit value written as a varint, so for example 300 takes two bytes
            // after header 0x10 (field 2, varint).
            long invitePid = obj.@invitePid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(invitePid, writer);
            int runTime = obj.@runTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(runTime, writer);
            // heros, solider and dragons become repeated fields 4, 5 and 6. Each non-null list
            // writes one sub-item per element in index order, and a null list contributes nothing.
            System.Collections.Generic.List<WorldMarchLeader> heros = obj.@heros;
            if (heros != null)
            {
                for (System.Int32 i = 0; i < heros.Count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heros[i], writer);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(heros[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            System.Collections.Generic.List<WorldMarchSoilder> soldiers = obj.@solider;
            if (soldiers != null)
            {
                for (System.Int32 i = 0; i < soldiers.Count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(soldiers[i], writer);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(soldiers[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            System.Collections.Generic.List<WorldMarchDragons> dragons = obj.@dragons;
            if (dragons != null)
            {
                for (System.Int32 i = 0; i < dragons.Count; i++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragons[i], writer);
                    com.quareno.got.protocol.NetworkProtoSerializer.Write(dragons[i], writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a CreateSpreadAssemblyRequest. Fields 1 to 3 set the scalars, fields 4 to 6
        /// collect repeated nested items, and other fields become extension data.
        /// </summary>
        private static CreateSpreadAssemblyRequest Read(CreateSpreadAssemblyRequest obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {

                            if ((object)obj == null)
                            {
                                CreateSpreadAssemblyRequest instance = new CreateSpreadAssemblyRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            int targetId = reader.ReadInt32();
                            // Scalars are assigned as read, so a repeated field 1 ends with the
                            // last value received.
                            obj.@targetId = targetId;

                            break;
                        }
                    case 2:
                        {

                            if ((object)obj == null)
                            {
                                CreateSpreadAssemblyRequest instance = new CreateSpreadAssemblyRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            long invitePid = reader.ReadInt64();
                            obj.@invitePid = invitePid;

                            break;
                        }
                    case 3:
                        {

                            if ((object)obj == null)
                            {
                                CreateSpreadAssemblyRequest instance = new CreateSpreadAssemblyRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            int runTime = reader.ReadInt32();
                            obj.@runTime = runTime;

                            break;
                        }
                    case 4:
                        {

                            if ((object)obj == null)
                            {
                                CreateSpreadAssemblyRequest instance = new CreateSpreadAssemblyRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            // Each run of consecutive field-4 entries is consumed in one pass by
                            // the do-while loop below. Every entry is read into a fresh
                            // WorldMarchLeader and appended through target.
                            System.Collections.Generic.List<WorldMarchLeader> heros = obj.@heros ?? new System.Collections.Generic.List<WorldMarchLeader>();
                            System.Int32 fieldNumber = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<WorldMarchLeader> target = heros;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                WorldMarchLeader item = com.quareno.got.protocol.NetworkProtoSerializer.Read((WorldMarchLeader)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));


                            break;
                        }
                    case 5:
                        {

                            if ((object)obj == null)
                            {
                                CreateSpreadAssemblyRequest instance = new CreateSpreadAssemblyRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            // Field 5 works the same way as field 4, but for WorldMarchSoilder
                            // entries taken from the solider member.
                            System.Collections.Generic.List<WorldMarchSoilder> soldiers = obj.@solider ?? new System.Collections.Generic.List<WorldMarchSoilder>();
                            System.Int32 fieldNumber = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<WorldMarchSoilder> target = soldiers;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                WorldMarchSoilder item = com.quareno.got.protocol.NetworkProtoSerializer.Read((WorldMarchSoilder)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));


                            break;
                        }
                    case 6:
                        {

                            if ((object)obj == null)
                            {
                                CreateSpreadAssemblyRequest instance = new CreateSpreadAssemblyRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            // Field 6 works the same way for WorldMarchDragons entries.
                            // Interleaved repeated fields, such as 4, 6, 4, simply re-enter the
                            // matching case through the outer loop.
                            System.Collections.Generic.List<WorldMarchDragons> dragons = obj.@dragons ?? new System.Collections.Generic.List<WorldMarchDragons>();
                            System.Int32 fieldNumber = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<WorldMarchDragons> target = dragons;
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                WorldMarchDragons item = com.quareno.got.protocol.NetworkProtoSerializer.Read((WorldMarchDragons)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));


                            break;
                        }
                    // Any field number outside 1 to 6 is preserved as extension data instead of
                    // being dropped.
                    default:
                        {
                            if ((object)obj == null)
                            {
                                CreateSpreadAssemblyRequest instance = new CreateSpreadAssemblyRequest();
                                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                obj = instance;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }


                }
            }
            if ((object)obj == null)
            {
                CreateSpreadAssemblyRequest instance = new CreateSpreadAssemblyRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a CreateSpreadAssemblyResponse with its SpreadAssemblyBaseInfo as nested field
        /// 1. A null baseInfos writes nothing.
        /// </summary>
        private static void Write(CreateSpreadAssemblyResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)(obj)).GetType() != typeof(CreateSpreadAssemblyResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateSpreadAssemblyResponse), ((object)(obj)).GetType());
            }
            SpreadAssemblyBaseInfo baseInfos = obj.@baseInfos;
            if (baseInfos != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(baseInfos, writer);
                com.quareno.got.protocol.NetworkProtoSerializer.Write(baseInfos, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a CreateSpreadAssemblyResponse, merging field 1 into any existing baseInfos and
        /// keeping unknown fields as extension data.
        /// </summary>
        private static CreateSpreadAssemblyResponse Read(CreateSpreadAssemblyResponse obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {

                    if ((object)obj == null)
                    {
                        CreateSpreadAssemblyResponse instance = new CreateSpreadAssemblyResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    SpreadAssemblyBaseInfo current = obj.@baseInfos;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current baseInfos is passed in so that split or repeated field-1 data
                    // merges into one object.
                    SpreadAssemblyBaseInfo read = com.quareno.got.protocol.NetworkProtoSerializer.Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    SpreadAssemblyBaseInfo result = read;
                    if ((object)result != null)
                    {
                        obj.@baseInfos = result;
                    }


                }
                else
                {
                    if ((object)obj == null)
                    {
                        CreateSpreadAssemblyResponse instance = new CreateSpreadAssemblyResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((object)obj == null)
            {
                CreateSpreadAssemblyResponse instance = new CreateSpreadAssemblyResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a CreateTeamRequest as two enum fields, activity in field 1 and teamType in
        /// field 2. Each enum member is mapped to an explicit wire number rather than relying on
        /// its C# value.
        /// </summary>
        private static void Write(CreateTeamRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (((object)(obj)).GetType() != typeof(CreateTeamRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateTeamRequest), ((object)(obj)).GetType());
            }
            ActivityOfTeamUp activity = obj.@activity;
            // The header is written before the value is known to be valid. An unmapped enum value
            // throws after the header is already out, so the writer's output is unusable after
            // that exception.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The mapping is TEAM_UP_NONE to 0, DIG_TREASURE to 1 and RAVEN_TREASURE to 2. For
            // example, DIG_TREASURE produces bytes 0x08 0x01.
            switch (activity)
            {
                case ActivityOfTeamUp.TEAM_UP_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(0x0000), writer);
                    break;
                case ActivityOfTeamUp.DIG_TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(0x0001), writer);
                    break;
                case ActivityOfTeamUp.RAVEN_TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(0x0002), writer);
                    break;
                default:
                    // Any activity value outside the three mapped members throws through
                    // ThrowEnumException instead of writing a number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, activity);
                    break;
            }
            TeamTypeEnum teamType = obj.@teamType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // teamType maps TREASURE to 0 and MARRIAGE to 1, so MARRIAGE is written as 0x10 0x01
            // (field 2, varint). Any other value throws.
            switch (teamType)
            {
                case TeamTypeEnum.TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(0x0000), writer);
                    break;
                case TeamTypeEnum.MARRIAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((System.Int32)(0x0001), writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, teamType);
                    break;
            }

            // Unknown fields kept from an earlier read follow the two enum fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    }
}
