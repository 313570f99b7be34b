/*
 * Protobuf enum of six channel kinds. Each wire value equals the C# value, 1 through 6, and no
 * member uses 0.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"NorveFenChannelType")]
	public enum NorveFenChannelType
	{
		/// <summary>
		/// Renumbering any member changes the wire value that existing payloads decode to.
		/// </summary>
		[ProtoEnum(Name = @"Phone", Value = 1)]
		Phone = 1,

		[ProtoEnum(Name = @"Information", Value = 2)]
		Information = 2,

		[ProtoEnum(Name = @"PhoneOrInformation", Value = 3)]
		PhoneOrInformation = 3,

		[ProtoEnum(Name = @"MicroClient", Value = 4)]
		MicroClient = 4,

		[ProtoEnum(Name = @"MicroClientBindPhone", Value = 5)]
		MicroClientBindPhone = 5,

		[ProtoEnum(Name = @"MicroClientRecharge", Value = 6)]
		MicroClientRecharge = 6
	}
}
