/*
 * Names one letter by uid, a required field written even when 0. A uid of 7 goes out as 08 07, and
 * a negative uid as a ten-byte varint.
 */
using ProtoBuf;
using System;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="ReadCrowLetterRequest")]
	public class ReadCrowLetterRequest : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="uid", Options=MemberSerializationOptions.Packed)]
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
