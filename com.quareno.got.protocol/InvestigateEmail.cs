/*
 * Report payload with an optional world position, three optional strings, four repeated item lists
 * and two optional sub-messages. The strings start empty and default to empty, so an empty value
 * is never written and an absent one reads as empty rather than null. The sub-messages default to
 * null instead, and each list is readonly, filled in place with one length-prefixed entry per
 * item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"InvestigateEmail")]
	public class InvestigateEmail : IExtensible
	{
		private WorldPosition _position;
		[ProtoMember(1, IsRequired = false, Name = @"position", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldPosition position
		{
			get { return _position; }
			set { _position = value; }
		}

		/// <summary>
		/// lordId is a string here, unlike the int lordId in InvitePlayerInfo, so values cannot be
		/// copied between the two without conversion.
		/// </summary>
		private string _lordId = "";
		[ProtoMember(2, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private string _name = "";
		[ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _allianceName = "";
		[ProtoMember(4, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		/// <summary>
		/// Lists are written as fields 5 to 8. An empty list adds no bytes, so a reader cannot tell
		/// an empty list from one that was never sent.
		/// </summary>
		private readonly List<EmailResourceItem> _resourceItem = new List<EmailResourceItem>();
		[ProtoMember(5, Name = @"resourceItem", DataFormat = DataFormat.Default)]
		public List<EmailResourceItem> resourceItem
		{
			get { return _resourceItem; }
		}

		private readonly List<EmailHeroItem> _heroItem = new List<EmailHeroItem>();
		[ProtoMember(6, Name = @"heroItem", DataFormat = DataFormat.Default)]
		public List<EmailHeroItem> heroItem
		{
			get { return _heroItem; }
		}

		private readonly List<EmailIntItem> _intItem = new List<EmailIntItem>();
		[ProtoMember(7, Name = @"intItem", DataFormat = DataFormat.Default)]
		public List<EmailIntItem> intItem
		{
			get { return _intItem; }
		}

		private readonly List<EmailStringItem> _stringItem = new List<EmailStringItem>();
		[ProtoMember(8, Name = @"stringItem", DataFormat = DataFormat.Default)]
		public List<EmailStringItem> stringItem
		{
			get { return _stringItem; }
		}

		/// <summary>
		/// dark and relation are skipped on write when null and stay null when absent, so readers
		/// must null-check both.
		/// </summary>
		private DarkElement _dark;
		[ProtoMember(9, IsRequired = false, Name = @"dark", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DarkElement dark
		{
			get { return _dark; }
			set { _dark = value; }
		}

		private HeroRelationPoints _relation;
		[ProtoMember(10, IsRequired = false, Name = @"relation", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HeroRelationPoints relation
		{
			get { return _relation; }
			set { _relation = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
