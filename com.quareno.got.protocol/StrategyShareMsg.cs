/*
 * Describes one shared strategy: a required id, an optional creation time, and a list of
 * StrategyShareInfo entries, each serialized as a nested message under tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StrategyShareMsg")]
	public class StrategyShareMsg : IExtensible
	{
		private int _strategyId;
		[ProtoMember(1, IsRequired = true, Name = @"strategyId", DataFormat = DataFormat.TwosComplement)]
		public int strategyId
		{
			get { return _strategyId; }
			set { _strategyId = value; }
		}

		/// <summary>
		/// A 32-bit int with a default of 0, so a time of 0 is left out and values above
		/// 2,147,483,647 cannot be held.
		/// </summary>
		private int _createTime;
		[ProtoMember(2, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		/// <summary>
		/// The list has only a getter and is created empty, so reading appends entries in wire
		/// order and the list is never null.
		/// </summary>
		private readonly List<StrategyShareInfo> _infos = new List<StrategyShareInfo>();
		[ProtoMember(3, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<StrategyShareInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
