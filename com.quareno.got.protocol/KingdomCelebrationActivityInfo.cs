/*
 * Activity summary with an optional activityId and celebration number, a repeated subId list and
 * an optional PayActivityTemplate. Each scalar defaults to zero, and a zero is never written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KingdomCelebrationActivityInfo")]
	public class KingdomCelebrationActivityInfo : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private long _celebration;
		[ProtoMember(2, IsRequired = false, Name = @"celebration", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long celebration
		{
			get { return _celebration; }
			set { _celebration = value; }
		}

		/// <summary>
		/// subId is repeated and not packed: each entry gets its own tag, so three small ids cost
		/// three one-byte tags plus their varints.
		/// </summary>
		private readonly List<int> _subId = new List<int>();
		[ProtoMember(3, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		public List<int> subId
		{
			get { return _subId; }
		}

		/// <summary>
		/// The template starts at enum value 0 and has 0 as its default, so an unset template is
		/// not written and a missing field 4 decodes to 0.
		/// </summary>
		private PayActivityTemplate _template = (PayActivityTemplate)0;
		[ProtoMember(4, IsRequired = false, Name = @"template", DataFormat = DataFormat.Default)]
		[DefaultValue((PayActivityTemplate)0)]
		public PayActivityTemplate template
		{
			get { return _template; }
			set { _template = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
