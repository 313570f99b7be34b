/*
 * Reports season, nextStartTime and current phase, all optional: each is omitted when it matches
 * its declared default, so a reader sees 0 or the zero phase when the sender left it out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetTempBaseInfoResponse")]
	public class GetTempBaseInfoResponse : IExtensible
	{
		private int _season;
		[ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private long _nextStartTime;
		[ProtoMember(2, IsRequired = false, Name = @"nextStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long nextStartTime
		{
			get { return _nextStartTime; }
			set { _nextStartTime = value; }
		}

		/// <summary>
		/// Initialized to the same zero value the DefaultValue names, so an untouched field counts
		/// as default and is not written.
		/// </summary>
		private GloryWarPhase _curPhase = (GloryWarPhase)0;
		[ProtoMember(3, IsRequired = false, Name = @"curPhase", DataFormat = DataFormat.Default)]
		[DefaultValue((GloryWarPhase)0)]
		public GloryWarPhase curPhase
		{
			get { return _curPhase; }
			set { _curPhase = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
