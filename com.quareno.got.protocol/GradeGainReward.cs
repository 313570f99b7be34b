/*
 * Pairs a grade with a reward id, both required integers.
 */
namespace com.quareno.got.protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GradeGainReward")]
	public partial class GradeGainReward : global::ProtoBuf.IExtensible
	{
		private int _grade;
		/// <summary>
		/// Required fields are written even when 0, and neither has an initializer, so a field that
		/// was never set sends 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private int _rewardId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}
		/// <summary>
		/// Keeps unknown tags read into this message and writes them back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
