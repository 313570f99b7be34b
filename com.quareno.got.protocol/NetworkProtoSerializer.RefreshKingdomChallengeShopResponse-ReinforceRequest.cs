/*
 * Encodes and decodes eight protocol message types as protobuf wire data for the
 * NetworkProtoSerializer type model, with one static Write and Read pair per type. Each Write
 * rejects subclasses and emits its known fields in ascending field-number order. It nests child
 * messages as length-delimited sub-items through the Write overload for their type, then re-emits
 * any stored unknown fields. Each Read loops over field headers until the reader reports 0,
 * creates the target only when it is called with null, and routes unmatched field numbers to
 * extension data. If no field arrives, Read creates an empty instance, so none of these Read
 * methods returns null.
 */
namespace com.quareno.got.protocol
{
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	using ProtoBuf.Meta;
	
	public sealed partial class NetworkProtoSerializer : TypeModel 
	{
		/// <summary>
		/// Serialises a RefreshKingdomChallengeShopResponse as fields 1 to 4, skipping zero scalars
		/// and null lists, and hands each list element to the KingdomChallengeShopItem Write
		/// overload inside its own sub-item.
		/// </summary>
		static private void Write(RefreshKingdomChallengeShopResponse instance, ProtoWriter dest)
		{
			// Checks the exact runtime type, so a subclass is refused through
			// ThrowUnexpectedSubtype instead of being written with only the fields this method
			// knows.
			if (instance.GetType() != typeof(RefreshKingdomChallengeShopResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RefreshKingdomChallengeShopResponse), instance.GetType());

			//isFree
			{
				global::System.Boolean val = instance.isFree;
				// A false value is skipped, so a default field costs no bytes and Read never
				// touches the property. Example: isFree true and lastFreeRefreshTime 0 produce
				// only the bytes 08 01 ahead of any list entries.
				if(val == default(global::System.Boolean))
				{
				}
				else
				{
					// The tag byte is (1 << 3) | 0 = 0x08 for a varint field, and the boolean
					// follows as a single varint byte, 1 for true.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteBoolean(val, dest);
				}
			}
			//lastFreeRefreshTime
			{
				System.Int64 val = instance.lastFreeRefreshTime;
				// A zero time is omitted. Any other value goes out as an Int64 varint under tag (2
				// << 3) | 0 = 0x10, and a negative value takes ten bytes in standard varint form.
				if(val == default(System.Int64))
				{
				}
				else
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteInt64(val, dest);
				}
			}
			{
				// A null list writes nothing, exactly like an empty list, so the receiving side
				// cannot tell the two apart.
				if (instance.discountItems!=null)
				{
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.KingdomChallengeShopItem> tmpInstance = instance.discountItems;
					foreach (global::com.quareno.got.protocol.KingdomChallengeShopItem subitem in tmpInstance)
					{
				
						// Repeated message fields are unpacked. Every element gets its own header,
						// tag (3 << 3) | 2 = 0x1A, followed by a length-prefixed body, so three
						// discount items produce three separate 0x1A entries.
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						// The token from StartSubItem must reach EndSubItem after the nested
						// Write, which lets the writer close the length prefix of exactly this
						// element. Calls must pair up in this nested order.
						SubItemToken token = ProtoWriter.StartSubItem(subitem, dest);
						Write(subitem, dest);
						ProtoWriter.EndSubItem(token, dest);

					}
				} else {
				}
            }
			{
				// items uses field 4, tag 0x22, with the same per-element layout as discountItems.
				// It is written after field 3 to keep ascending field order.
				if (instance.items!=null)
				{
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.KingdomChallengeShopItem> tmpInstance = instance.items;
					foreach (global::com.quareno.got.protocol.KingdomChallengeShopItem subitem in tmpInstance)
					{
				
						ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(subitem, dest);
						Write(subitem, dest);
						ProtoWriter.EndSubItem(token, dest);

					}
				} else {
				}
            }
			
			// Re-emits any fields that an earlier Read stored as extension data, so unknown fields
			// survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Merges the fields in source into instance, or into a new object when instance is null,
		/// and returns that object. It reads until the current message or sub-item ends.
		/// </summary>
		static private RefreshKingdomChallengeShopResponse Read(RefreshKingdomChallengeShopResponse instance, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Every case uses continue to fetch the next header.
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						// Creation waits for the first field, so a caller-supplied instance is
						// merged into rather than replaced. NoteObject registers the new object
						// with the reader before any of its fields are set.
						if (instance==null)
						{
							instance = new global::com.quareno.got.protocol.RefreshKingdomChallengeShopResponse();
							ProtoReader.NoteObject(instance, source);
						}
						global::System.Boolean val = source.ReadBoolean();
						// If field 1 appears twice, the later value overwrites the earlier one, so
						// the last occurrence wins.
						instance.isFree = val;
						continue;
					}
					case 2:
					{
						if (instance==null)
						{
							instance = new global::com.quareno.got.protocol.RefreshKingdomChallengeShopResponse();
							ProtoReader.NoteObject(instance, source);
						}
						global::System.Int64 val = source.ReadInt64();
						instance.lastFreeRefreshTime = val;
						continue;
					}
					case 3:
					{
						if(instance == null)
						{
							instance = new global::com.quareno.got.protocol.RefreshKingdomChallengeShopResponse();
							ProtoReader.NoteObject(instance, source);
						}
						
						{
							// Starts from the list the instance already holds, so entries are
							// appended to existing ones and do not replace them.
							global::System.Collections.Generic.List<global::com.quareno.got.protocol.KingdomChallengeShopItem> tmpinstance = instance.discountItems;
							if (tmpinstance == null)
								tmpinstance = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.KingdomChallengeShopItem>();
							// Keeps the number of the header just consumed, so the loop below can
							// go on reading adjacent entries of the same repeated field.
							int field = source.FieldNumber;
							// The first entry's header was already consumed, hence the do-while.
							// TryReadFieldHeader consumes the next header only when it has the
							// same field number, so a run of three entries is read in one pass.
							// Entries separated by other fields come back into this case on a
							// later pass of the outer loop.
							do {
								SubItemToken token = ProtoReader.StartSubItem(source);
								// Passing default (null) makes the element reader build a new item
								// for each entry instead of merging into a shared one.
								global::com.quareno.got.protocol.KingdomChallengeShopItem item = Read(default(global::com.quareno.got.protocol.KingdomChallengeShopItem), source);
								ProtoReader.EndSubItem(token, source);
								tmpinstance.Add(item);
							} while (source.TryReadFieldHeader(field));
						}
						
						continue;
					}
					case 4:
					{
						if(instance == null)
						{
							instance = new global::com.quareno.got.protocol.RefreshKingdomChallengeShopResponse();
							ProtoReader.NoteObject(instance, source);
						}
						
						{
							// Field 4 is decoded the same way as field 3, but into the items list.
							global::System.Collections.Generic.List<global::com.quareno.got.protocol.KingdomChallengeShopItem> tmpinstance = instance.items;
							if (tmpinstance == null)
								tmpinstance = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.KingdomChallengeShopItem>();
							int field = source.FieldNumber;
							do {
								SubItemToken token = ProtoReader.StartSubItem(source);
								global::com.quareno.got.protocol.KingdomChallengeShopItem item = Read(default(global::com.quareno.got.protocol.KingdomChallengeShopItem), source);
								ProtoReader.EndSubItem(token, source);
								tmpinstance.Add(item);
							} while (source.TryReadFieldHeader(field));
						}
						
						continue;
					}
					
				    // An unrecognised field number is not dropped. AppendExtensionData stores it
				    // on the instance, so Write can emit it again unchanged.
				    default:
				    {
				    	if (instance == null)
				    	{
				    		instance = new global::com.quareno.got.protocol.RefreshKingdomChallengeShopResponse();
				    		ProtoReader.NoteObject(instance, source);
				    	}
				    
					    source.AppendExtensionData(instance);
					    continue;
				    }
				    
				}
			}
			// Empty input, such as a zero-length sub-item, still yields a new default-valued
			// object, so callers never receive null.
			if (instance==null)
			{
				instance = new global::com.quareno.got.protocol.RefreshKingdomChallengeShopResponse();
				ProtoReader.NoteObject(instance, source);
			}
			
			return instance;
		}

		/// <summary>
		/// RefreshLuckRebateRequest has no known fields, so only stored extension data is written.
		/// A fresh instance encodes to zero bytes.
		/// </summary>
		static private void Write(RefreshLuckRebateRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(RefreshLuckRebateRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RefreshLuckRebateRequest), instance.GetType());

			
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		static private RefreshLuckRebateRequest Read(RefreshLuckRebateRequest instance, ProtoReader source)
		{
			int num;
			// With no known fields there is no switch. Every header goes to extension data
			// whatever its number, and the loop still runs until the reader returns 0.
			while((num = source.ReadFieldHeader()) > 0)
			{
				{
					if (instance==null)
					{
						instance = new global::com.quareno.got.protocol.RefreshLuckRebateRequest();
						ProtoReader.NoteObject(instance, source);
					}
				
				    source.AppendExtensionData(instance);
				    continue;
				}
				
			}
			// A request with no bytes at all still comes back as a new instance.
			if (instance==null)
			{
				instance = new global::com.quareno.got.protocol.RefreshLuckRebateRequest();
				ProtoReader.NoteObject(instance, source);
			}
			
			return instance;
		}

		/// <summary>
		/// Writes the single optional nested luckRebateBuy message, then any stored extension data.
		/// </summary>
		static private void Write(RefreshLuckRebateResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(RefreshLuckRebateResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RefreshLuckRebateResponse), instance.GetType());

			{
				global::com.quareno.got.protocol.LuckRebateBuyInfo tmpInstance = instance.luckRebateBuy;
				// The embedded message is written only when it is non-null, under tag (1 << 3) | 2
				// = 0x0A, through the LuckRebateBuyInfo Write overload.
				if (tmpInstance!=null)
				{
				
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(tmpInstance, dest);
					Write(tmpInstance, dest);
					ProtoWriter.EndSubItem(token, dest);

				} else {
				}
            }
			
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		static private RefreshLuckRebateResponse Read(RefreshLuckRebateResponse instance, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if (instance==null)
						{
							instance = new global::com.quareno.got.protocol.RefreshLuckRebateResponse();
							ProtoReader.NoteObject(instance, source);
						}
					// Hands the existing nested object to the nested Read, so a second field 1
					// merges into it. This matches protobuf's merge rule for singular message
					// fields.
					global::com.quareno.got.protocol.LuckRebateBuyInfo tmpobjinstance;
					tmpobjinstance = instance.luckRebateBuy;
					SubItemToken tmptoken ;
					global::com.quareno.got.protocol.LuckRebateBuyInfo tmpinstance;
					tmptoken = ProtoReader.StartSubItem(source);
					tmpinstance = Read(tmpobjinstance, source);
					ProtoReader.EndSubItem(tmptoken, source);
					// The value returned by the nested Read replaces luckRebateBuy only when it is
					// non-null.
					if (tmpinstance != null)
						instance.luckRebateBuy = tmpinstance;
					
						continue;
					}
					
				    default:
				    {
				    	if (instance == null)
				    	{
				    		instance = new global::com.quareno.got.protocol.RefreshLuckRebateResponse();
				    		ProtoReader.NoteObject(instance, source);
				    	}
				    
					    source.AppendExtensionData(instance);
					    continue;
				    }
				    
				}
			}
			if (instance==null)
			{
				instance = new global::com.quareno.got.protocol.RefreshLuckRebateResponse();
				ProtoReader.NoteObject(instance, source);
			}
			
			return instance;
		}

		/// <summary>
		/// RefugeInfoRequest carries no known fields, so only extension data is written.
		/// </summary>
		static private void Write(RefugeInfoRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(RefugeInfoRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RefugeInfoRequest), instance.GetType());

			
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		static private RefugeInfoRequest Read(RefugeInfoRequest instance, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				{
					if (instance==null)
					{
						instance = new global::com.quareno.got.protocol.RefugeInfoRequest();
						ProtoReader.NoteObject(instance, source);
					}
				
				    source.AppendExtensionData(instance);
				    continue;
				}
				
			}
			if (instance==null)
			{
				instance = new global::com.quareno.got.protocol.RefugeInfoRequest();
				ProtoReader.NoteObject(instance, source);
			}
			
			return instance;
		}

		/// <summary>
		/// Writes lordId as field 1 when it is non-zero, then each soldier as a separate field-2
		/// sub-item with tag 0x12.
		/// </summary>
		static private void Write(RefugeInfoResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(RefugeInfoResponse))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RefugeInfoResponse), instance.GetType());

			//lordId
			{
				System.Int32 val = instance.lordId;
				// A lordId of 0 is omitted. A negative id is sign-extended by WriteInt32 to a
				// ten-byte varint.
				if(val == default(System.Int32))
				{
				}
				else
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
			}
			{
				if (instance.soldiers!=null)
				{
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplaySoldier> tmpInstance = instance.soldiers;
					foreach (global::com.quareno.got.protocol.DisplaySoldier subitem in tmpInstance)
					{
				
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(subitem, dest);
						Write(subitem, dest);
						ProtoWriter.EndSubItem(token, dest);

					}
				} else {
				}
            }
			
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes lordId and appends DisplaySoldier entries, following the same merge and creation
		/// rules as the other Read methods.
		/// </summary>
		static private RefugeInfoResponse Read(RefugeInfoResponse instance, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if (instance==null)
						{
							instance = new global::com.quareno.got.protocol.RefugeInfoResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// A second field 1 overwrites lordId, so the last occurrence wins.
						System.Int32 val = source.ReadInt32();
						instance.lordId = val;
						continue;
					}
					case 2:
					{
						if(instance == null)
						{
							instance = new global::com.quareno.got.protocol.RefugeInfoResponse();
							ProtoReader.NoteObject(instance, source);
						}
						
						{
							global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplaySoldier> tmpinstance = instance.soldiers;
							if (tmpinstance == null)
								tmpinstance = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplaySoldier>();
							// Consecutive field-2 entries are read in one pass, and each becomes a
							// new DisplaySoldier.
							int field = source.FieldNumber;
							do {
								SubItemToken token = ProtoReader.StartSubItem(source);
								global::com.quareno.got.protocol.DisplaySoldier item = Read(default(global::com.quareno.got.protocol.DisplaySoldier), source);
								ProtoReader.EndSubItem(token, source);
								tmpinstance.Add(item);
							} while (source.TryReadFieldHeader(field));
						}
						
						continue;
					}
					
				    default:
				    {
				    	if (instance == null)
				    	{
				    		instance = new global::com.quareno.got.protocol.RefugeInfoResponse();
				    		ProtoReader.NoteObject(instance, source);
				    	}
				    
					    source.AppendExtensionData(instance);
					    continue;
				    }
				    
				}
			}
			if (instance==null)
			{
				instance = new global::com.quareno.got.protocol.RefugeInfoResponse();
				ProtoReader.NoteObject(instance, source);
			}
			
			return instance;
		}

		/// <summary>
		/// Writes lordId and soldiers like the other refuge messages, plus hour as field 3.
		/// </summary>
		static private void Write(RefugeRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(RefugeRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RefugeRequest), instance.GetType());

			//lordId
			{
				System.Int32 val = instance.lordId;
				if(val == default(System.Int32))
				{
				}
				else
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
			}
			{
				if (instance.soldiers!=null)
				{
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplaySoldier> tmpInstance = instance.soldiers;
					foreach (global::com.quareno.got.protocol.DisplaySoldier subitem in tmpInstance)
					{
				
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(subitem, dest);
						Write(subitem, dest);
						ProtoWriter.EndSubItem(token, dest);

					}
				} else {
				}
            }
			//hour
			{
				// Unlike lordId, hour has no zero check and is always written. An hour of 0 still
				// produces the bytes 18 00, because (3 << 3) | 0 = 0x18.
				System.Int32 val = instance.hour;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Accepts fields 1 to 3 in any order. A field missing from the input leaves the matching
		/// property untouched.
		/// </summary>
		static private RefugeRequest Read(RefugeRequest instance, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if (instance==null)
						{
							instance = new global::com.quareno.got.protocol.RefugeRequest();
							ProtoReader.NoteObject(instance, source);
						}
						System.Int32 val = source.ReadInt32();
						instance.lordId = val;
						continue;
					}
					case 2:
					{
						if(instance == null)
						{
							instance = new global::com.quareno.got.protocol.RefugeRequest();
							ProtoReader.NoteObject(instance, source);
						}
						
						{
							global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplaySoldier> tmpinstance = instance.soldiers;
							if (tmpinstance == null)
								tmpinstance = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplaySoldier>();
							int field = source.FieldNumber;
							do {
								SubItemToken token = ProtoReader.StartSubItem(source);
								global::com.quareno.got.protocol.DisplaySoldier item = Read(default(global::com.quareno.got.protocol.DisplaySoldier), source);
								ProtoReader.EndSubItem(token, source);
								tmpinstance.Add(item);
							} while (source.TryReadFieldHeader(field));
						}
						
						continue;
					}
					case 3:
					{
						if (instance==null)
						{
							instance = new global::com.quareno.got.protocol.RefugeRequest();
							ProtoReader.NoteObject(instance, source);
						}
						System.Int32 val = source.ReadInt32();
						// Because Write always emits field 3, this case runs for every message
						// written by this serializer, even when hour is 0.
						instance.hour = val;
						continue;
					}
					
				    default:
				    {
				    	if (instance == null)
				    	{
				    		instance = new global::com.quareno.got.protocol.RefugeRequest();
				    		ProtoReader.NoteObject(instance, source);
				    	}
				    
					    source.AppendExtensionData(instance);
					    continue;
				    }
				    
				}
			}
			if (instance==null)
			{
				instance = new global::com.quareno.got.protocol.RefugeRequest();
				ProtoReader.NoteObject(instance, source);
			}
			
			return instance;
		}

		/// <summary>
		/// RefugeRespnse uses the same layout as RefugeInfoResponse: lordId as field 1 and soldiers
		/// as repeated field 2.
		/// </summary>
		static private void Write(RefugeRespnse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(RefugeRespnse))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RefugeRespnse), instance.GetType());

			//lordId
			{
				System.Int32 val = instance.lordId;
				if(val == default(System.Int32))
				{
				}
				else
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
			}
			{
				if (instance.soldiers!=null)
				{
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplaySoldier> tmpInstance = instance.soldiers;
					foreach (global::com.quareno.got.protocol.DisplaySoldier subitem in tmpInstance)
					{
				
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(subitem, dest);
						Write(subitem, dest);
						ProtoWriter.EndSubItem(token, dest);

					}
				} else {
				}
            }
			
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Mirrors the RefugeInfoResponse reader, with unknown fields going to extension data.
		/// </summary>
		static private RefugeRespnse Read(RefugeRespnse instance, ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if (instance==null)
						{
							instance = new global::com.quareno.got.protocol.RefugeRespnse();
							ProtoReader.NoteObject(instance, source);
						}
						System.Int32 val = source.ReadInt32();
						instance.lordId = val;
						continue;
					}
					case 2:
					{
						if(instance == null)
						{
							instance = new global::com.quareno.got.protocol.RefugeRespnse();
							ProtoReader.NoteObject(instance, source);
						}
						
						{
							global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplaySoldier> tmpinstance = instance.soldiers;
							if (tmpinstance == null)
								tmpinstance = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplaySoldier>();
							// Gathers adjacent field-2 headers in one loop, as in the other list
							// readers.
							int field = source.FieldNumber;
							do {
								SubItemToken token = ProtoReader.StartSubItem(source);
								global::com.quareno.got.protocol.DisplaySoldier item = Read(default(global::com.quareno.got.protocol.DisplaySoldier), source);
								ProtoReader.EndSubItem(token, source);
								tmpinstance.Add(item);
							} while (source.TryReadFieldHeader(field));
						}
						
						continue;
					}
					
				    default:
				    {
				    	if (instance == null)
				    	{
				    		instance = new global::com.quareno.got.protocol.RefugeRespnse();
				    		ProtoReader.NoteObject(instance, source);
				    	}
				    
					    source.AppendExtensionData(instance);
					    continue;
				    }
				    
				}
			}
			if (instance==null)
			{
				instance = new global::com.quareno.got.protocol.RefugeRespnse();
				ProtoReader.NoteObject(instance, source);
			}
			
			return instance;
		}

		/// <summary>
		/// Writes the reinforce target, the soldier and dragon lists as repeated sub-items, and the
		/// war type as a mapped enum number.
		/// </summary>
		static private void Write(ReinforceRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(ReinforceRequest))
				TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ReinforceRequest), instance.GetType());

			//targetPlayerId
			{
				// targetPlayerId has no zero check and is always written. An id of 0 still
				// produces the bytes 08 00.
				System.Int64 val = instance.targetPlayerId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(val, dest);
			}
			{
				// soldierInfo elements go out as field 2 with tag 0x12, each one through the
				// WorldMarchSoilder Write overload.
				if (instance.soldierInfo!=null)
				{
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder> tmpInstance = instance.soldierInfo;
					foreach (global::com.quareno.got.protocol.WorldMarchSoilder subitem in tmpInstance)
					{
				
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(subitem, dest);
						Write(subitem, dest);
						ProtoWriter.EndSubItem(token, dest);

					}
				} else {
				}
            }
			{
				// dragons elements go out as field 3 with tag 0x1A, each one through the
				// WorldMarchDragons Write overload.
				if (instance.dragons!=null)
				{
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchDragons> tmpInstance = instance.dragons;
					foreach (global::com.quareno.got.protocol.WorldMarchDragons subitem in tmpInstance)
					{
				
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(subitem, dest);
						Write(subitem, dest);
						ProtoWriter.EndSubItem(token, dest);

					}
				} else {
				}
            }
			//warType
			if(instance.warType != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
			{
			// Only values other than NONE_WAR reach this header, because of the enclosing check.
			// NONE_WAR is left off the wire entirely.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			// The wire number comes from this table, not from the enum's underlying value. For
			// example, NAVAL_WAR writes the varint 7, giving the bytes 20 07 with the header.
			switch (instance.warType)
				{
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
					ProtoWriter.WriteInt32((int)0,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
					ProtoWriter.WriteInt32((int)1,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
					ProtoWriter.WriteInt32((int)2,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
					ProtoWriter.WriteInt32((int)3,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
					ProtoWriter.WriteInt32((int)4,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
					ProtoWriter.WriteInt32((int)5,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
					ProtoWriter.WriteInt32((int)6,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
					ProtoWriter.WriteInt32((int)7,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
					ProtoWriter.WriteInt32((int)8,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
					ProtoWriter.WriteInt32((int)9,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
					ProtoWriter.WriteInt32((int)10,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
					ProtoWriter.WriteInt32((int)11,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
					ProtoWriter.WriteInt32((int)12,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
					ProtoWriter.WriteInt32((int)13,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
					ProtoWriter.WriteInt32((int)14,dest);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					ProtoWriter.WriteInt32((int)15,dest);
					break;
			default:
				// A value outside the sixteen listed members raises ThrowEnumException, and by
				// then the field-4 header has already been written to dest.
				ProtoWriter.ThrowEnumException(dest, instance.warType);
				break;
				}
			}
			
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Decodes a ReinforceRequest. Field 4 is mapped back to the enum through the same number
		/// table that Write uses.
		/// </summary>
		static private ReinforceRequest Read(ReinforceRequest instance, ProtoReader source)
		{
			// warTypeValue starts at the enum default and is set again by each field-4 entry
			// before it is copied to the instance.
			int num; global::com.quareno.got.protocol.AllianceWarTypeEnum warTypeValue = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					{
						if (instance==null)
						{
							instance = new global::com.quareno.got.protocol.ReinforceRequest();
							ProtoReader.NoteObject(instance, source);
						}
						System.Int64 val = source.ReadInt64();
						instance.targetPlayerId = val;
						continue;
					}
					case 2:
					{
						if(instance == null)
						{
							instance = new global::com.quareno.got.protocol.ReinforceRequest();
							ProtoReader.NoteObject(instance, source);
						}
						
						{
							// Soldier entries are appended to the list the instance already holds.
							global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder> tmpinstance = instance.soldierInfo;
							if (tmpinstance == null)
								tmpinstance = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder>();
							int field = source.FieldNumber;
							do {
								SubItemToken token = ProtoReader.StartSubItem(source);
								global::com.quareno.got.protocol.WorldMarchSoilder item = Read(default(global::com.quareno.got.protocol.WorldMarchSoilder), source);
								ProtoReader.EndSubItem(token, source);
								tmpinstance.Add(item);
							} while (source.TryReadFieldHeader(field));
						}
						
						continue;
					}
					case 3:
					{
						if(instance == null)
						{
							instance = new global::com.quareno.got.protocol.ReinforceRequest();
							ProtoReader.NoteObject(instance, source);
						}
						
						{
							// Dragon entries follow the same append-and-loop pattern as field 2.
							global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchDragons> tmpinstance = instance.dragons;
							if (tmpinstance == null)
								tmpinstance = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchDragons>();
							int field = source.FieldNumber;
							do {
								SubItemToken token = ProtoReader.StartSubItem(source);
								global::com.quareno.got.protocol.WorldMarchDragons item = Read(default(global::com.quareno.got.protocol.WorldMarchDragons), source);
								ProtoReader.EndSubItem(token, source);
								tmpinstance.Add(item);
							} while (source.TryReadFieldHeader(field));
						}
						
						continue;
					}
					case 4:
					{
						if (instance==null)
						{
							instance = new global::com.quareno.got.protocol.ReinforceRequest();
							ProtoReader.NoteObject(instance, source);
						}
						// Maps the raw varint back to a member, so 7 becomes NAVAL_WAR. Any number
						// outside 0 to 15 throws through ThrowEnumException and is not stored as
						// extension data.
						int rawValue = source.ReadInt32();
						switch (rawValue)
						{
							case 0: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
							case 1: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
							case 2: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
							case 3: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
							case 4: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
							case 5: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
							case 6: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
							case 7: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
							case 8: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
							case 9: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
							case 10: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
							case 11: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
							case 12: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
							case 13: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
							case 14: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
							case 15: warTypeValue = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
							default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), rawValue); break;
						}
						// When field 4 is absent this assignment never runs. That matches Write,
						// which leaves NONE_WAR off the wire.
						instance.warType = warTypeValue;
						continue;
					}
					
				    default:
				    {
				    	if (instance == null)
				    	{
				    		instance = new global::com.quareno.got.protocol.ReinforceRequest();
				    		ProtoReader.NoteObject(instance, source);
				    	}
				    
					    // Field numbers other than 1 to 4 are kept as extension data for the next
					    // Write.
					    source.AppendExtensionData(instance);
					    continue;
				    }
				    
				}
			}
			if (instance==null)
			{
				instance = new global::com.quareno.got.protocol.ReinforceRequest();
				ProtoReader.NoteObject(instance, source);
			}
			
			return instance;
		}
	}
}
