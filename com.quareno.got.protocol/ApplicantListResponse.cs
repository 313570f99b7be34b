/*
 * Returns a list of AllianceApplicant messages as repeated field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ApplicantListResponse")]
	public class ApplicantListResponse : IExtensible
	{
		/// <summary>
		/// Each applicant is its own length-delimited field 1 entry. Decoding appends to this
		/// read-only list, and an empty list sends nothing.
		/// </summary>
		private readonly List<AllianceApplicant> _Applicants = new List<AllianceApplicant>();
		[ProtoMember(1, Name = @"Applicants", DataFormat = DataFormat.Default)]
		public List<AllianceApplicant> Applicants
		{
			get { return _Applicants; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
