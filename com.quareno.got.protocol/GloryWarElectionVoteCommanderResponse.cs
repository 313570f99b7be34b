/*
 * Response with the same tags and types as GloryWarElectionVoteCommanderRequest: a pid at tag 1
 * and a voteNum at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarElectionVoteCommanderResponse")]
	public class GloryWarElectionVoteCommanderResponse : IExtensible
	{
		private long _pid;
		/// <summary>
		/// Both fields are optional; 0 is their default and is left off the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		private int _voteNum;
		/// <summary>
		/// Read as an int; a value outside the int range on the wire cannot fit this property.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"voteNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int voteNum
		{
			get { return _voteNum; }
			set { _voteNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
