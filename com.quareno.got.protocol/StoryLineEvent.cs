/*
 * Describes one story event. storyId, endTime and eventId are required and written even when 0.
 * lastChoice and the nested StoryLineTask are optional and omitted at 0 or null. All numbers are
 * plain varints.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="StoryLineEvent")]
	public class StoryLineEvent : IExtensible
	{
		private int _storyId;
		private long _endTime;
		private int _eventId;
		private int _lastChoice;
		private StoryLineTask _task;
		[ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="storyId", Options=MemberSerializationOptions.Packed)]
		public int storyId
		{
			get
			{
				return this._storyId;
			}
			set
			{
				this._storyId = value;
			}
		}
		/// <summary>
		/// A 64-bit plain varint: 300 is 10 AC 02 with its key, and a negative value takes ten
		/// bytes.
		/// </summary>
		[ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="endTime", Options=MemberSerializationOptions.Packed)]
		public long endTime
		{
			get
			{
				return this._endTime;
			}
			set
			{
				this._endTime = value;
			}
		}
		[ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="eventId", Options=MemberSerializationOptions.Packed)]
		public int eventId
		{
			get
			{
				return this._eventId;
			}
			set
			{
				this._eventId = value;
			}
		}
		[ProtoMember(4, IsRequired=false, Name="lastChoice", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int lastChoice
		{
			get
			{
				return this._lastChoice;
			}
			set
			{
				this._lastChoice = value;
			}
		}
		/// <summary>
		/// Written as key 2A, a length and then the StoryLineTask bytes; a null task writes
		/// nothing.
		/// </summary>
		[ProtoMember(5, IsRequired=false, Name="task", DataFormat=DataFormat.Default), DefaultValue(null)]
		public StoryLineTask task
		{
			get
			{
				return this._task;
			}
			set
			{
				this._task = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
