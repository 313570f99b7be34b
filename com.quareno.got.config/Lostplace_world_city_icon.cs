/*
 * Defines one protobuf-net record under field numbers 1 to 7: an unsigned ID, two signed integers,
 * two unsigned values and two strings. It shares the ID, city_name, city_dec and icon fields with
 * Lostplace_world_building_icon, but its numbering differs, so the two contracts cannot read each
 * other's data field for field. Defaults (0 and "") are skipped on write, and unknown fields are
 * kept.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_world_city_icon")]
    public class Lostplace_world_city_icon : IExtensible
    {
        public Lostplace_world_city_icon() { }

        private uint _ID;
        [ProtoMember(1, IsRequired = false, Name = "ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private int _city_name;
        [ProtoMember(2, IsRequired = false, Name = "city_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int city_name
        {
            get { return _city_name; }
            set { _city_name = value; }
        }

        /// <summary>
        /// score_premin and score_min are separate unsigned fields under tags 3 and 4. Nothing here
        /// relates or checks them against each other, and either reads back 0 when absent.
        /// </summary>
        private uint _score_premin;
        [ProtoMember(3, IsRequired = false, Name = "score_premin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint score_premin
        {
            get { return _score_premin; }
            set { _score_premin = value; }
        }

        private uint _score_min;
        [ProtoMember(4, IsRequired = false, Name = "score_min", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint score_min
        {
            get { return _score_min; }
            set { _score_min = value; }
        }

        private int _city_dec;
        [ProtoMember(5, IsRequired = false, Name = "city_dec", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int city_dec
        {
            get { return _city_dec; }
            set { _city_dec = value; }
        }

        private string _icon_up = "";
        [ProtoMember(6, IsRequired = false, Name = "icon_up", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon_up
        {
            get { return _icon_up; }
            set { _icon_up = value; }
        }

        /// <summary>
        /// Tag 7 here, while the same property is tag 5 in the building icon record. Each field
        /// number is bound to its own contract.
        /// </summary>
        private string _icon_down = "";
        [ProtoMember(7, IsRequired = false, Name = "icon_down", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon_down
        {
            get { return _icon_down; }
            set { _icon_down = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
