/*
 * A protobuf message that pairs an optional activityId with an optional nested ScoreActivity
 * message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCScoreActivity")]
    public class SCScoreActivity : IExtensible
    {

        private int _activityId;
        [ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// DefaultValue(null) makes a null scoreActivity skip the field. A reader that finds no
        /// field leaves this null, so consumers must check it before use.
        /// </summary>
        private ScoreActivity _scoreActivity;
        [ProtoMember(2, IsRequired = false, Name=@"scoreActivity", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ScoreActivity scoreActivity
        {
            get { return _scoreActivity; }
            set { _scoreActivity = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
