/*
 * Replies in the same tag layout as GotScoreBoxRequest for tags 1 to 4, but every field is
 * optional and there is no param1, so a tag 5 in incoming data falls into the extension object.
 * The class is partial.
 */
namespace com.quareno.got.protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GotScoreBoxResponse")]
	public partial class GotScoreBoxResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The explicit default(int) initializers match each DefaultValue, so an int field at 0 is
		/// not written and reads back as 0.
		/// </summary>
		private int _activityId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
		private int _conditionId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"conditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}
		private int _index = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		/// <summary>
		/// Starts at ActivityTypeOfTrained, which is also its DefaultValue. A fresh response
		/// therefore reports Trained, a Trained type is not written, and a missing tag 4 reads as
		/// Trained (value 1) rather than 0.
		/// </summary>
		private GotStoryActivityType _type = GotStoryActivityType.ActivityTypeOfTrained;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(GotStoryActivityType.ActivityTypeOfTrained)]
		public GotStoryActivityType type
		{
			get { return _type; }
			set { _type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
