/*
 * Defines one protobuf-net record of an unsigned ID, two signed integers and two strings under
 * field numbers 1 to 5. Setters store values unchanged. Fields equal to 0 or "" are not written,
 * and numbers this contract lacks are kept by the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_world_building_icon")]
    public class Lostplace_world_building_icon : IExtensible
    {
        public Lostplace_world_building_icon() { }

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

        private int _city_dec;
        [ProtoMember(3, IsRequired = false, Name = "city_dec", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int city_dec
        {
            get { return _city_dec; }
            set { _city_dec = value; }
        }

        /// <summary>
        /// icon_up and icon_down both start as "" to match their defaults. A record that sets
        /// neither writes neither, and reads back empty strings rather than nulls.
        /// </summary>
        private string _icon_up = "";
        [ProtoMember(4, IsRequired = false, Name = "icon_up", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon_up
        {
            get { return _icon_up; }
            set { _icon_up = value; }
        }

        private string _icon_down = "";
        [ProtoMember(5, IsRequired = false, Name = "icon_down", DataFormat = DataFormat.Default)]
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
