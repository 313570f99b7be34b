/*
 * Message describing one dragon dress entry. It has a required DragonDressType and dragonDressId,
 * an optional color and end time, and two repeated lists: int avatarEffect and string
 * useColorLogs. DragonInfo carries a list of these in dragonDressInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonDressBase")]
	public class DragonDressBase : IExtensible
	{
		private DragonDressType _dragonDressType;
		/// <summary>
		/// The type and the id are both required, so each is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"dragonDressType", DataFormat = DataFormat.Default)]
		public DragonDressType dragonDressType
		{
			get { return _dragonDressType; }
			set { _dragonDressType = value; }
		}

		private int _dragonDressId;
		[ProtoMember(2, IsRequired = true, Name = @"dragonDressId", DataFormat = DataFormat.TwosComplement)]
		public int dragonDressId
		{
			get { return _dragonDressId; }
			set { _dragonDressId = value; }
		}

		private string _color;
		[ProtoMember(3, IsRequired = false, Name = @"color", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string color
		{
			get { return _color; }
			set { _color = value; }
		}

		private int _dragonDressEndTimeSec;
		/// <summary>
		/// dragonDressEndTimeSec is a 32-bit int defaulting to 0. A 0 is not written, and absence
		/// reads as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"dragonDressEndTimeSec", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonDressEndTimeSec
		{
			get { return _dragonDressEndTimeSec; }
			set { _dragonDressEndTimeSec = value; }
		}

		/// <summary>
		/// The list has no setter and is filled by appending. IsPacked is not set, so each int is
		/// written with its own tag.
		/// </summary>
		private readonly List<int> _avatarEffect = new List<int>();
		[ProtoMember(5, Name = @"avatarEffect", DataFormat = DataFormat.TwosComplement)]
		public List<int> avatarEffect
		{
			get { return _avatarEffect; }
		}

		/// <summary>
		/// Each string in useColorLogs is written as a separate length-prefixed entry, and list
		/// order is kept on read.
		/// </summary>
		private readonly List<string> _useColorLogs = new List<string>();
		[ProtoMember(6, Name = @"useColorLogs", DataFormat = DataFormat.Default)]
		public List<string> useColorLogs
		{
			get { return _useColorLogs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
