/*
 * Sends resources toward a target grid: a required grid number, a list of march resource records
 * and an optional war type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerTransResourceRequest")]
	public class WhiteWalkerTransResourceRequest : IExtensible
	{
		private int _TargetGrid;
		[ProtoMember(1, IsRequired = true, Name = @"TargetGrid", DataFormat = DataFormat.TwosComplement)]
		public int TargetGrid
		{
			get { return _TargetGrid; }
			set { _TargetGrid = value; }
		}

		/// <summary>
		/// Readonly and getter-only, so the list is filled with Add and is empty rather than null
		/// when no resources are sent.
		/// </summary>
		private readonly List<WorldMarchResource> _Resources = new List<WorldMarchResource>();
		[ProtoMember(2, Name = @"Resources", DataFormat = DataFormat.Default)]
		public List<WorldMarchResource> Resources
		{
			get { return _Resources; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use the enum's zero value, so an unset war type is
		/// not written and a missing tag 3 reads back as that value.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
