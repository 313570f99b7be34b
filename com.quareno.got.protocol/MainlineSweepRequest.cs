/*
 * Sweep request with three required ints (chapterId, stage, times) and two optional extras, an
 * itemId string and an amount int. The required values are written even when they are 0, while
 * amount is dropped at 0 and itemId when it is empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MainlineSweepRequest")]
	public class MainlineSweepRequest : IExtensible
	{
		private int _chapterId;
		[ProtoMember(1, IsRequired = true, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
		public int chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}

		private int _stage;
		[ProtoMember(2, IsRequired = true, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private int _times;
		[ProtoMember(3, IsRequired = true, Name = @"times", DataFormat = DataFormat.TwosComplement)]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}

		/// <summary>
		/// itemId is a string here, unlike the int item ids in the other messages; it starts empty
		/// to match DefaultValue(""), so an absent tag reads back as empty rather than null.
		/// </summary>
		private string _itemId = "";
		[ProtoMember(4, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _amount;
		[ProtoMember(5, IsRequired = false, Name = @"amount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
