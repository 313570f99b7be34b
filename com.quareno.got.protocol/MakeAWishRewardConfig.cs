/*
 * Pairs a drop id with a wish position as two optional varint fields. A zero in either is not
 * written, so a default instance serializes to zero bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="MakeAWishRewardConfig")]
	public class MakeAWishRewardConfig : IExtensible
	{
		private int _dropId;
		private int _wishPos;
		[ProtoMember(1, IsRequired=false, Name="dropId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int dropId
		{
			get
			{
				return this._dropId;
			}
			set
			{
				this._dropId = value;
			}
		}
		/// <summary>
		/// A dropId of 4 and a wishPos of 2 serialize as 08 04 10 02.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="wishPos", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int wishPos
		{
			get
			{
				return this._wishPos;
			}
			set
			{
				this._wishPos = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
