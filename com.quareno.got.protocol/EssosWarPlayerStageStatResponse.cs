/*
 * A response that repeats stage and isGlobal as always-written required fields and adds field 3, a
 * repeated list of EssosEventStatInfo entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EssosWarPlayerStageStatResponse")]
	public class EssosWarPlayerStageStatResponse : IExtensible
	{
		private int _stage;
		[ProtoMember(1, IsRequired = true, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private bool _isGlobal;
		[ProtoMember(2, IsRequired = true, Name = @"isGlobal", DataFormat = DataFormat.Default)]
		public bool isGlobal
		{
			get { return _isGlobal; }
			set { _isGlobal = value; }
		}

		/// <summary>
		/// Filled by appending each field-3 element read; an empty list emits no bytes, so on the
		/// receiving side an empty list and an absent one look the same.
		/// </summary>
		private readonly List<EssosEventStatInfo> _statInfo = new List<EssosEventStatInfo>();
		[ProtoMember(3, Name = @"statInfo", DataFormat = DataFormat.Default)]
		public List<EssosEventStatInfo> statInfo
		{
			get { return _statInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
