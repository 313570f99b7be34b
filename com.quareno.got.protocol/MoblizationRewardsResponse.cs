/*
 * Returns a list of GradeRewardInfo entries as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MoblizationRewardsResponse")]
	public class MoblizationRewardsResponse : IExtensible
	{
		/// <summary>
		/// Getter-only and never null; a response with no entries decodes to an empty list.
		/// </summary>
		private readonly List<GradeRewardInfo> _gradeRewardInfo = new List<GradeRewardInfo>();
		[ProtoMember(1, Name = @"gradeRewardInfo", DataFormat = DataFormat.Default)]
		public List<GradeRewardInfo> gradeRewardInfo
		{
			get { return _gradeRewardInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
