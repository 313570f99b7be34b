/*
 * Holds the SCTreasureBeRavenedNotify members: a required status flag, an optional 64-bit
 * attackWorld, two optional strings and an optional int page. The strings start as empty strings
 * rather than null, so an unsent string reads back as empty. Optional numbers equal to zero are
 * skipped when written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCTreasureBeRavenedNotify")]
	public class SCTreasureBeRavenedNotify : IExtensible
	{
		private bool _status;
		/// <summary>
		/// Required, so a false status is still written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public bool status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _attackWorld;
		[ProtoMember(2, IsRequired = false, Name = @"attackWorld", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long attackWorld
		{
			get { return _attackWorld; }
			set { _attackWorld = value; }
		}

		/// <summary>
		/// Initialised to match DefaultValue, so an empty code is not written, and a missing tag
		/// still leaves a non-null string.
		/// </summary>
		private string _attackAllianceCode = "";
		[ProtoMember(3, IsRequired = false, Name = @"attackAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string attackAllianceCode
		{
			get { return _attackAllianceCode; }
			set { _attackAllianceCode = value; }
		}

		private string _attackLeaderName = "";
		/// <summary>
		/// Follows the same rule as attackAllianceCode: it starts non-null and is omitted while it
		/// equals the default.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"attackLeaderName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string attackLeaderName
		{
			get { return _attackLeaderName; }
			set { _attackLeaderName = value; }
		}

		private int _page;
		/// <summary>
		/// A page of 0 equals the default, so it is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
