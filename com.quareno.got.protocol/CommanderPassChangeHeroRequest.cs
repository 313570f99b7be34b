/*
 * Request message naming a hero by id, with an isAwake flag; heroId is required and written even
 * when 0, while isAwake is written only when true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderPassChangeHeroRequest")]
	public class CommanderPassChangeHeroRequest : IExtensible
	{
		private int _heroId;
		/// <summary>
		/// Two's-complement format means a plain varint: 1 takes one byte, while -1 would take ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private bool _isAwake;
		[ProtoMember(2, IsRequired = false, Name = @"isAwake", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAwake
		{
			get { return _isAwake; }
			set { _isAwake = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
