/*
 * Encodes and decodes EffectElement for protobuf-net by hand. Write emits fields in number order.
 * It always writes elementId, skips fields 2 to 6 when they are zero, writes one entry per
 * baoJiDamage item and ends with stored unknown fields. Read loops over headers, overwriting
 * scalars and appending to baoJiDamage, and accepts that list in either packed or unpacked form.
 */
namespace com.quareno.got.protocol {
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;
	using System.Collections.Generic;
	
	public sealed partial class NetworkProtoSerializer : TypeModel {
		
		private static void Write(global::com.quareno.got.protocol.EffectElement instance, global::ProtoBuf.ProtoWriter dest) {
			// Only the exact EffectElement type passes. An instance of a derived class throws
			// instead of being written in the base shape.
			if (((object)instance).GetType()!=typeof(global::com.quareno.got.protocol.EffectElement))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EffectElement), ((object)instance).GetType());
			// elementId is the required field, so it is written even when it is 0.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.elementId, dest);
			int tmp3 = instance.amount;
			// Zero matches the DefaultValue on the property, so it is left off the wire. For
			// example, amount = 0 writes nothing, and a reader keeps its current value, which is 0
			// for a new instance.
			if(tmp3 != ((int)(0))) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
			}
			int tmp4 = instance.skillId;
			if(tmp4 != ((int)(0))) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
			}
			int tmp5 = instance.subId;
			if(tmp5 != ((int)(0))) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
			}
			long tmp6 = instance.sourceMarch;
			if(tmp6 != ((long)(0L))) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(tmp6, dest);
			}
			long tmp7 = instance.castPlayerId;
			if(tmp7 != ((long)(0L))) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(tmp7, dest);
			}
			List<int> tmpList8 = instance.baoJiDamage;
			if(tmpList8 != null) {
				// The list is written unpacked: each element gets its own field-7 header. A list
				// of 3 values writes 3 header/value pairs, and an empty list writes nothing.
				for (int tmpLoop8 = 0; tmpLoop8 < tmpList8.Count; tmpLoop8++) {
					int tmpLoopVal8 = ((int)tmpList8[tmpLoop8]);
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(tmpLoopVal8, dest);
				}
			}
			// Unknown fields kept from an earlier Read are written after the known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Merges into instance when one is given. Otherwise an EffectElement is made on the first
		/// field or after the loop, so the result is never null.
		/// </summary>
		private static global::com.quareno.got.protocol.EffectElement Read(global::com.quareno.got.protocol.EffectElement instance, global::ProtoBuf.ProtoReader source) {
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EffectElement tmpinstance = new global::com.quareno.got.protocol.EffectElement();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						int tmp = source.ReadInt32();
						instance.elementId = tmp;
					}
					break;
				case 2:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EffectElement tmpinstance = new global::com.quareno.got.protocol.EffectElement();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						int tmp = source.ReadInt32();
						instance.amount = tmp;
					}
					break;
				case 3:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EffectElement tmpinstance = new global::com.quareno.got.protocol.EffectElement();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						int tmp = source.ReadInt32();
						instance.skillId = tmp;
					}
					break;
				case 4:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EffectElement tmpinstance = new global::com.quareno.got.protocol.EffectElement();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						int tmp = source.ReadInt32();
						instance.subId = tmp;
					}
					break;
				case 5:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EffectElement tmpinstance = new global::com.quareno.got.protocol.EffectElement();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						long tmp = source.ReadInt64();
						instance.sourceMarch = tmp;
					}
					break;
				case 6:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EffectElement tmpinstance = new global::com.quareno.got.protocol.EffectElement();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						long tmp = source.ReadInt64();
						instance.castPlayerId = tmp;
					}
					break;
				case 7:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EffectElement tmpinstance = new global::com.quareno.got.protocol.EffectElement();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						// New values are appended to the existing list rather than replacing it.
						List<int> tmplist = instance.baoJiDamage;
						if (tmplist == null) {
							tmplist = new List<int>();
						}
						// Wire type String means a packed block: one length prefix followed by
						// varints, read until HasSubValue finds the block's end. For example,
						// three values arrive as one header, one length and three varints.
						if(source.WireType == ProtoBuf.WireType.String)
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
								tmplist.Add(source.ReadInt32());
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						}
						else 
						{
							// In the unpacked form each value has its own header, and the loop
							// keeps reading while the next header is still field 7.
							int fieldNumber = source.FieldNumber;
							do {
								tmplist.Add(source.ReadInt32());
							} while(source.TryReadFieldHeader(fieldNumber) );
						}
					}
					break;
				default:
					{
						if ((object)instance == null) {
							global::com.quareno.got.protocol.EffectElement tmpinstance = new global::com.quareno.got.protocol.EffectElement();
							global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
							instance = tmpinstance;
						}
						// Any other field number is stored as extension data rather than dropped.
						source.AppendExtensionData(instance);
					}
					break;
				}
			}
			if ((object)instance == null) {
				global::com.quareno.got.protocol.EffectElement tmpinstance = new global::com.quareno.got.protocol.EffectElement();
				global::ProtoBuf.ProtoReader.NoteObject(tmpinstance, source);
				instance = tmpinstance;
			}
			return instance;
		}

		
	}
	
	
}
