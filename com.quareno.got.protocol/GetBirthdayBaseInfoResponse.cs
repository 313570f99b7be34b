/*
 * Reports a month, a day and two flags, all optional. protobuf-net leaves out any member equal to
 * its default of 0 or false, so an all-default response serializes to zero bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="GetBirthdayBaseInfoResponse")]
	public class GetBirthdayBaseInfoResponse : IExtensible
	{
		private int _month;
		private int _day;
		private bool _hasFillReward;
		private bool _isOpen;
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
		/// <summary>
		/// A bool goes out as a varint, so true under tag 3 is 18 01, and false is not written at
		/// all.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="hasFillReward", DataFormat=DataFormat.Default), DefaultValue(false)]
		public bool hasFillReward
		{
			get
			{
				return this._hasFillReward;
			}
			set
			{
				this._hasFillReward = value;
			}
		}
		/// <summary>
		/// Tag 4 uses key 20, and a missing field reads back as false.
		/// </summary>
		[ProtoMember(4, IsRequired=false, Name="isOpen", DataFormat=DataFormat.Default), DefaultValue(false)]
		public bool isOpen
		{
			get
			{
				return this._isOpen;
			}
			set
			{
				this._isOpen = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
