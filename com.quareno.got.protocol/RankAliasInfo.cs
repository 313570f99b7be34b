/*
 * Maps a MemberGrade to an optional alias string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RankAliasInfo")]
	public class RankAliasInfo : IExtensible
	{
		/// <summary>
		/// Required, so the grade is always written, even at its zero value.
		/// </summary>
		private MemberGrade _rank;
		[ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.Default)]
		public MemberGrade rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		/// <summary>
		/// Starts as null and is skipped while null, so a grade with no alias reads back with alias
		/// null, not empty.
		/// </summary>
		private string _alias;
		[ProtoMember(2, IsRequired = false, Name = @"alias", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string alias
		{
			get { return _alias; }
			set { _alias = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
