/*
 * Requests guide data for a required VideoGuideType, with an optional language string and an
 * optional fastConditionIndex; the optional members stay off the wire while they equal null and 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetVideoGuideRequest")]
	public class GetVideoGuideRequest : IExtensible
	{
		private VideoGuideType _guide;
		[ProtoMember(1, IsRequired = true, Name = @"guide", DataFormat = DataFormat.Default)]
		public VideoGuideType guide
		{
			get { return _guide; }
			set { _guide = value; }
		}

		private string _language;
		/// <summary>
		/// Null means unset: nothing is sent for this tag, and a reader that gets no tag 2 sees
		/// null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"language", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string language
		{
			get { return _language; }
			set { _language = value; }
		}

		private int _fastConditionIndex;
		/// <summary>
		/// Index 0 cannot be told apart from an absent field, since both decode to 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"fastConditionIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fastConditionIndex
		{
			get { return _fastConditionIndex; }
			set { _fastConditionIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
