/*
 * Request carrying a grid number, a list of target ids and an alliance war type. grid is always
 * written, the ids are sent one record each, and warType is left out at its default value.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"SaveAllianceWarSystemArmyAttackSortRequest")]
	public class SaveAllianceWarSystemArmyAttackSortRequest : IExtensible
	{
		private int _grid;
		/// <summary>
		/// Initialised empty so Read appends to it; Read accepts the ids in either packed or
		/// unpacked form.
		/// </summary>
		private List<int> _targetIds = new List<int>();
		private AllianceWarTypeEnum _warType;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get
			{
				return _grid;
			}
			set
			{
				_grid = value;
			}
		}
		[ProtoMember(2, Name = @"targetIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> targetIds
		{
			get
			{
				return _targetIds;
			}
			set
			{
				_targetIds = value;
			}
		}
		/// <summary>
		/// Sent as an explicit number from 0 to 15; any enum value outside that table makes Write
		/// throw, and any other incoming number makes Read throw.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get
			{
				return _warType;
			}
			set
			{
				_warType = value;
			}
		}
		public IExtension GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
