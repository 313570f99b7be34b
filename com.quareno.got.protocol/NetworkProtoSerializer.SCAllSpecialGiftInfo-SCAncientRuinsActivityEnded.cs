/*
 * Converts game protocol messages to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader inside a partial TypeModel that holds static Write and Read
 * overloads per message type. Each Write rejects subclasses, emits fields in ascending
 * field-number order, skips null lists, null sub-messages and default scalars, and ends by
 * replaying stored unknown fields. Each Read loops over field headers, creates its target lazily,
 * registers it through NoteObject and passes null to the nested Read overloads. Nested calls sit
 * between StartSubItem and EndSubItem, which handle the length prefix and the sub-message bounds.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes every element of info as its own field 1 entry, so an empty or null list produces
        /// no bytes for that field. Example: a list of three gifts yields three field-1 headers,
        /// each followed by a length-delimited SpecialGiftInfo.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllSpecialGiftInfo @object, global::ProtoBuf.ProtoWriter dest) {
            // The exact-type check means an instance of a derived class throws here instead of
            // being written with this message's layout.
            if (@object.GetType() != typeof(global::com.quareno.got.protocol.SCAllSpecialGiftInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllSpecialGiftInfo), @object.GetType());
            System.Collections.Generic.List<global::com.quareno.got.protocol.SpecialGiftInfo> oneof_info = @object.info;
            if (oneof_info != null) for (int i = 0, l = oneof_info.Count; i < l; i++) {
                // WireType.String marks a length-delimited entry, which is how protobuf carries an
                // embedded message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem must come before the nested Write, and its token must be handed to
                // EndSubItem, which completes the length-delimited entry; unpaired calls leave the
                // stream unreadable.
                var tok_oneof_info = global::ProtoBuf.ProtoWriter.StartSubItem(oneof_info[i], dest);
                Write(oneof_info[i], dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_info, dest);
            }
            // Unknown fields stored by Read's default branch are written back here, after the
            // known fields, so a message passing through this code keeps data this model does not
            // recognise.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
        }
        /// <summary>
        /// The first parameter is the instance to fill; when it is null a new one is created on the
        /// first field or after the loop, so the result is never null, even for an empty payload.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllSpecialGiftInfo Read(global::com.quareno.got.protocol.SCAllSpecialGiftInfo oneof_info, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns zero or less at the end of the message or current sub-item,
            // which ends the loop; any positive field number selects a case below.
            while ((num = source.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (oneof_info == null) {
                        oneof_info = new global::com.quareno.got.protocol.SCAllSpecialGiftInfo();
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any of its fields are read.
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_info, source);
                    }
                    System.Collections.Generic.List<global::com.quareno.got.protocol.SpecialGiftInfo> list_info = oneof_info.info;
                    if (list_info == null) list_info = new System.Collections.Generic.List<global::com.quareno.got.protocol.SpecialGiftInfo>();
                    // The field number is saved so the inner loop can keep consuming consecutive
                    // entries of the same repeated field without returning to the switch.
                    int field_info = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken tok_oneof_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read create a fresh SpecialGiftInfo for
                        // every element rather than filling an existing one.
                        list_info.Add(Read((global::com.quareno.got.protocol.SpecialGiftInfo)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok_oneof_info, source);
                    } while (source.TryReadFieldHeader(field_info));
                    break;
                default:
                    if (oneof_info == null) {
                        oneof_info = new global::com.quareno.got.protocol.SCAllSpecialGiftInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_info, source);
                    }
                    // Any field number this model does not handle is stored as extension data on
                    // the object instead of failing, which lets Write emit it again unchanged.
                    source.AppendExtensionData(oneof_info);
                    break;
            }
            // With an empty payload the loop never runs, so an empty message is created and
            // registered here; callers always get an instance back.
            if (oneof_info == null) {
                oneof_info = new global::com.quareno.got.protocol.SCAllSpecialGiftInfo();
                global::ProtoBuf.ProtoReader.NoteObject(oneof_info, source);
            }
            return oneof_info;
        }
        /// <summary>
        /// Writes the repeated config entries as field 1 and the isAll flag as field 2. Example:
        /// two configs and isAll true give two length-delimited field-1 entries followed by one
        /// field-2 varint holding true.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllTaskActivityConfig @object, global::ProtoBuf.ProtoWriter dest) {
            if (@object.GetType() != typeof(global::com.quareno.got.protocol.SCAllTaskActivityConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllTaskActivityConfig), @object.GetType());
            System.Collections.Generic.List<global::com.quareno.got.protocol.TaskActivityConfig> oneof_accumulateChargeConfig = @object.accumulateChargeConfig;
            if (oneof_accumulateChargeConfig != null) for (int i = 0, l = oneof_accumulateChargeConfig.Count; i < l; i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok_oneof_accumulateChargeConfig = global::ProtoBuf.ProtoWriter.StartSubItem(oneof_accumulateChargeConfig[i], dest);
                Write(oneof_accumulateChargeConfig[i], dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_accumulateChargeConfig, dest);
            }
            bool oneof_isAll = @object.isAll;
            // false is the default for isAll and is left off the wire, so on reading an absent
            // field 2 the flag keeps whatever value the instance already holds.
            if (oneof_isAll) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(oneof_isAll, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
        }
        /// <summary>
        /// Handles fields 1 and 2 in whatever order they arrive; if field-1 entries are split by a
        /// field 2, each run is consumed by its own pass through case 1.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllTaskActivityConfig Read(global::com.quareno.got.protocol.SCAllTaskActivityConfig oneof_accumulateChargeConfig, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (oneof_accumulateChargeConfig == null) {
                        oneof_accumulateChargeConfig = new global::com.quareno.got.protocol.SCAllTaskActivityConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_accumulateChargeConfig, source);
                    }
                    System.Collections.Generic.List<global::com.quareno.got.protocol.TaskActivityConfig> list_accumulateChargeConfig = oneof_accumulateChargeConfig.accumulateChargeConfig;
                    if (list_accumulateChargeConfig == null) list_accumulateChargeConfig = new System.Collections.Generic.List<global::com.quareno.got.protocol.TaskActivityConfig>();
                    // Remembering the field number lets the do-while below read a whole run of
                    // consecutive config entries in one go.
                    int field_oneof_accumulateChargeConfig = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken tok_oneof_accumulateChargeConfig = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each TaskActivityConfig is decoded by its own Read overload within the
                        // bounds of its sub-item, so that overload stops at the end of the
                        // element, not the end of the whole message.
                        list_accumulateChargeConfig.Add(Read((global::com.quareno.got.protocol.TaskActivityConfig)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok_oneof_accumulateChargeConfig, source);
                    } while (source.TryReadFieldHeader(field_oneof_accumulateChargeConfig));
                    break;
                case 2: {
                    if (oneof_accumulateChargeConfig == null) {
                        oneof_accumulateChargeConfig = new global::com.quareno.got.protocol.SCAllTaskActivityConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_accumulateChargeConfig, source);
                    }
                    // A repeated field 2 simply overwrites the earlier value, so the last isAll on
                    // the wire wins.
                    oneof_accumulateChargeConfig.isAll = source.ReadBoolean();
                    break;
                }
                default:
                    if (oneof_accumulateChargeConfig == null) {
                        oneof_accumulateChargeConfig = new global::com.quareno.got.protocol.SCAllTaskActivityConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_accumulateChargeConfig, source);
                    }
                    // Unrecognised fields are kept on the instance rather than skipped, to be
                    // written back by the matching Write.
                    source.AppendExtensionData(oneof_accumulateChargeConfig);
                    break;
            }
            // Same fallback as the other Read overloads: a payload with no fields still yields a
            // new, registered instance.
            if (oneof_accumulateChargeConfig == null) {
                oneof_accumulateChargeConfig = new global::com.quareno.got.protocol.SCAllTaskActivityConfig();
                global::ProtoBuf.ProtoReader.NoteObject(oneof_accumulateChargeConfig, source);
            }
            return oneof_accumulateChargeConfig;
        }
        /// <summary>
        /// Same shape as the other list-only messages: each PlayerTaskActivityInfo in
        /// accumulateChargeActivity becomes a separate field-1 sub-message, in list order.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllTaskActivityInfo @object, global::ProtoBuf.ProtoWriter dest) {
            if (@object.GetType() != typeof(global::com.quareno.got.protocol.SCAllTaskActivityInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllTaskActivityInfo), @object.GetType());
            System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerTaskActivityInfo> oneof_accumulateChargeActivity = @object.accumulateChargeActivity;
            // Count is captured once before the loop, so the list is expected to keep its size
            // while it is being written.
            if (oneof_accumulateChargeActivity != null) for (int i = 0, l = oneof_accumulateChargeActivity.Count; i < l; i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok_oneof_accumulateChargeActivity = global::ProtoBuf.ProtoWriter.StartSubItem(oneof_accumulateChargeActivity[i], dest);
                Write(oneof_accumulateChargeActivity[i], dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_accumulateChargeActivity, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
        }
        /// <summary>
        /// Reads repeated field 1 into PlayerTaskActivityInfo items in wire order and keeps every
        /// other field as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllTaskActivityInfo Read(global::com.quareno.got.protocol.SCAllTaskActivityInfo oneof_accumulateChargeActivity, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (oneof_accumulateChargeActivity == null) {
                        oneof_accumulateChargeActivity = new global::com.quareno.got.protocol.SCAllTaskActivityInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_accumulateChargeActivity, source);
                    }
                    System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerTaskActivityInfo> list_accumulateChargeActivity = oneof_accumulateChargeActivity.accumulateChargeActivity;
                    if (list_accumulateChargeActivity == null) list_accumulateChargeActivity = new System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerTaskActivityInfo>();
                    int field_oneof_accumulateChargeActivity = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken tok_oneof_accumulateChargeActivity = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null argument makes the nested Read build a new
                        // PlayerTaskActivityInfo for each entry.
                        list_accumulateChargeActivity.Add(Read((global::com.quareno.got.protocol.PlayerTaskActivityInfo)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok_oneof_accumulateChargeActivity, source);
                    } while (source.TryReadFieldHeader(field_oneof_accumulateChargeActivity));
                    break;
                default:
                    if (oneof_accumulateChargeActivity == null) {
                        oneof_accumulateChargeActivity = new global::com.quareno.got.protocol.SCAllTaskActivityInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_accumulateChargeActivity, source);
                    }
                    source.AppendExtensionData(oneof_accumulateChargeActivity);
                    break;
            }
            // Reached only when the message had no fields at all; the new instance has default
            // values everywhere.
            if (oneof_accumulateChargeActivity == null) {
                oneof_accumulateChargeActivity = new global::com.quareno.got.protocol.SCAllTaskActivityInfo();
                global::ProtoBuf.ProtoReader.NoteObject(oneof_accumulateChargeActivity, source);
            }
            return oneof_accumulateChargeActivity;
        }
        /// <summary>
        /// Writes the configs list as repeated field 1; entries keep list order on the wire, and
        /// the Read below appends them in the same order.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllTreasureHuntConfig @object, global::ProtoBuf.ProtoWriter dest) {
            if (@object.GetType() != typeof(global::com.quareno.got.protocol.SCAllTreasureHuntConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllTreasureHuntConfig), @object.GetType());
            System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureHuntConfig> oneof_configs = @object.configs;
            if (oneof_configs != null) for (int i = 0, l = oneof_configs.Count; i < l; i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok_oneof_configs = global::ProtoBuf.ProtoWriter.StartSubItem(oneof_configs[i], dest);
                Write(oneof_configs[i], dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_configs, dest);
            }
            // Preserved unknown fields are appended after the configs so they survive a
            // read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
        }
        /// <summary>
        /// Decodes a stream of field-1 TreasureHuntConfig entries; when the caller passes an
        /// existing SCAllTreasureHuntConfig, that instance is filled in place instead of a new one
        /// being created.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllTreasureHuntConfig Read(global::com.quareno.got.protocol.SCAllTreasureHuntConfig oneof_configs, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (oneof_configs == null) {
                        oneof_configs = new global::com.quareno.got.protocol.SCAllTreasureHuntConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_configs, source);
                    }
                    System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureHuntConfig> list_configs = oneof_configs.configs;
                    if (list_configs == null) list_configs = new System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureHuntConfig>();
                    // Saving FieldNumber lets consecutive field-1 entries be consumed inside case
                    // 1 without another pass through the switch.
                    int field_oneof_configs = source.FieldNumber;
                    do {
                        // The sub-item token bounds the nested read to this element's length;
                        // EndSubItem then returns the reader to the enclosing message.
                        global::ProtoBuf.SubItemToken tok_oneof_configs = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        list_configs.Add(Read((global::com.quareno.got.protocol.TreasureHuntConfig)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok_oneof_configs, source);
                    } while (source.TryReadFieldHeader(field_oneof_configs));
                    break;
                default:
                    if (oneof_configs == null) {
                        oneof_configs = new global::com.quareno.got.protocol.SCAllTreasureHuntConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_configs, source);
                    }
                    // A field number other than 1 is stored as extension data rather than causing
                    // an error.
                    source.AppendExtensionData(oneof_configs);
                    break;
            }
            if (oneof_configs == null) {
                oneof_configs = new global::com.quareno.got.protocol.SCAllTreasureHuntConfig();
                global::ProtoBuf.ProtoReader.NoteObject(oneof_configs, source);
            }
            return oneof_configs;
        }
        /// <summary>
        /// Serializes info as repeated field 1, with one length-delimited TreasureHuntInfo per
        /// element, followed by any preserved unknown fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllTreasureHuntInfo @object, global::ProtoBuf.ProtoWriter dest) {
            if (@object.GetType() != typeof(global::com.quareno.got.protocol.SCAllTreasureHuntInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllTreasureHuntInfo), @object.GetType());
            System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureHuntInfo> oneof_info = @object.info;
            // A null or empty info list writes no field-1 entries, which on the wire is the same
            // as an absent field.
            if (oneof_info != null) for (int i = 0, l = oneof_info.Count; i < l; i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok_oneof_info = global::ProtoBuf.ProtoWriter.StartSubItem(oneof_info[i], dest);
                Write(oneof_info[i], dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_info, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
        }
        /// <summary>
        /// Mirror of the Write above: field-1 entries are decoded into TreasureHuntInfo items, any
        /// other field is kept as extension data, and an empty payload still returns a new
        /// instance.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllTreasureHuntInfo Read(global::com.quareno.got.protocol.SCAllTreasureHuntInfo oneof_info, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (oneof_info == null) {
                        oneof_info = new global::com.quareno.got.protocol.SCAllTreasureHuntInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_info, source);
                    }
                    System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureHuntInfo> list_info = oneof_info.info;
                    if (list_info == null) list_info = new System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureHuntInfo>();
                    // Saving FieldNumber lets a run of consecutive field-1 entries be read in one
                    // pass of the inner loop.
                    int field_info = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken tok_oneof_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null asks the TreasureHuntInfo Read overload for a brand-new
                        // element each time.
                        list_info.Add(Read((global::com.quareno.got.protocol.TreasureHuntInfo)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok_oneof_info, source);
                    } while (source.TryReadFieldHeader(field_info));
                    break;
                default:
                    if (oneof_info == null) {
                        oneof_info = new global::com.quareno.got.protocol.SCAllTreasureHuntInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_info, source);
                    }
                    source.AppendExtensionData(oneof_info);
                    break;
            }
            // An empty message body leaves the instance null after the loop, so it is created here
            // to keep the return value non-null.
            if (oneof_info == null) {
                oneof_info = new global::com.quareno.got.protocol.SCAllTreasureHuntInfo();
                global::ProtoBuf.ProtoReader.NoteObject(oneof_info, source);
            }
            return oneof_info;
        }
        /// <summary>
        /// Writes the config list of TreasuryConfig messages as repeated field 1. Example: a list
        /// of two configs writes header 1, the first config as a length-delimited sub-message, then
        /// header 1 and the second.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllTreasuryConfig @object, global::ProtoBuf.ProtoWriter dest) {
            if (@object.GetType() != typeof(global::com.quareno.got.protocol.SCAllTreasuryConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllTreasuryConfig), @object.GetType());
            System.Collections.Generic.List<global::com.quareno.got.protocol.TreasuryConfig> oneof_config = @object.config;
            if (oneof_config != null) for (int i = 0, l = oneof_config.Count; i < l; i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok_oneof_config = global::ProtoBuf.ProtoWriter.StartSubItem(oneof_config[i], dest);
                Write(oneof_config[i], dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_config, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
        }
        /// <summary>
        /// Reads repeated TreasuryConfig entries from field 1, creating the SCAllTreasuryConfig
        /// lazily on the first field of any number.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllTreasuryConfig Read(global::com.quareno.got.protocol.SCAllTreasuryConfig oneof_config, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (oneof_config == null) {
                        oneof_config = new global::com.quareno.got.protocol.SCAllTreasuryConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_config, source);
                    }
                    System.Collections.Generic.List<global::com.quareno.got.protocol.TreasuryConfig> list_config = oneof_config.config;
                    if (list_config == null) list_config = new System.Collections.Generic.List<global::com.quareno.got.protocol.TreasuryConfig>();
                    // The saved field number drives the do-while, which stops as soon as the next
                    // header is not field 1.
                    int field_oneof_config = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken tok_oneof_config = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read with null as its target, so every list entry is its
                        // own new TreasuryConfig.
                        list_config.Add(Read((global::com.quareno.got.protocol.TreasuryConfig)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok_oneof_config, source);
                    } while (source.TryReadFieldHeader(field_oneof_config));
                    break;
                default:
                    if (oneof_config == null) {
                        oneof_config = new global::com.quareno.got.protocol.SCAllTreasuryConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_config, source);
                    }
                    source.AppendExtensionData(oneof_config);
                    break;
            }
            // Guarantees a non-null, registered result when no field at all was present.
            if (oneof_config == null) {
                oneof_config = new global::com.quareno.got.protocol.SCAllTreasuryConfig();
                global::ProtoBuf.ProtoReader.NoteObject(oneof_config, source);
            }
            return oneof_config;
        }
        /// <summary>
        /// Same layout as the treasure-hunt info message, but with TreasuryInfo elements in info,
        /// written as repeated field 1.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllTreasuryInfo @object, global::ProtoBuf.ProtoWriter dest) {
            if (@object.GetType() != typeof(global::com.quareno.got.protocol.SCAllTreasuryInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllTreasuryInfo), @object.GetType());
            System.Collections.Generic.List<global::com.quareno.got.protocol.TreasuryInfo> oneof_info = @object.info;
            // Elements are written in index order, and the Read below adds them back in that same
            // order.
            if (oneof_info != null) for (int i = 0, l = oneof_info.Count; i < l; i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok_oneof_info = global::ProtoBuf.ProtoWriter.StartSubItem(oneof_info[i], dest);
                Write(oneof_info[i], dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_info, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
        }
        /// <summary>
        /// Rebuilds SCAllTreasuryInfo from field-1 TreasuryInfo entries, storing unrecognised
        /// fields as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllTreasuryInfo Read(global::com.quareno.got.protocol.SCAllTreasuryInfo oneof_info, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (oneof_info == null) {
                        oneof_info = new global::com.quareno.got.protocol.SCAllTreasuryInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_info, source);
                    }
                    System.Collections.Generic.List<global::com.quareno.got.protocol.TreasuryInfo> list_info = oneof_info.info;
                    if (list_info == null) list_info = new System.Collections.Generic.List<global::com.quareno.got.protocol.TreasuryInfo>();
                    int field_info = source.FieldNumber;
                    do {
                        // The StartSubItem token limits the nested Read to this element's length,
                        // and EndSubItem moves the reader back to the enclosing message.
                        global::ProtoBuf.SubItemToken tok_oneof_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        list_info.Add(Read((global::com.quareno.got.protocol.TreasuryInfo)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok_oneof_info, source);
                    } while (source.TryReadFieldHeader(field_info));
                    break;
                default:
                    if (oneof_info == null) {
                        oneof_info = new global::com.quareno.got.protocol.SCAllTreasuryInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_info, source);
                    }
                    // Unknown fields are stored so the Write overload above can replay them.
                    source.AppendExtensionData(oneof_info);
                    break;
            }
            // The loop never creating an instance means the payload was empty; an empty
            // SCAllTreasuryInfo is returned instead of null.
            if (oneof_info == null) {
                oneof_info = new global::com.quareno.got.protocol.SCAllTreasuryInfo();
                global::ProtoBuf.ProtoReader.NoteObject(oneof_info, source);
            }
            return oneof_info;
        }
        /// <summary>
        /// Writes heroId and dragonId as repeated int32 fields 1 and 2 in unpacked form, one varint
        /// header per element. Example: heroId [5, 7] and dragonId [9] give header 1 with 5, header
        /// 1 with 7, then header 2 with 9.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllUseHeroId @object, global::ProtoBuf.ProtoWriter dest) {
            if (@object.GetType() != typeof(global::com.quareno.got.protocol.SCAllUseHeroId)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllUseHeroId), @object.GetType());
            System.Collections.Generic.List<int> oneof_heroId = @object.heroId;
            if (oneof_heroId != null) for (int i = 0, l = oneof_heroId.Count; i < l; i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt32 uses protobuf's int32 varint encoding, under which a negative id
                // takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(oneof_heroId[i], dest);
            }
            // dragonId is written only after all heroId entries, keeping field numbers in
            // ascending order.
            System.Collections.Generic.List<int> oneof_dragonId = @object.dragonId;
            if (oneof_dragonId != null) for (int i = 0, l = oneof_dragonId.Count; i < l; i++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(oneof_dragonId[i], dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
        }
        /// <summary>
        /// Accepts each integer list in either packed or unpacked form, so data from a writer that
        /// packs repeated scalars still decodes into the same lists.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllUseHeroId Read(global::com.quareno.got.protocol.SCAllUseHeroId oneof_heroId, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) switch (num) {
                case 1:
                    if (oneof_heroId == null) {
                        oneof_heroId = new global::com.quareno.got.protocol.SCAllUseHeroId();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_heroId, source);
                    }
                    System.Collections.Generic.List<int> list_heroId = oneof_heroId.heroId;
                    if (list_heroId == null) list_heroId = new System.Collections.Generic.List<int>();
                    // A non-String wire type means unpacked entries, one value per header; String
                    // means a packed block of varints behind a single length prefix.
                    if (source.WireType != global::ProtoBuf.WireType.String) {
                        int field_oneof_heroId = source.FieldNumber;
                        do {
                            // Consecutive unpacked field-1 values are read here until a header
                            // with a different number appears.
                            list_heroId.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field_oneof_heroId));
                    }
                    else {
                        // The packed block is opened as a sub-item so HasSubValue can report when
                        // its length has been used up.
                        var tok_oneof_heroId = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list_heroId.Add(source.ReadInt32());
                        // Closing the sub-item returns the reader to the enclosing message after
                        // the last packed value.
                        global::ProtoBuf.ProtoReader.EndSubItem(tok_oneof_heroId, source);
                    }
                    break;
                case 2:
                    if (oneof_heroId == null) {
                        oneof_heroId = new global::com.quareno.got.protocol.SCAllUseHeroId();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_heroId, source);
                    }
                    System.Collections.Generic.List<int> list_dragonId = oneof_heroId.dragonId;
                    if (list_dragonId == null) list_dragonId = new System.Collections.Generic.List<int>();
                    // Field 2 follows the same packed-or-unpacked rule as field 1, reading into
                    // the dragonId list.
                    if (source.WireType != global::ProtoBuf.WireType.String) {
                        int field_oneof_dragonId = source.FieldNumber;
                        do {
                            list_dragonId.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field_oneof_dragonId));
                    }
                    else {
                        var tok_oneof_dragonId = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list_dragonId.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(tok_oneof_dragonId, source);
                    }
                    break;
                default:
                    if (oneof_heroId == null) {
                        oneof_heroId = new global::com.quareno.got.protocol.SCAllUseHeroId();
                        global::ProtoBuf.ProtoReader.NoteObject(oneof_heroId, source);
                    }
                    // Unrecognised fields go to extension data, as in the other Read overloads.
                    source.AppendExtensionData(oneof_heroId);
                    break;
            }
            // A message with neither list present still produces a new, registered SCAllUseHeroId.
            if (oneof_heroId == null) {
                oneof_heroId = new global::com.quareno.got.protocol.SCAllUseHeroId();
                global::ProtoBuf.ProtoReader.NoteObject(oneof_heroId, source);
            }
            return oneof_heroId;
        }
        /// <summary>
        /// Writes the ended-activity message as fields 1 to 10 in order, omitting every field that
        /// holds its default: zero numbers, false, null sub-messages and the ANCIENT_RUINS_CLOSED
        /// phase. Example: seasonId 0, phase ANCIENT_RUINS_ACTIVE and openedCount 3 produce only
        /// field 2 with value 1 and field 10 with value 3.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAncientRuinsActivityEnded @object, global::ProtoBuf.ProtoWriter dest) {
            if (@object.GetType() != typeof(global::com.quareno.got.protocol.SCAncientRuinsActivityEnded)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAncientRuinsActivityEnded), @object.GetType());
            int oneof_seasonId = @object.seasonId;
            if (oneof_seasonId != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(oneof_seasonId, dest);
            }
            global::com.quareno.got.protocol.AncientRuinsPhase oneof_phase = @object.phase;
            // ANCIENT_RUINS_CLOSED is treated as the default phase and left off the wire, so a
            // reader sees it only as an absent field 2.
            if (oneof_phase != global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::com.quareno.got.protocol.AncientRuinsPhase fieldValue = oneof_phase;
                // Each phase is written as the integer named in its case (ACTIVE as 1, DISPLAY as
                // 2), taken from this switch rather than from a cast of the enum value.
                switch (fieldValue) {
                    case global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_ACTIVE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_DISPLAY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    default:
                        // An AncientRuinsPhase value outside the listed members throws through
                        // ThrowEnumException instead of writing an unlisted number.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldValue);
                        break;
                }
            }
            // Zero is treated as unset for both end times, so a zero end time is never sent.
            long oneof_actualEndTime = @object.actualEndTime;
            if (oneof_actualEndTime != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(oneof_actualEndTime, dest);
            }
            long oneof_displayEndTime = @object.displayEndTime;
            if (oneof_displayEndTime != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(oneof_displayEndTime, dest);
            }
            // finalPrize, finalPrizeWinner and finalMinimap are nested messages, each written
            // between its own StartSubItem and EndSubItem under a length-delimited header; null
            // means the field is simply absent.
            global::com.quareno.got.protocol.DisplayAssetPackage oneof_finalPrize = @object.finalPrize;
            if (oneof_finalPrize != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var tok_oneof_finalPrize = global::ProtoBuf.ProtoWriter.StartSubItem(oneof_finalPrize, dest);
                Write(oneof_finalPrize, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_finalPrize, dest);
            }
            global::com.quareno.got.protocol.AncientRuinsPlayerBrief oneof_finalPrizeWinner = @object.finalPrizeWinner;
            if (oneof_finalPrizeWinner != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                var tok_oneof_finalPrizeWinner = global::ProtoBuf.ProtoWriter.StartSubItem(oneof_finalPrizeWinner, dest);
                Write(oneof_finalPrizeWinner, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_finalPrizeWinner, dest);
            }
            // Only a true finalPrizeWinnerIsMe is sent; false is the default and takes no bytes.
            bool oneof_finalPrizeWinnerIsMe = @object.finalPrizeWinnerIsMe;
            if (oneof_finalPrizeWinnerIsMe) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(oneof_finalPrizeWinnerIsMe, dest);
            }
            global::com.quareno.got.protocol.AncientRuinsMinimapBitmap oneof_finalMinimap = @object.finalMinimap;
            if (oneof_finalMinimap != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                var tok_oneof_finalMinimap = global::ProtoBuf.ProtoWriter.StartSubItem(oneof_finalMinimap, dest);
                Write(oneof_finalMinimap, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok_oneof_finalMinimap, dest);
            }
            // mapVersion is a 64-bit varint and openedCount a 32-bit one; both are skipped when
            // zero.
            long oneof_mapVersion = @object.mapVersion;
            if (oneof_mapVersion != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(oneof_mapVersion, dest);
            }
            int oneof_openedCount = @object.openedCount;
            if (oneof_openedCount != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(oneof_openedCount, dest);
            }
            // Extension data goes last, after field 10, in the same position as in every other
            // Write overload.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(@object, dest);
        }
    }
}
