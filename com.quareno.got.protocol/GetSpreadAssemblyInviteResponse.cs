/*
 * A protobuf-net reply combining a repeated SpreadAssemblyBaseInfo list in field 1, an optional
 * int in field 2 and an optional single SpreadAssemblyBaseInfo in field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetSpreadAssemblyInviteResponse")]
	public class GetSpreadAssemblyInviteResponse : IExtensible
	{
		/// <summary>
		/// A setter-less list that deserialization appends to; it stays empty when field 1 is
		/// absent.
		/// </summary>
		private readonly List<SpreadAssemblyBaseInfo> _baseInfos = new List<SpreadAssemblyBaseInfo>();
		[ProtoMember(1, Name = @"baseInfos", DataFormat = DataFormat.Default)]
		public List<SpreadAssemblyBaseInfo> baseInfos
		{
			get { return _baseInfos; }
		}

		private int _fightSurplusNum;
		/// <summary>
		/// Left off the wire when 0, because of its DefaultValue.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"fightSurplusNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fightSurplusNum
		{
			get { return _fightSurplusNum; }
			set { _fightSurplusNum = value; }
		}

		private SpreadAssemblyBaseInfo _selfAssemblyInfo;
		/// <summary>
		/// The same message type as the list items, sent on its own. Null is skipped on write and
		/// stays null when the field is absent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"selfAssemblyInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SpreadAssemblyBaseInfo selfAssemblyInfo
		{
			get { return _selfAssemblyInfo; }
			set { _selfAssemblyInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
