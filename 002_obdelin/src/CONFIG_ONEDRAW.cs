/*
 * Declares the protobuf-net record CONFIG_ONEDRAW and a list wrapper that carries many of them as
 * repeated field 1. The id, begin and end members are required on the wire. The remaining six
 * strings, wallstand through ground2, are optional and fall back to empty.
 */
namespace obdelin
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_ONEDRAW")]
  public class CONFIG_ONEDRAW : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no initializer, so id is 0 until it is set or read. IsRequired means it is written even
    /// when it is 0, so a zero id still appears on the wire.
    /// </summary>
    private int _id;
    /// <summary>
    /// TwosComplement encodes id as a plain varint: small non-negative ids take one or two bytes,
    /// but any negative id takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// begin and end have no initializer and no DefaultValue. Unlike the optional strings, they
    /// start as null on a new instance rather than as empty.
    /// </summary>
    private string _begin;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"begin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string begin
    {
      get { return _begin; }
      set { _begin = value; }
    }
    private string _end;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string end
    {
      get { return _end; }
      set { _end = value; }
    }
    /// <summary>
    /// The optional strings from here to ground2 follow the empty-default pattern: empty values are
    /// omitted on write, and absent ones read back as empty.
    /// </summary>
    private string _wallstand = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"wallstand", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string wallstand
    {
      get { return _wallstand; }
      set { _wallstand = value; }
    }
    private string _forwardsmall = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"forwardsmall", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string forwardsmall
    {
      get { return _forwardsmall; }
      set { _forwardsmall = value; }
    }
    private string _forwardbig = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"forwardbig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string forwardbig
    {
      get { return _forwardbig; }
      set { _forwardbig = value; }
    }
    private string _walluse = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"walluse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string walluse
    {
      get { return _walluse; }
      set { _walluse = value; }
    }
    private string _background = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string background
    {
      get { return _background; }
      set { _background = value; }
    }
    private string _ground1 = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ground1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ground1
    {
      get { return _ground1; }
      set { _ground1 = value; }
    }
    private string _ground2 = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ground2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ground2
    {
      get { return _ground2; }
      set { _ground2 = value; }
    }
    /// <summary>
    /// The unknown-field store is placed after the data members. Its position has no effect on the
    /// wire, because only the ProtoMember numbers decide the layout.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_ONEDRAW_ARRAY")]
  public class CONFIG_ONEDRAW_ARRAY : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is allocated once and has no setter. Callers add or clear entries on it directly,
    /// and deserialization fills it in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CONFIG_ONEDRAW> _items = new global::System.Collections.Generic.List<CONFIG_ONEDRAW>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CONFIG_ONEDRAW> items
    {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
