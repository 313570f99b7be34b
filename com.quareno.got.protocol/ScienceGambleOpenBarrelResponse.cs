/*
 * Answer to opening a barrel: it echoes the activity and barrel index, and carries the session as
 * it stood, the newly opened barrel's result, a finished flag and end-of-round info. The three
 * nested messages default to null and are only written when set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ScienceGambleOpenBarrelResponse")]
	public class ScienceGambleOpenBarrelResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _barrelIndex;
		[ProtoMember(2, IsRequired = false, Name = @"barrelIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int barrelIndex
		{
			get { return _barrelIndex; }
			set { _barrelIndex = value; }
		}

		/// <summary>
		/// Holds a ScienceGambleSessionInfo, whose openedResults list holds items of the same type
		/// as newBarrel.
		/// </summary>
		private ScienceGambleSessionInfo _oldSession;
		[ProtoMember(3, IsRequired = false, Name = @"oldSession", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ScienceGambleSessionInfo oldSession
		{
			get { return _oldSession; }
			set { _oldSession = value; }
		}

		private ScienceGambleBarrelResult _newBarrel;
		[ProtoMember(4, IsRequired = false, Name = @"newBarrel", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ScienceGambleBarrelResult newBarrel
		{
			get { return _newBarrel; }
			set { _newBarrel = value; }
		}

		/// <summary>
		/// The flag and endInfo are separate fields, and nothing here ties one to the other, so a
		/// reader has to null-check endInfo even when isFinished is true.
		/// </summary>
		private bool _isFinished;
		[ProtoMember(5, IsRequired = false, Name = @"isFinished", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFinished
		{
			get { return _isFinished; }
			set { _isFinished = value; }
		}

		private ScienceGambleEndInfo _endInfo;
		[ProtoMember(6, IsRequired = false, Name = @"endInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ScienceGambleEndInfo endInfo
		{
			get { return _endInfo; }
			set { _endInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
