/*
 * Container whose only field is a repeated list of score-box info messages under field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RoundScoreBox")]
	public class RoundScoreBox : IExtensible
	{
		/// <summary>
		/// Read-only reference filled in place; an empty list leaves no trace in the encoded
		/// message.
		/// </summary>
		private readonly List<EverydayChallengeScoreBoxInfo> _boxInfo = new List<EverydayChallengeScoreBoxInfo>();
		[ProtoMember(1, Name = @"boxInfo", DataFormat = DataFormat.Default)]
		public List<EverydayChallengeScoreBoxInfo> boxInfo
		{
			get { return _boxInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
