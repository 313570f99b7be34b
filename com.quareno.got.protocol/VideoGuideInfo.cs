/*
 * Message with a required id, an optional reward flag, an optional DisplayAssetPackage reward and
 * an optional video URL string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VideoGuideInfo")]
	public class VideoGuideInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private bool _isReward;
		/// <summary>
		/// false matches the default, so it is not written, and a message without field 2 reads
		/// back as false.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isReward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isReward
		{
			get { return _isReward; }
			set { _isReward = value; }
		}

		private DisplayAssetPackage _reward;
		/// <summary>
		/// A null reward emits nothing and stays null after reading; a non-null one is written as a
		/// nested message.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// The initializer "" must stay equal to DefaultValue(""). An empty URL is then omitted,
		/// and an absent field leaves "". If the two differed, an omitted value would read back as
		/// the initializer rather than what was set.
		/// </summary>
		private string _videoUrl = "";
		[ProtoMember(4, IsRequired = false, Name = @"videoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string videoUrl
		{
			get { return _videoUrl; }
			set { _videoUrl = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
