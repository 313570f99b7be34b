/*
 * Holds the result of a ruins activity lottery: the activity id, the list of slot items and a cost
 * flag. Unknown fields are kept through IExtensible so they can be serialised again.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"RuinsActivityLotteryResponse")]
	public class RuinsActivityLotteryResponse : IExtensible
	{
		private int _activityId;
		/// <summary>
		/// Starts as an empty list, so the serializer's Read appends decoded entries to it instead
		/// of creating a new list.
		/// </summary>
		private List<RuinsActivitySlotItem> _items = new List<RuinsActivitySlotItem>();
		private bool _isCostEnough;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get
			{
				return _activityId;
			}
			set
			{
				_activityId = value;
			}
		}
		[ProtoMember(2, Name = @"items", DataFormat = DataFormat.Default)]
		public List<RuinsActivitySlotItem> items
		{
			get
			{
				return _items;
			}
			set
			{
				_items = value;
			}
		}
		/// <summary>
		/// Field number 4 follows 2, with no 3 declared; a field 3 arriving on the wire ends up in
		/// extension data.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"isCostEnough", DataFormat = DataFormat.Default)]
		public bool isCostEnough
		{
			get
			{
				return _isCostEnough;
			}
			set
			{
				_isCostEnough = value;
			}
		}
		public IExtension GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
