/*
 * Holds a month and a day as optional fields with a default of 0, so a zero is left off the wire
 * and a missing field reads back as 0.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="FillBirthdayResponse")]
	public class FillBirthdayResponse : IExtensible
	{
		private int _month;
		private int _day;
		[ProtoMember(1, IsRequired=false, Name="month", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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
		/// <summary>
		/// Tag 2 is a plain varint, so day 31 becomes 10 1F.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="day", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
