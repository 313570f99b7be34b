/*
 * Sends a list of grid ids together with an isRemove flag as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRuinGuardBuildFlag")]
	public class SCRuinGuardBuildFlag : IExtensible
	{
		/// <summary>
		/// Grids go out as unpacked repeated int32 values. isRemove defaults to false, so a message
		/// without tag 2 reads isRemove as false.
		/// </summary>
		private readonly List<int> _grids = new List<int>();
		[ProtoMember(1, Name = @"grids", DataFormat = DataFormat.TwosComplement)]
		public List<int> grids
		{
			get { return _grids; }
		}

		private bool _isRemove;
		[ProtoMember(2, IsRequired = false, Name = @"isRemove", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isRemove
		{
			get { return _isRemove; }
			set { _isRemove = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
