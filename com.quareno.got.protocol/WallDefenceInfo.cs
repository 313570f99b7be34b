/*
 * Wall defence snapshot: a required canReinforceNum, plus three repeated lists of member, hero and
 * dragon summaries. Each list is its own field with its own tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WallDefenceInfo")]
	public class WallDefenceInfo : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when 0. Unlike the optional fields in nearby messages,
		/// its zero is always present on the wire.
		/// </summary>
		private int _canReinforceNum;
		[ProtoMember(1, IsRequired = true, Name = @"canReinforceNum", DataFormat = DataFormat.TwosComplement)]
		public int canReinforceNum
		{
			get { return _canReinforceNum; }
			set { _canReinforceNum = value; }
		}

		/// <summary>
		/// The three lists are read-only and independent. Nothing here ties the nth member to the
		/// nth hero or dragon, and each list may have a different length or be empty.
		/// </summary>
		private readonly List<AssemblyMemberInfo> _memberInfo = new List<AssemblyMemberInfo>();
		[ProtoMember(2, Name = @"memberInfo", DataFormat = DataFormat.Default)]
		public List<AssemblyMemberInfo> memberInfo
		{
			get { return _memberInfo; }
		}

		/// <summary>
		/// Repeated embedded messages under tag 3. Each HeroInfo is written as its own
		/// length-prefixed entry.
		/// </summary>
		private readonly List<HeroInfo> _heroInfos = new List<HeroInfo>();
		[ProtoMember(3, Name = @"heroInfos", DataFormat = DataFormat.Default)]
		public List<HeroInfo> heroInfos
		{
			get { return _heroInfos; }
		}

		private readonly List<DragonSimpleInfo> _dragonSimpleInfos = new List<DragonSimpleInfo>();
		[ProtoMember(4, Name = @"dragonSimpleInfos", DataFormat = DataFormat.Default)]
		public List<DragonSimpleInfo> dragonSimpleInfos
		{
			get { return _dragonSimpleInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
