/*
 * Defines two members, 1 and 2, named the same on the wire; no member is 0.
 */
namespace com.quareno.got.protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GotStoryActivityType")]
	public enum GotStoryActivityType
	{
			
		[global::ProtoBuf.ProtoEnum(Name = @"ActivityTypeOfTrained", Value = 1)]
		ActivityTypeOfTrained = 1,
			
		[global::ProtoBuf.ProtoEnum(Name = @"ActivityTypeOfStory", Value = 2)]
		ActivityTypeOfStory = 2
	}
}
