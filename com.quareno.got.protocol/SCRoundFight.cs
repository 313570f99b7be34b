/*
 * Carries one fight round as a protobuf-net message: repeated troop fight records and area skill
 * casts, plus a required frame number and frame time as 64-bit varints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRoundFight")]
	public class SCRoundFight : IExtensible
	{
		/// <summary>
		/// Both lists are read-only and start empty, so a round with no fights or skills arrives as
		/// empty lists rather than null.
		/// </summary>
		private readonly List<TroopFightInfo> _fightInfo = new List<TroopFightInfo>();
		[ProtoMember(1, Name = @"fightInfo", DataFormat = DataFormat.Default)]
		public List<TroopFightInfo> fightInfo
		{
			get { return _fightInfo; }
		}

		private readonly List<CastAreaSkill> _skills = new List<CastAreaSkill>();
		[ProtoMember(2, Name = @"skills", DataFormat = DataFormat.Default)]
		public List<CastAreaSkill> skills
		{
			get { return _skills; }
		}

		private long _fightFrame;
		/// <summary>
		/// fightFrame and fightFrameTime are required and always written, even at 0.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"fightFrame", DataFormat = DataFormat.TwosComplement)]
		public long fightFrame
		{
			get { return _fightFrame; }
			set { _fightFrame = value; }
		}

		private long _fightFrameTime;
		[ProtoMember(4, IsRequired = true, Name = @"fightFrameTime", DataFormat = DataFormat.TwosComplement)]
		public long fightFrameTime
		{
			get { return _fightFrameTime; }
			set { _fightFrameTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
