/*
 * Activity configuration holding an optional activityId, a repeated list of KingdomCelebrationRow
 * entries, an optional template enum and an optional nested CommonActivityConfig. Zero scalars and
 * a null config are omitted when encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KingdomCelebrationConfig")]
	public class KingdomCelebrationConfig : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// The rows list always exists and has no setter. protobuf-net appends decoded rows to it,
		/// so merging into an existing instance adds to the earlier rows rather than replacing
		/// them.
		/// </summary>
		private readonly List<KingdomCelebrationRow> _rows = new List<KingdomCelebrationRow>();
		[ProtoMember(2, Name = @"rows", DataFormat = DataFormat.Default)]
		public List<KingdomCelebrationRow> rows
		{
			get { return _rows; }
		}

		private PayActivityTemplate _template = (PayActivityTemplate)0;
		[ProtoMember(3, IsRequired = false, Name = @"template", DataFormat = DataFormat.Default)]
		[DefaultValue((PayActivityTemplate)0)]
		public PayActivityTemplate template
		{
			get { return _template; }
			set { _template = value; }
		}

		private CommonActivityConfig _config;
		/// <summary>
		/// config defaults to null: a null config is not written, and a message without field 4
		/// leaves it null, so readers must check it before use.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"config", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommonActivityConfig config
		{
			get { return _config; }
			set { _config = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
