/*
 * Carries a GuardRequest with four required fields: a ChatChannel, a long id, a long chapterId and
 * an ApplyStatus result. All four are written on every serialize, even when they hold their type's
 * zero value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GuardRequest")]
	public class GuardRequest : IExtensible
	{
		private ChatChannel _channel;
		[ProtoMember(1, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		/// <summary>
		/// id and chapterId are longs, so values beyond the int range survive the round trip.
		/// Negative values cost ten bytes each as varints.
		/// </summary>
		private long _id;
		[ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _chapterId;
		[ProtoMember(3, IsRequired = true, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
		public long chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}

		private ApplyStatus _result;
		[ProtoMember(4, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
		public ApplyStatus result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
