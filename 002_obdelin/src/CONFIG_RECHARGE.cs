/*
 * Declares the protobuf-net record CONFIG_RECHARGE, whose only required member is the integer id,
 * and a wrapper that holds a list of such records as repeated field 1. The seven other members,
 * rmb through platform, are optional strings that default to empty.
 */
namespace obdelin
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_RECHARGE")]
  public class CONFIG_RECHARGE : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// id is required and has no initializer, so a new record reports 0 and still writes that 0 to
    /// the wire.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// rmb, num and times are strings on the wire, so reading accepts any text. Turning them into
    /// numbers, and handling text that does not parse, has to happen wherever they are used.
    /// </summary>
    private string _rmb = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rmb", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rmb
    {
      get { return _rmb; }
      set { _rmb = value; }
    }
    private string _num = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string num
    {
      get { return _num; }
      set { _num = value; }
    }
    /// <summary>
    /// As with the other optional members, an empty send value is omitted on write. An explicitly
    /// empty field and an absent one look the same to a reader.
    /// </summary>
    private string _send = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"send", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string send
    {
      get { return _send; }
      set { _send = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _sendtext = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sendtext", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sendtext
    {
      get { return _sendtext; }
      set { _sendtext = value; }
    }
    private string _times = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string times
    {
      get { return _times; }
      set { _times = value; }
    }
    /// <summary>
    /// platform is the last declared field, number 8. Any higher field number found in a message is
    /// not mapped to a member and goes to the extension object instead.
    /// </summary>
    private string _platform = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_RECHARGE_ARRAY")]
  public class CONFIG_RECHARGE_ARRAY : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// items can only be read, not replaced. Callers that need a different set of records clear the
    /// list and add to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CONFIG_RECHARGE> _items = new global::System.Collections.Generic.List<CONFIG_RECHARGE>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CONFIG_RECHARGE> items
    {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
