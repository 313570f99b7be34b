/*
 * Pairs a PBExpandType tag with a repeated int parameter list, whose parameters are written
 * unpacked with one tag per element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBExpandData")]
	public class PBExpandData : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue name the same member, so a type left at that value is
		/// not written and a message without field 1 reads back as it; keep the two in step.
		/// </summary>
		private PBExpandType _type = PBExpandType.SLG_EXPAND_PLACEHOLDER;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue(PBExpandType.SLG_EXPAND_PLACEHOLDER)]
		public PBExpandType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private readonly List<int> _params = new List<int>();
		[ProtoMember(2, Name = @"params", DataFormat = DataFormat.TwosComplement)]
		public List<int> @params
		{
			get { return _params; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
