using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Request with two required enum fields, a rank type and a camp, both written even at their
	/// zero values.
	/// </summary>
	[Serializable, ProtoContract(Name = @"RuinGuardWarRankRequest")]
	public class RuinGuardWarRankRequest : IExtensible
	{
		private RuinGuardWarRankType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public RuinGuardWarRankType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// No initializer here, so a new request starts at the enum's 0 value; set camp before
		/// sending, because required fields are written whatever they hold.
		/// </summary>
		private RuinGuardCampEnum _camp;
		[ProtoMember(2, IsRequired = true, Name = @"camp", DataFormat = DataFormat.Default)]
		public RuinGuardCampEnum camp
		{
			get { return _camp; }
			set { _camp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
