/*
 * Carries a battle result as a protobuf-net message: one optional RuinGuardWarBattleCampResult
 * each for desolate and united, plus the winning camp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRuinGuardWarBattleResult")]
	public class SCRuinGuardWarBattleResult : IExtensible
	{
		private RuinGuardWarBattleCampResult _desolate;
		[ProtoMember(1, IsRequired = false, Name = @"desolate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RuinGuardWarBattleCampResult desolate
		{
			get { return _desolate; }
			set { _desolate = value; }
		}

		private RuinGuardWarBattleCampResult _united;
		[ProtoMember(2, IsRequired = false, Name = @"united", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RuinGuardWarBattleCampResult united
		{
			get { return _united; }
			set { _united = value; }
		}

		/// <summary>
		/// winCamp starts and defaults at RUIN_GUARD_CAMP_UNITED, so that value is never written
		/// and is what a reader gets when tag 3 is missing. A receiver cannot tell an explicit
		/// value of that member from an absent field.
		/// </summary>
		private RuinGuardCampEnum _winCamp = RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED;
		[ProtoMember(3, IsRequired = false, Name = @"winCamp", DataFormat = DataFormat.Default)]
		[DefaultValue(RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED)]
		public RuinGuardCampEnum winCamp
		{
			get { return _winCamp; }
			set { _winCamp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
