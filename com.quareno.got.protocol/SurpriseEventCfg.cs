/*
 * A protobuf message describing a surprise event's setup. It holds an id, a SurpriseEventType,
 * display strings, dialogue text, reward and price packages, and a task type with int parameters.
 * All fields are optional: scalars are skipped when they equal their DefaultValue, and the five
 * repeated fields are get-only lists that the reader appends into. Each optional string starts as
 * the empty string, matching its DefaultValue, so omitted text reads back as empty rather than
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{

    [Serializable, ProtoContract(Name = @"SurpriseEventCfg")]
    public class SurpriseEventCfg : IExtensible
    {

        private int _eventId;
        /// <summary>
        /// An eventId of 0 equals the default, so it is not written and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"eventId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        /// <summary>
        /// The initializer matches DefaultValue; GAME_EVENT is not written, and a reader gets it
        /// back only from this initializer.
        /// </summary>
        private SurpriseEventType _eventType = SurpriseEventType.GAME_EVENT;
        [ProtoMember(2, IsRequired = false, Name=@"eventType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(SurpriseEventType.GAME_EVENT)]
        public SurpriseEventType eventType
        {
            get { return _eventType; }
            set { _eventType = value; }
        }
        /// <summary>
        /// bgIcon, icon and iconContent are plain strings. An empty value costs no bytes because it
        /// matches DefaultValue.
        /// </summary>
        private string _bgIcon = "";
        [ProtoMember(3, IsRequired = false, Name=@"bgIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bgIcon
        {
            get { return _bgIcon; }
            set { _bgIcon = value; }
        }
        private string _icon = "";
        [ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _iconContent = "";
        [ProtoMember(5, IsRequired = false, Name=@"iconContent", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string iconContent
        {
            get { return _iconContent; }
            set { _iconContent = value; }
        }
        /// <summary>
        /// initDialogue is a single optional string, kept apart from the followDialogues list in
        /// tag 7.
        /// </summary>
        private string _initDialogue = "";
        [ProtoMember(6, IsRequired = false, Name=@"initDialogue", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string initDialogue
        {
            get { return _initDialogue; }
            set { _initDialogue = value; }
        }
        /// <summary>
        /// Repeated strings keep their order on the wire, so dialogues read back in the order they
        /// were added. A read appends to this list.
        /// </summary>
        private readonly List<string> _followDialogues = new List<string>();
        [ProtoMember(7, Name=@"followDialogues", DataFormat = DataFormat.Default)]
        public List<string> followDialogues
        {
            get { return _followDialogues; }
        }
        /// <summary>
        /// paramWords is a plain string list. Nothing in this class links it to the dialogue text,
        /// so any use of it happens in the code that reads the config.
        /// </summary>
        private readonly List<string> _paramWords = new List<string>();
        [ProtoMember(8, Name=@"paramWords", DataFormat = DataFormat.Default)]
        public List<string> paramWords
        {
            get { return _paramWords; }
        }
        /// <summary>
        /// rewards and prices share the DisplayAssetPackage type in tags 9 and 10. Swapping the tag
        /// numbers would silently exchange them for any peer using the current numbering.
        /// </summary>
        private readonly List<DisplayAssetPackage> _rewards = new List<DisplayAssetPackage>();
        [ProtoMember(9, Name=@"rewards", DataFormat = DataFormat.Default)]
        public List<DisplayAssetPackage> rewards
        {
            get { return _rewards; }
        }
        private readonly List<DisplayAssetPackage> _prices = new List<DisplayAssetPackage>();
        [ProtoMember(10, Name=@"prices", DataFormat = DataFormat.Default)]
        public List<DisplayAssetPackage> prices
        {
            get { return _prices; }
        }
        /// <summary>
        /// A taskType of 0 matches DefaultValue and is not sent, so 0 and absent read back the
        /// same.
        /// </summary>
        private int _taskType;
        [ProtoMember(11, IsRequired = false, Name=@"taskType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int taskType
        {
            get { return _taskType; }
            set { _taskType = value; }
        }
        /// <summary>
        /// These are unpacked repeated ints: each parameter gets its own key, and a read appends
        /// them in wire order.
        /// </summary>
        private readonly List<int> _taskParams = new List<int>();
        [ProtoMember(12, Name=@"taskParams", DataFormat = DataFormat.TwosComplement)]
        public List<int> taskParams
        {
            get { return _taskParams; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
