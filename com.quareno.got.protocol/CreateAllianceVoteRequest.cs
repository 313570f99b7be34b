/*
 * Request with an optional title, a repeated list of option strings, and required creator,
 * duration, isMultiChoice and isChatTop members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateAllianceVoteRequest")]
	public class CreateAllianceVoteRequest : IExtensible
	{
		/// <summary>
		/// title has no initializer, so it is null until set and stays null after a read that finds
		/// no title.
		/// </summary>
		private string _title;
		[ProtoMember(1, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		/// <summary>
		/// Options are written and read back in list order, one tag per string. Nothing here limits
		/// their count or rejects duplicates.
		/// </summary>
		private readonly List<string> _options = new List<string>();
		[ProtoMember(2, Name = @"options", DataFormat = DataFormat.Default)]
		public List<string> options
		{
			get { return _options; }
		}

		private long _creator;
		[ProtoMember(3, IsRequired = true, Name = @"creator", DataFormat = DataFormat.TwosComplement)]
		public long creator
		{
			get { return _creator; }
			set { _creator = value; }
		}

		/// <summary>
		/// duration is a required int whose unit this code does not fix. It is always sent,
		/// including when it is 0.
		/// </summary>
		private int _duration;
		[ProtoMember(4, IsRequired = true, Name = @"duration", DataFormat = DataFormat.TwosComplement)]
		public int duration
		{
			get { return _duration; }
			set { _duration = value; }
		}

		/// <summary>
		/// Both bools are required, so false is still written, costing one tag byte plus one value
		/// byte each.
		/// </summary>
		private bool _isMultiChoice;
		[ProtoMember(5, IsRequired = true, Name = @"isMultiChoice", DataFormat = DataFormat.Default)]
		public bool isMultiChoice
		{
			get { return _isMultiChoice; }
			set { _isMultiChoice = value; }
		}

		private bool _isChatTop;
		[ProtoMember(6, IsRequired = true, Name = @"isChatTop", DataFormat = DataFormat.Default)]
		public bool isChatTop
		{
			get { return _isChatTop; }
			set { _isChatTop = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
