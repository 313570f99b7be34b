/*
 * Carries three bools and two ints, all optional. Each is skipped on write when it is false or 0,
 * and reads as that value when absent. Bools go out as one-byte varints after their key, and ints
 * as plain varints.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="SCAddictedWarning")]
	public class SCAddictedWarning : IExtensible
	{
		private bool _isCnFCM;
		private bool _warning;
		private int _isAdult;
		private int _remainingTime;
		private bool _haveWarned;
		[ProtoMember(1, IsRequired=false, Name="isCnFCM", DataFormat=DataFormat.Default), DefaultValue(false)]
		public bool isCnFCM
		{
			get
			{
				return this._isCnFCM;
			}
			set
			{
				this._isCnFCM = value;
			}
		}
		[ProtoMember(2, IsRequired=false, Name="warning", DataFormat=DataFormat.Default), DefaultValue(false)]
		public bool warning
		{
			get
			{
				return this._warning;
			}
			set
			{
				this._warning = value;
			}
		}
		/// <summary>
		/// Held as an int rather than a bool, so values other than 0 and 1 pass through unchanged;
		/// 2 under tag 3 is 18 02.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="isAdult", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int isAdult
		{
			get
			{
				return this._isAdult;
			}
			set
			{
				this._isAdult = value;
			}
		}
		/// <summary>
		/// A negative remainingTime takes ten bytes after its key.
		/// </summary>
		[ProtoMember(4, IsRequired=false, Name="remainingTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int remainingTime
		{
			get
			{
				return this._remainingTime;
			}
			set
			{
				this._remainingTime = value;
			}
		}
		/// <summary>
		/// Tag 5 uses key 28, so true is 28 01.
		/// </summary>
		[ProtoMember(5, IsRequired=false, Name="haveWarned", DataFormat=DataFormat.Default), DefaultValue(false)]
		public bool haveWarned
		{
			get
			{
				return this._haveWarned;
			}
			set
			{
				this._haveWarned = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
