/*
 * Protobuf-net message describing one Pve entry: a required id, star count, num and
 * receiveStoryItem flag, two optional long times, and a repeated list of HeroInfo commanders. The
 * four required fields are written on every serialization, even at 0 or false. The two times are
 * omitted when 0, so a time that was never set reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Pve")]
	public class Pve : IExtensible
	{
		private int _pveId;
		[ProtoMember(1, IsRequired = true, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}

		private int _star;
		[ProtoMember(2, IsRequired = true, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private int _num;
		[ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private bool _receiveStoryItem;
		[ProtoMember(4, IsRequired = true, Name = @"receiveStoryItem", DataFormat = DataFormat.Default)]
		public bool receiveStoryItem
		{
			get { return _receiveStoryItem; }
			set { _receiveStoryItem = value; }
		}

		private long _hangStartTime;
		[ProtoMember(5, IsRequired = false, Name = @"hangStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long hangStartTime
		{
			get { return _hangStartTime; }
			set { _hangStartTime = value; }
		}

		/// <summary>
		/// hangStartTime and hangEndTime are independent longs, and no relation between them is
		/// enforced here. A value of 0 looks the same as a field that was never sent.
		/// </summary>
		private long _hangEndTime;
		[ProtoMember(6, IsRequired = false, Name = @"hangEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long hangEndTime
		{
			get { return _hangEndTime; }
			set { _hangEndTime = value; }
		}

		/// <summary>
		/// Readonly list filled in place by deserialization, so the property never becomes null.
		/// </summary>
		private readonly List<HeroInfo> _commanders = new List<HeroInfo>();
		[ProtoMember(7, Name = @"commanders", DataFormat = DataFormat.Default)]
		public List<HeroInfo> commanders
		{
			get { return _commanders; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
