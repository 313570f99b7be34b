/*
 * Carries an optional activity id; a required condition id, index and GotStoryActivityType; and an
 * optional param1. The three required fields are written even at 0, while the two optional ones
 * are dropped at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GotScoreBoxRequest")]
	public class GotScoreBoxRequest : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _conditionId;
		[ProtoMember(2, IsRequired = true, Name = @"conditionId", DataFormat = DataFormat.TwosComplement)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}

		private int _index;
		[ProtoMember(3, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		private GotStoryActivityType _type;
		/// <summary>
		/// With no initializer, an unset type holds 0, which matches neither ActivityTypeOfTrained
		/// (1) nor ActivityTypeOfStory (2); because it is required, it is still written.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public GotStoryActivityType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _param1;
		/// <summary>
		/// param1 is optional with default 0, and a negative value takes ten bytes as a
		/// TwosComplement varint.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
