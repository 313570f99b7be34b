/*
 * Sends a product id and a product name as two required fields: the id as a plain varint under tag
 * 1 and the name as a length-prefixed UTF-8 string under tag 2.
 */
using ProtoBuf;
using System;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="GenerateVerificationRechargeRequest")]
	public class GenerateVerificationRechargeRequest : IExtensible
	{
		private int _productId;
		private string _productName;
		[ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="productId", Options=MemberSerializationOptions.Packed)]
		public int productId
		{
			get
			{
				return this._productId;
			}
			set
			{
				this._productId = value;
			}
		}
		/// <summary>
		/// A string is written as key 12, a byte length and then its UTF-8 bytes, so "ab" becomes
		/// 12 02 61 62.
		/// </summary>
		[ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="productName", Options=MemberSerializationOptions.Packed)]
		public string productName
		{
			get
			{
				return this._productName;
			}
			set
			{
				this._productName = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
