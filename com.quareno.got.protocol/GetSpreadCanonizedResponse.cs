/*
 * A protobuf-net reply of twelve fields: four repeated lists, three required ints and five
 * optional scalars. boxNum, boxProcess and taskBoxProcess are always written. The optional scalars
 * are omitted when they equal their declared default, and empty lists write nothing. The lists
 * have no setters, so deserialization appends into them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetSpreadCanonizedResponse")]
	public class GetSpreadCanonizedResponse : IExtensible
	{
		private readonly List<PlayerSpreadCanonizedInfo> _spreadCanonizedInfo = new List<PlayerSpreadCanonizedInfo>();
		[ProtoMember(1, Name = @"spreadCanonizedInfo", DataFormat = DataFormat.Default)]
		public List<PlayerSpreadCanonizedInfo> spreadCanonizedInfo
		{
			get { return _spreadCanonizedInfo; }
		}

		private string _ownerKey;
		/// <summary>
		/// Starts as null with DefaultValue null, so an unset value is not written and a reply
		/// without it leaves the property null, unlike the binding strings below.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"ownerKey", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string ownerKey
		{
			get { return _ownerKey; }
			set { _ownerKey = value; }
		}

		private int _boxNum;
		[ProtoMember(3, IsRequired = true, Name = @"boxNum", DataFormat = DataFormat.TwosComplement)]
		public int boxNum
		{
			get { return _boxNum; }
			set { _boxNum = value; }
		}

		private int _boxProcess;
		[ProtoMember(4, IsRequired = true, Name = @"boxProcess", DataFormat = DataFormat.TwosComplement)]
		public int boxProcess
		{
			get { return _boxProcess; }
			set { _boxProcess = value; }
		}

		private readonly List<int> _boxRewardId = new List<int>();
		/// <summary>
		/// Repeated ints without IsPacked: each element gets its own tag, so the ids 1, 2 and 3
		/// take six bytes rather than the five a packed encoding would use.
		/// </summary>
		[ProtoMember(5, Name = @"boxRewardId", DataFormat = DataFormat.TwosComplement)]
		public List<int> boxRewardId
		{
			get { return _boxRewardId; }
		}

		private readonly List<TaskInfo> _taskInfo = new List<TaskInfo>();
		[ProtoMember(6, Name = @"taskInfo", DataFormat = DataFormat.Default)]
		public List<TaskInfo> taskInfo
		{
			get { return _taskInfo; }
		}

		private int _taskBoxProcess;
		[ProtoMember(7, IsRequired = true, Name = @"taskBoxProcess", DataFormat = DataFormat.TwosComplement)]
		public int taskBoxProcess
		{
			get { return _taskBoxProcess; }
			set { _taskBoxProcess = value; }
		}

		private readonly List<int> _taskBoxRewardId = new List<int>();
		/// <summary>
		/// Encoded the same unpacked way as boxRewardId, with one tag and one varint per id.
		/// </summary>
		[ProtoMember(8, Name = @"taskBoxRewardId", DataFormat = DataFormat.TwosComplement)]
		public List<int> taskBoxRewardId
		{
			get { return _taskBoxRewardId; }
		}

		private long _bindingPlayerId;
		/// <summary>
		/// Omitted when 0, so a reply with bindingPlayerId 0 carries nothing for field 9.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"bindingPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long bindingPlayerId
		{
			get { return _bindingPlayerId; }
			set { _bindingPlayerId = value; }
		}

		/// <summary>
		/// Initialized to the same value as its DefaultValue, so an untouched instance does not
		/// write field 10, and a reply without it leaves the initial value in place.
		/// </summary>
		private string _bindingIcon = "";
		[ProtoMember(10, IsRequired = false, Name = @"bindingIcon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string bindingIcon
		{
			get { return _bindingIcon; }
			set { _bindingIcon = value; }
		}

		/// <summary>
		/// Same rule as bindingIcon, applied to field 11.
		/// </summary>
		private string _bindingName = "";
		[ProtoMember(11, IsRequired = false, Name = @"bindingName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string bindingName
		{
			get { return _bindingName; }
			set { _bindingName = value; }
		}

		private int _bindingIconBox;
		/// <summary>
		/// Optional int omitted when 0, like bindingPlayerId.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = @"bindingIconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bindingIconBox
		{
			get { return _bindingIconBox; }
			set { _bindingIconBox = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
