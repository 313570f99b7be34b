/*
 * Describes one grade: a required grade number, a list of RewardInfo messages and an optional
 * isReward flag.
 */
namespace com.quareno.got.protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GradeRewardInfo")]
	public partial class GradeRewardInfo : global::ProtoBuf.IExtensible
	{
		private int _grade;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		/// <summary>
		/// Created at construction, so rewardInfo is never null. Each entry is a nested tag-2
		/// message, and reading appends them in arrival order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.RewardInfo> _rewardInfo = new global::System.Collections.Generic.List<com.quareno.got.protocol.RewardInfo>();
		[global::ProtoBuf.ProtoMember(2, Name = @"rewardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.protocol.RewardInfo> rewardInfo
		{
			get { return _rewardInfo; }
		}
		/// <summary>
		/// false is the DefaultValue and is not written, so only true adds bytes, and a missing tag
		/// 3 reads as false.
		/// </summary>
		private bool _isReward = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isReward
		{
			get { return _isReward; }
			set { _isReward = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
