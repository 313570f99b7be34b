/*
 * Messages for login-day rewards: a per-day entry holding a day count and a status flag, a claim
 * request and response that both carry one id, and an empty request message. Every declared field
 * is required, so serialization writes each one even at 0 or false. Unknown fields are kept in
 * each object's extension store and written back after the known ones.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginDayBag")]
  public partial class LoginDayBag : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A day count at field 1 and a flag at field 2; both are required, so a day count of 0 or a
    /// false flag still appears on the wire.
    /// </summary>
    public LoginDayBag() {}
    
    private int _loginDays = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"loginDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loginDays
    {
      get { return _loginDays; }
      set { _loginDays = value; }
    }
    private bool _status;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginFundAwardRequest")]
  public partial class LoginFundAwardRequest : global::ProtoBuf.IExtensible
  {
    public LoginFundAwardRequest() {}
    
    /// <summary>
    /// Required id, written even when it is 0.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginFundAwardResponse")]
  public partial class LoginFundAwardResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries the same single required id field as the claim request, at field number 1.
    /// </summary>
    public LoginFundAwardResponse() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginFundRequest")]
  public partial class LoginFundRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no fields, so its serialized form is empty apart from any unknown fields kept in
    /// extensionObject.
    /// </summary>
    public LoginFundRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
