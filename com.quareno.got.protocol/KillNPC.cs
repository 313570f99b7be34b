/*
 * Record of one NPC kill: a required 64-bit happenTime and a required 32-bit npcId, always
 * written, plus optional killerCode and killerName strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KillNPC")]
	public class KillNPC : IExtensible
	{
		private long _happenTime;
		[ProtoMember(1, IsRequired = true, Name = @"happenTime", DataFormat = DataFormat.TwosComplement)]
		public long happenTime
		{
			get { return _happenTime; }
			set { _happenTime = value; }
		}

		private int _npcId;
		[ProtoMember(2, IsRequired = true, Name = @"npcId", DataFormat = DataFormat.TwosComplement)]
		public int npcId
		{
			get { return _npcId; }
			set { _npcId = value; }
		}

		/// <summary>
		/// Initialised to the empty string, so the getter does not return null on a fresh message
		/// or on a decoded one that lacks field 3. With the matching default, an empty value is
		/// left out when encoding.
		/// </summary>
		private string _killerCode = "";
		[ProtoMember(3, IsRequired = false, Name = @"killerCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string killerCode
		{
			get { return _killerCode; }
			set { _killerCode = value; }
		}

		/// <summary>
		/// killerName follows the same empty-initial and empty-default rule as killerCode, under
		/// field 4.
		/// </summary>
		private string _killerName = "";
		[ProtoMember(4, IsRequired = false, Name = @"killerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string killerName
		{
			get { return _killerName; }
			set { _killerName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
