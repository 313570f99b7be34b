/*
 * Carries a sort type and a new order as a list of ints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PresetSort")]
	public class PresetSort : IExtensible
	{
		/// <summary>
		/// Starts at the enum value that DefaultValue names, so an unset type is omitted and
		/// decodes back to that same value.
		/// </summary>
		private PresetSortEnum _type = (PresetSortEnum)1;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((PresetSortEnum)1)]
		public PresetSortEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// The list keeps the order of its entries on the wire, one tag per element. It is never
		/// null and stays empty when nothing is sent.
		/// </summary>
		private readonly List<int> _newOrder = new List<int>();
		[ProtoMember(2, Name = @"newOrder", DataFormat = DataFormat.TwosComplement)]
		public List<int> newOrder
		{
			get { return _newOrder; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
