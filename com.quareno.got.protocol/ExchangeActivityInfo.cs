/*
 * Describes an exchange activity: a required template value, an optional activity id and a
 * repeated list of ExchangeItem details.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ExchangeActivityInfo")]
	public class ExchangeActivityInfo : IExtensible
	{
		private PayActivityTemplate _template;
		/// <summary>
		/// Required with no DefaultValue, so it is written on every serialization, including when
		/// left at the enum's zero value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"template", DataFormat = DataFormat.Default)]
		public PayActivityTemplate template
		{
			get { return _template; }
			set { _template = value; }
		}

		private int _activityId;
		[ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// Readonly list the serializer appends to; callers fill it with Add rather than by
		/// assignment.
		/// </summary>
		private readonly List<ExchangeItem> _detail = new List<ExchangeItem>();
		[ProtoMember(3, Name = @"detail", DataFormat = DataFormat.Default)]
		public List<ExchangeItem> detail
		{
			get { return _detail; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
