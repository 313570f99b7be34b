/*
 * Returns the product id and name along with a sign string, a unique code and a request time. All
 * five are required fields under tags 1 to 5, so each is written even when 0 or empty. Numbers go
 * out as plain varints and strings as length-prefixed UTF-8.
 */
using ProtoBuf;
using System;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="GenerateVerificationRechargeResponse")]
	public class GenerateVerificationRechargeResponse : IExtensible
	{
		private int _productId;
		private string _gameSign;
		private string _gameUniqueCode;
		private long _gameReqTime;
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
		[ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default, Name="gameSign", Options=MemberSerializationOptions.Packed)]
		public string gameSign
		{
			get
			{
				return this._gameSign;
			}
			set
			{
				this._gameSign = value;
			}
		}
		[ProtoMember(3, IsRequired=true, DataFormat=DataFormat.Default, Name="gameUniqueCode", Options=MemberSerializationOptions.Packed)]
		public string gameUniqueCode
		{
			get
			{
				return this._gameUniqueCode;
			}
			set
			{
				this._gameUniqueCode = value;
			}
		}
		/// <summary>
		/// This 64-bit value is a plain varint: 300 takes two bytes, AC 02, while any negative
		/// value takes ten.
		/// </summary>
		[ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="gameReqTime", Options=MemberSerializationOptions.Packed)]
		public long gameReqTime
		{
			get
			{
				return this._gameReqTime;
			}
			set
			{
				this._gameReqTime = value;
			}
		}
		[ProtoMember(5, IsRequired=true, DataFormat=DataFormat.Default, Name="productName", Options=MemberSerializationOptions.Packed)]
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
		/// <summary>
		/// Returns the unknown-field store that protobuf-net reads into and writes back out. It
		/// gives null when no store exists and createIfMissing is false.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
