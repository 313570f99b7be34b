/*
 * Platform details nested in LoginRequest as field 9: eleven strings, four ints and one optional
 * nested message in qqParam, numbered 1 to 16. Each scalar has a DefaultValue attribute equal to
 * its initializer ("" or 0), so only fields holding another value reach the wire, and a reader
 * gets "" or 0 for the rest. Values are stored as given: nothing here parses createTime, adInfo or
 * extra, or checks lang and country.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PlatformLoginParams")]
    [Serializable]
    public partial class PlatformLoginParams : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"opId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string opId
        {
            get { return _opId; }
            set { _opId = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"country", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"platform", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"lang", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
        /// <summary>
        /// createTime is a string, not a number like the time fields elsewhere in this namespace,
        /// so any parsing is left to the code that reads it.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"adInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string adInfo
        {
            get { return _adInfo; }
            set { _adInfo = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"bindCode", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bindCode
        {
            get { return _bindCode; }
            set { _bindCode = value; }
        }
        /// <summary>
        /// guestUpgrade, bindMobile and isAdult are ints, not bools. 0 is omitted on the wire, so a
        /// receiver sees 0 both for an explicit 0 and for a field never set.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"guestUpgrade", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guestUpgrade
        {
            get { return _guestUpgrade; }
            set { _guestUpgrade = value; }
        }
        /// <summary>
        /// Written as a TwosComplement varint like the other ints, so a negative code would take
        /// ten bytes.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"loadingMaterialUserType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loadingMaterialUserType
        {
            get { return _loadingMaterialUserType; }
            set { _loadingMaterialUserType = value; }
        }
        [ProtoMember(10, IsRequired = false, Name = @"extra", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string extra
        {
            get { return _extra; }
            set { _extra = value; }
        }
        [ProtoMember(11, IsRequired = false, Name = @"username", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }
        [ProtoMember(12, IsRequired = false, Name = @"loginType", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string loginType
        {
            get { return _loginType; }
            set { _loginType = value; }
        }
        [ProtoMember(13, IsRequired = false, Name = @"bindMobile", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bindMobile
        {
            get { return _bindMobile; }
            set { _bindMobile = value; }
        }
        [ProtoMember(14, IsRequired = false, Name = @"isAdult", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isAdult
        {
            get { return _isAdult; }
            set { _isAdult = value; }
        }
        [ProtoMember(15, IsRequired = false, Name = @"swTag", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string swTag
        {
            get { return _swTag; }
            set { _swTag = value; }
        }
        /// <summary>
        /// Null by default and then omitted, so a reader gets null unless the sender filled this
        /// field; check it before reading its members.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"qqParam", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QqGameLoginParam qqParam
        {
            get { return _qqParam; }
            set { _qqParam = value; }
        }
        /// <summary>
        /// These initializers must stay equal to the DefaultValue attributes, because a value equal
        /// to the attribute is skipped when writing and the reader gets it back only through these
        /// initializers.
        /// </summary>
        private string _opId = "";
        private string _country = "";
        private string _platform = "";
        private string _lang = "";
        private string _createTime = "";
        private string _adInfo = "";
        private string _bindCode = "";
        private int _guestUpgrade = default(int);
        private int _loadingMaterialUserType = default(int);
        private string _extra = "";
        private string _username = "";
        private string _loginType = "";
        private int _bindMobile = default(int);
        private int _isAdult = default(int);
        private string _swTag = "";

        private QqGameLoginParam _qqParam = null;
        /// <summary>
        /// Lazily created store for fields numbered outside 1 to 16, so extra login fields from a
        /// newer peer survive a read and re-write by this class.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
