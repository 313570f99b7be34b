/*
 * Groups three repeated lists under field numbers 1 to 3: IntPair entries for heroResult and
 * machineResult, and EmailGVGSoldierResult entries for soldierResult. Each list is created with
 * the object and has no setter, so protobuf-net fills it in place while reading, and an absent
 * field leaves the list empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmailGVGGroupResult")]
	public class EmailGVGGroupResult : IExtensible
	{
		/// <summary>
		/// The list field is readonly, so callers change its contents with Add or Clear rather than
		/// replacing it; the instance created here is the one that gets serialized.
		/// </summary>
		private readonly List<IntPair> _heroResult = new List<IntPair>();
		[ProtoMember(1, Name = @"heroResult", DataFormat = DataFormat.Default)]
		public List<IntPair> heroResult
		{
			get { return _heroResult; }
		}

		private readonly List<EmailGVGSoldierResult> _soldierResult = new List<EmailGVGSoldierResult>();
		[ProtoMember(2, Name = @"soldierResult", DataFormat = DataFormat.Default)]
		public List<EmailGVGSoldierResult> soldierResult
		{
			get { return _soldierResult; }
		}

		private readonly List<IntPair> _machineResult = new List<IntPair>();
		[ProtoMember(3, Name = @"machineResult", DataFormat = DataFormat.Default)]
		public List<IntPair> machineResult
		{
			get { return _machineResult; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
