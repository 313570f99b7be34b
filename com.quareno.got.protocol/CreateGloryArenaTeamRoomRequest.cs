/*
 * Protobuf-net request describing a room to create: a challenge model, mirror and skill switches,
 * battleStart, a description, a privacy flag and two speed-up counts. Every field is optional and
 * is dropped when it equals its DefaultValue. An instance left entirely at its defaults therefore
 * serializes to zero bytes, and the receiver falls back on its own defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateGloryArenaTeamRoomRequest")]
	public class CreateGloryArenaTeamRoomRequest : IExtensible
	{
		/// <summary>
		/// The initializer must stay equal to the DefaultValue below. A model equal to that value
		/// is not written, and a reader that finds no field 1 keeps this initializer. If the two
		/// differed, a value could change silently across the wire.
		/// </summary>
		private GloryArenaChallengeModel _model = (GloryArenaChallengeModel)1;
		[ProtoMember(1, IsRequired = false, Name = @"model", DataFormat = DataFormat.Default)]
		[DefaultValue((GloryArenaChallengeModel)1)]
		public GloryArenaChallengeModel model
		{
			get { return _model; }
			set { _model = value; }
		}

		private bool _isMirror;
		[ProtoMember(2, IsRequired = false, Name = @"isMirror", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isMirror
		{
			get { return _isMirror; }
			set { _isMirror = value; }
		}

		private bool _isUseSKill;
		[ProtoMember(3, IsRequired = false, Name = @"isUseSKill", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isUseSKill
		{
			get { return _isUseSKill; }
			set { _isUseSKill = value; }
		}

		private long _battleStart;
		/// <summary>
		/// 64-bit varint sent only when nonzero; a receiver that gets no field 4 is left with 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"battleStart", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long battleStart
		{
			get { return _battleStart; }
			set { _battleStart = value; }
		}

		private string _desc;
		[ProtoMember(5, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		private bool _isPrivate;
		[ProtoMember(6, IsRequired = false, Name = @"isPrivate", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPrivate
		{
			get { return _isPrivate; }
			set { _isPrivate = value; }
		}

		private int _marchSpeedUpCount;
		/// <summary>
		/// Both speed-up counts go out only when nonzero. Under TwosComplement a negative count is
		/// sign-extended to ten bytes.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"marchSpeedUpCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int marchSpeedUpCount
		{
			get { return _marchSpeedUpCount; }
			set { _marchSpeedUpCount = value; }
		}

		private int _healSpeedUpCount;
		[ProtoMember(8, IsRequired = false, Name = @"healSpeedUpCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int healSpeedUpCount
		{
			get { return _healSpeedUpCount; }
			set { _healSpeedUpCount = value; }
		}

		/// <summary>
		/// Fields numbered other than 1 to 8 that are met while reading are stored here and written
		/// back on reserialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
