/*
 * Declares a protobuf-net message with three repeated lists of guide entries at tags 1 to 3 and
 * four optional flags at tags 4 to 7. Every field may be absent: lists then stay empty and flags
 * stay false. The extension object keeps any tags beyond these for a later write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllGuideResponse")]
	public class GetAllGuideResponse : IExtensible
	{
		/// <summary>
		/// Like the other two guide lists at tags 2 and 3, this has no setter. Decoding appends to
		/// the existing list instead of replacing it.
		/// </summary>
		private readonly List<NewcomerGuide> _newcomerGuide = new List<NewcomerGuide>();
		[ProtoMember(1, Name = @"newcomerGuide", DataFormat = DataFormat.Default)]
		public List<NewcomerGuide> newcomerGuide
		{
			get { return _newcomerGuide; }
		}

		private readonly List<FuncGuide> _funcGuide = new List<FuncGuide>();
		[ProtoMember(2, Name = @"funcGuide", DataFormat = DataFormat.Default)]
		public List<FuncGuide> funcGuide
		{
			get { return _funcGuide; }
		}

		private readonly List<TipsGuide> _tipsGuide = new List<TipsGuide>();
		[ProtoMember(3, Name = @"tipsGuide", DataFormat = DataFormat.Default)]
		public List<TipsGuide> tipsGuide
		{
			get { return _tipsGuide; }
		}

		private bool _isOldAccount;
		/// <summary>
		/// This and the three flags after it share one rule. False equals the declared default and
		/// is not written, so only true values reach the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"isOldAccount", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOldAccount
		{
			get { return _isOldAccount; }
			set { _isOldAccount = value; }
		}

		private bool _isPastFirstGuide;
		[ProtoMember(5, IsRequired = false, Name = @"isPastFirstGuide", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPastFirstGuide
		{
			get { return _isPastFirstGuide; }
			set { _isPastFirstGuide = value; }
		}

		private bool _isSkip;
		[ProtoMember(6, IsRequired = false, Name = @"isSkip", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSkip
		{
			get { return _isSkip; }
			set { _isSkip = value; }
		}

		private bool _isOpenSkip;
		[ProtoMember(7, IsRequired = false, Name = @"isOpenSkip", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpenSkip
		{
			get { return _isOpenSkip; }
			set { _isOpenSkip = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject creates the store only when createIfMissing is true, so a
		/// message read without unknown fields keeps this null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
