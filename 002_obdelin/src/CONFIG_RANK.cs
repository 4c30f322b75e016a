/*
 * Declares the protobuf-net record CONFIG_RANK, made of a required integer id followed by four
 * optional strings, and a list wrapper that carries these records as repeated field 1.
 */
namespace obdelin
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_RANK")]
  public class CONFIG_RANK : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// id is field 1 and required, so it is encoded even when it is 0. The other four members can
    /// be missing from a message and then read back as empty.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// g, numg, bg and numbg are stored as text with no parsing or validation on read. Any content,
    /// including non-numeric text, passes through unchanged.
    /// </summary>
    private string _g = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"g", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string g
    {
      get { return _g; }
      set { _g = value; }
    }
    private string _numg = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"numg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string numg
    {
      get { return _numg; }
      set { _numg = value; }
    }
    private string _bg = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bg
    {
      get { return _bg; }
      set { _bg = value; }
    }
    private string _numbg = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"numbg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string numbg
    {
      get { return _numbg; }
      set { _numbg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit implementation keeps GetExtensionObject off the public surface of CONFIG_RANK.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_RANK_ARRAY")]
  public class CONFIG_RANK_ARRAY : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The readonly list is never null, so a message with no items still yields an empty, usable
    /// list after reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CONFIG_RANK> _items = new global::System.Collections.Generic.List<CONFIG_RANK>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CONFIG_RANK> items
    {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
