/*
 * Carries a list of ActionDropConfig entries and an isAll flag, as fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllActionDropConfig")]
	public class SCAllActionDropConfig : IExtensible
	{
		private readonly List<ActionDropConfig> _actionDropConfig = new List<ActionDropConfig>();
		[ProtoMember(1, Name = @"actionDropConfig", DataFormat = DataFormat.Default)]
		public List<ActionDropConfig> actionDropConfig
		{
			get { return _actionDropConfig; }
		}

		private bool _isAll;
		/// <summary>
		/// False is the default and is left out on write, so only a true flag reaches the wire and
		/// an absent flag reads as false.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isAll", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAll
		{
			get { return _isAll; }
			set { _isAll = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
