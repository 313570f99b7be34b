/*
 * Response with one optional isQuit flag at tag 1, the same layout as
 * GloryWarElectionRaceCommanderRequest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarElectionRaceCommanderResponse")]
	public class GloryWarElectionRaceCommanderResponse : IExtensible
	{
		private bool _isQuit;
		/// <summary>
		/// Only true is written; a missing field and false both read back as false.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"isQuit", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isQuit
		{
			get { return _isQuit; }
			set { _isQuit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
