/*
 * Carries a list of CrowLetter messages under tag 1, each written as key 0A, a length and the
 * encoded letter. No letters means zero bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="SCCrowLetters")]
	public class SCCrowLetters : IExtensible
	{
		private readonly List<CrowLetter> _letters = new List<CrowLetter>();
		[ProtoMember(1, DataFormat=DataFormat.Default, Name="letters")]
		public List<CrowLetter> letters
		{
			get
			{
				return this._letters;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
