/*
 * Response message reporting a pool group, a current level and two separate int lists of levels,
 * free and extra, at tags 2 and 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveAdviserPassLevelAwardResponse")]
	public class ReceiveAdviserPassLevelAwardResponse : IExtensible
	{
		private int _poolGroup;
		/// <summary>
		/// Optional with a default of 0, so a zero pool group is left off the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"poolGroup", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int poolGroup
		{
			get { return _poolGroup; }
			set { _poolGroup = value; }
		}

		private readonly List<int> _freeLevelList = new List<int>();
		/// <summary>
		/// Getter-only repeated field, so on read each incoming element is appended to this list.
		/// An empty list writes nothing.
		/// </summary>
		[ProtoMember(2, Name = @"freeLevelList", DataFormat = DataFormat.TwosComplement)]
		public List<int> freeLevelList
		{
			get { return _freeLevelList; }
		}

		private readonly List<int> _extraLevelList = new List<int>();
		[ProtoMember(3, Name = @"extraLevelList", DataFormat = DataFormat.TwosComplement)]
		public List<int> extraLevelList
		{
			get { return _extraLevelList; }
		}

		private int _curLevel;
		/// <summary>
		/// Tag 4 follows the two lists. The field is optional and is skipped when it is 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"curLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curLevel
		{
			get { return _curLevel; }
			set { _curLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
