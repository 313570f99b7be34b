/*
 * Describes one fortune-cat activity as a protobuf message whose fields are all optional, with its
 * lottery entries nested as FortuneCatLotteryItem messages. Each scalar's DefaultValue matches its
 * field initializer, so a value equal to the default is left off on write and comes back from the
 * initializer on read. The name field is an integer rather than text, and type starts at enum
 * value 1 instead of the enum's zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FortuneCatActivityConfig")]
	public class FortuneCatActivityConfig : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// A null icon is not written, and a message without field 3 leaves it null, so readers
		/// must handle a missing icon.
		/// </summary>
		private string _icon;
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _rule;
		[ProtoMember(4, IsRequired = false, Name = @"rule", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rule
		{
			get { return _rule; }
			set { _rule = value; }
		}

		private int _delayTime;
		[ProtoMember(5, IsRequired = false, Name = @"delayTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int delayTime
		{
			get { return _delayTime; }
			set { _delayTime = value; }
		}

		private int _needLv;
		[ProtoMember(6, IsRequired = false, Name = @"needLv", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int needLv
		{
			get { return _needLv; }
			set { _needLv = value; }
		}

		private int _maxDays;
		[ProtoMember(7, IsRequired = false, Name = @"maxDays", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxDays
		{
			get { return _maxDays; }
			set { _maxDays = value; }
		}

		/// <summary>
		/// Repeated nested messages; deserialization appends them in wire order, and the list
		/// itself is never replaced or null.
		/// </summary>
		private readonly List<FortuneCatLotteryItem> _items = new List<FortuneCatLotteryItem>();
		[ProtoMember(8, Name = @"items", DataFormat = DataFormat.Default)]
		public List<FortuneCatLotteryItem> items
		{
			get { return _items; }
		}

		/// <summary>
		/// The initializer and DefaultValue must stay equal: if the initializer became 0, a type of
		/// 1 would be omitted on write and read back as 0.
		/// </summary>
		private FortuneCatTypeNum _type = (FortuneCatTypeNum)1;
		[ProtoMember(9, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((FortuneCatTypeNum)1)]
		public FortuneCatTypeNum type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Encoded as TwosComplement varints, so a negative time takes ten bytes while small
		/// positive values fit in one or two.
		/// </summary>
		private int _beginTime;
		[ProtoMember(10, IsRequired = false, Name = @"beginTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int beginTime
		{
			get { return _beginTime; }
			set { _beginTime = value; }
		}

		private int _endTime;
		[ProtoMember(11, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
