/*
 * Protobuf-net reply holding an optional end time, a repeated list of task entries and an optional
 * open flag. The end time and the flag are not written when they equal 0 or false, so absent and
 * default values look the same to a reader. Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetKnightSelfTaskInfoResponse")]
	public class GetKnightSelfTaskInfoResponse : IExtensible
	{
		private long _activityEndTime;
		/// <summary>
		/// A long varint with no unit fixed here; 0 is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"activityEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long activityEndTime
		{
			get { return _activityEndTime; }
			set { _activityEndTime = value; }
		}

		private readonly List<KnightSelfTask> _tasks = new List<KnightSelfTask>();
		/// <summary>
		/// Readonly list that deserializing fills by appending; it stays empty when no task
		/// arrives.
		/// </summary>
		[ProtoMember(2, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<KnightSelfTask> tasks
		{
			get { return _tasks; }
		}

		private bool _isOpen;
		/// <summary>
		/// Defaults to false, so a reply that leaves out tag 3 reads as not open.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
