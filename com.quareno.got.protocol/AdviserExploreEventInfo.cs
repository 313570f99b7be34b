/*
 * Describes the current event of an adviser explore as a protobuf-net message, combining start and
 * end times, three generic long parameters, an optional nested AdviserExploreEventSLG and a
 * repeated list of AdviserExploreEventChat entries. Scalars are dropped from the output when zero,
 * the nested message when null, and the chat list contributes one tagged entry per element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreEventInfo")]
	public class AdviserExploreEventInfo : IExtensible
	{
		private int _eventId;
		[ProtoMember(1, IsRequired = false, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int eventId
		{
			get { return _eventId; }
			set { _eventId = value; }
		}

		private long _eventStart;
		[ProtoMember(2, IsRequired = false, Name = @"eventStart", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long eventStart
		{
			get { return _eventStart; }
			set { _eventStart = value; }
		}

		/// <summary>
		/// Field numbers jump from 2 to 4 here; nothing is declared for field 3, so a field 3
		/// arriving on the wire is stored in the extension object instead of any property.
		/// </summary>
		private long _param1;
		[ProtoMember(4, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private long _param2;
		[ProtoMember(5, IsRequired = false, Name = @"param2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}

		private long _param3;
		[ProtoMember(6, IsRequired = false, Name = @"param3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long param3
		{
			get { return _param3; }
			set { _param3 = value; }
		}

		private AdviserExploreEventSLG _slgEventInfo;
		[ProtoMember(7, IsRequired = false, Name = @"slgEventInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdviserExploreEventSLG slgEventInfo
		{
			get { return _slgEventInfo; }
			set { _slgEventInfo = value; }
		}

		/// <summary>
		/// Created once and never replaced, so it is never null; deserializing appends chat entries
		/// to it rather than replacing it.
		/// </summary>
		private readonly List<AdviserExploreEventChat> _chatInfo = new List<AdviserExploreEventChat>();
		[ProtoMember(8, Name = @"chatInfo", DataFormat = DataFormat.Default)]
		public List<AdviserExploreEventChat> chatInfo
		{
			get { return _chatInfo; }
		}

		/// <summary>
		/// Declared last in the class but numbered 9; on the wire it is the tag number, not the
		/// position in the class, that identifies the field.
		/// </summary>
		private long _eventEnd;
		[ProtoMember(9, IsRequired = false, Name = @"eventEnd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long eventEnd
		{
			get { return _eventEnd; }
			set { _eventEnd = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
