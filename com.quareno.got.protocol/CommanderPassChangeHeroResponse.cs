/*
 * Response carrying back a heroId and an isAwake flag; unlike the request, both are optional, so
 * values of 0 and false are left out of the stream.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderPassChangeHeroResponse")]
	public class CommanderPassChangeHeroResponse : IExtensible
	{
		private int _heroId;
		/// <summary>
		/// Tags here start at 2, so a field arriving under tag 1 is not mapped to a property and
		/// ends up in extensionObject.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private bool _isAwake;
		[ProtoMember(3, IsRequired = false, Name = @"isAwake", DataFormat = DataFormat.Default)]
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
