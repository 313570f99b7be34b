/*
 * Returns one StoryLineEvent as an optional nested message under tag 1. When storyLine is null
 * nothing is written, and a message without tag 1 leaves it null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="SelectEventChoiceResponse")]
	public class SelectEventChoiceResponse : IExtensible
	{
		private StoryLineEvent _storyLine;
		[ProtoMember(1, IsRequired=false, Name="storyLine", DataFormat=DataFormat.Default), DefaultValue(null)]
		public StoryLineEvent storyLine
		{
			get
			{
				return this._storyLine;
			}
			set
			{
				this._storyLine = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
