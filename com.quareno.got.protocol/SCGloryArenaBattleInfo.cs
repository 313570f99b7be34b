/*
 * Protobuf-net message made of ids, flags, an int list and a room mode enum. Tags run 1 to 5 and
 * then 8 to 10. Scalar fields are skipped on write when they equal their defaults and decode to
 * those defaults when absent. Fields under tags 6 or 7 in incoming data are not mapped here and
 * land in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryArenaBattleInfo")]
	public class SCGloryArenaBattleInfo : IExtensible
	{
		private int _degreeId;
		[ProtoMember(1, IsRequired = false, Name = @"degreeId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int degreeId
		{
			get { return _degreeId; }
			set { _degreeId = value; }
		}

		/// <summary>
		/// Repeated ints sent as plain varints. The list is never null, keeps order and duplicates,
		/// and is empty if tag 2 is absent.
		/// </summary>
		private readonly List<int> _campIds = new List<int>();
		[ProtoMember(2, Name = @"campIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> campIds
		{
			get { return _campIds; }
		}

		private int _soldierId;
		[ProtoMember(3, IsRequired = false, Name = @"soldierId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int soldierId
		{
			get { return _soldierId; }
			set { _soldierId = value; }
		}

		private bool _isOpenCard;
		[ProtoMember(4, IsRequired = false, Name = @"isOpenCard", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpenCard
		{
			get { return _isOpenCard; }
			set { _isOpenCard = value; }
		}

		private bool _isMirrorMode;
		[ProtoMember(5, IsRequired = false, Name = @"isMirrorMode", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isMirrorMode
		{
			get { return _isMirrorMode; }
			set { _isMirrorMode = value; }
		}

		/// <summary>
		/// Tag 8 follows tag 5, so tags 6 and 7 are not mapped by this class. Any such field that
		/// arrives is kept only in the extension object.
		/// </summary>
		private int _roomId;
		[ProtoMember(8, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}

		/// <summary>
		/// Starts at enum value 1, the same as its DefaultValue. An absent tag 9 decodes to 1, and
		/// 1 is not written.
		/// </summary>
		private GloryArenaChallengeModel _roomMode = (GloryArenaChallengeModel)1;
		[ProtoMember(9, IsRequired = false, Name = @"roomMode", DataFormat = DataFormat.Default)]
		[DefaultValue((GloryArenaChallengeModel)1)]
		public GloryArenaChallengeModel roomMode
		{
			get { return _roomMode; }
			set { _roomMode = value; }
		}

		/// <summary>
		/// Defaults to false; it is not written when false.
		/// </summary>
		private bool _roomIsUseSkill;
		[ProtoMember(10, IsRequired = false, Name = @"roomIsUseSkill", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool roomIsUseSkill
		{
			get { return _roomIsUseSkill; }
			set { _roomIsUseSkill = value; }
		}

		/// <summary>
		/// Keeps unmapped fields, such as tags 6 and 7, so they are written back out if the message
		/// is reserialised.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
