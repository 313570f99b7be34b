/*
 * Returns a uid as an optional field under tag 1. A uid of 0 is not written, so the reader cannot
 * tell 0 from absent.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="ReadCrowLetterResponse")]
	public class ReadCrowLetterResponse : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired=false, Name="uid", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
