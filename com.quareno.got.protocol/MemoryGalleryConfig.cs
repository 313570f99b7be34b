/*
 * Carries one protobuf-net message made of an id, three repeated lists of nested messages, one
 * nested package, an enum template and a donation count. protobuf-net fills scalars through the
 * setters and fills lists through their getters. Fields this class does not map are kept in the
 * extension object, so they survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MemoryGalleryConfig")]
	public class MemoryGalleryConfig : IExtensible
	{
		/// <summary>
		/// Optional tag 1, written as a varint. An id equal to the DefaultValue 0 is not written,
		/// and an absent tag leaves 0, so a reader cannot tell 0 from missing.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Readonly and created up front, so it is never null. protobuf-net appends each decoded
		/// element to this same list, and an empty list writes nothing.
		/// </summary>
		private readonly List<MemoryGalleryDonateData> _donateData = new List<MemoryGalleryDonateData>();
		[ProtoMember(2, Name = @"donateData", DataFormat = DataFormat.Default)]
		public List<MemoryGalleryDonateData> donateData
		{
			get { return _donateData; }
		}

		private readonly List<MemoryGalleryChapterConfig> _chapterConfig = new List<MemoryGalleryChapterConfig>();
		[ProtoMember(3, Name = @"chapterConfig", DataFormat = DataFormat.Default)]
		public List<MemoryGalleryChapterConfig> chapterConfig
		{
			get { return _chapterConfig; }
		}

		private readonly List<DisplayAssetPackage> _donateReward = new List<DisplayAssetPackage>();
		[ProtoMember(4, Name = @"donateReward", DataFormat = DataFormat.Default)]
		public List<DisplayAssetPackage> donateReward
		{
			get { return _donateReward; }
		}

		private DisplayAssetPackage _donateExpend;
		/// <summary>
		/// Tags go from 4 to 6; a tag 5 arriving on the wire is not mapped here and ends up in the
		/// extension object.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"donateExpend", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage donateExpend
		{
			get { return _donateExpend; }
			set { _donateExpend = value; }
		}

		private PayActivityTemplate _template = (PayActivityTemplate)0;
		[ProtoMember(7, IsRequired = false, Name = @"template", DataFormat = DataFormat.Default)]
		[DefaultValue((PayActivityTemplate)0)]
		public PayActivityTemplate template
		{
			get { return _template; }
			set { _template = value; }
		}

		private int _donateTimes;
		[ProtoMember(8, IsRequired = false, Name = @"donateTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int donateTimes
		{
			get { return _donateTimes; }
			set { _donateTimes = value; }
		}

		/// <summary>
		/// Holds tags this class does not map. Extensible.GetExtensionObject creates it only when
		/// createIfMissing is true, so a message without unknown data leaves it null.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
