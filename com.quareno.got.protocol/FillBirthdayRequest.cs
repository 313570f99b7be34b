/*
 * Carries a month and a day as two required fields under tags 1 and 2, and protobuf-net writes
 * both even when they are 0; month 12 and day 31 serialize as 08 0C 10 1F.
 */
using ProtoBuf;
using System;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="FillBirthdayRequest")]
	public class FillBirthdayRequest : IExtensible
	{
		private int _month;
		private int _day;
		[ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="month", Options=MemberSerializationOptions.Packed)]
		public int month
		{
			get
			{
				return this._month;
			}
			set
			{
				this._month = value;
			}
		}
		[ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="day", Options=MemberSerializationOptions.Packed)]
		public int day
		{
			get
			{
				return this._day;
			}
			set
			{
				this._day = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Gives protobuf-net the store for unknown fields read from the wire, and creates it only
		/// when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
