/*
 * Carries one required influence id to start an influence task. The id is written even when it is
 * 0, and any field this class does not know is kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StartInfluenceTaskRequest")]
	public class StartInfluenceTaskRequest : IExtensible
	{
		private int _influence_id;
		[ProtoMember(1, IsRequired = true, Name = @"influence_id", DataFormat = DataFormat.TwosComplement)]
		public int influence_id
		{
			get { return _influence_id; }
			set { _influence_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
