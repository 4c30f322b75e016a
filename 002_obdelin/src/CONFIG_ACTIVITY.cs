/*
 * Defines a protobuf-net message with sixteen numbered fields. Three of them are required: the int
 * id and the strings type and event. Unlike the optional strings, the required strings have no
 * initializer or DefaultValue, so a new instance holds null in them until they are assigned. The
 * optional strings start as "" and are omitted from output while they keep that default. Unknown
 * tags are kept in the extension object, and CONFIG_ACTIVITY_ARRAY wraps these records in a list.
 */
namespace obdelin
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_ACTIVITY")]
  public class CONFIG_ACTIVITY : global::ProtoBuf.IExtensible
  {
    public CONFIG_ACTIVITY() {}
    
    private int _id;
    /// <summary>
    /// Required and encoded as a plain varint. A zero id is still written, and a negative one takes
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// There is no initializer here, so _type is null on a freshly constructed instance, unlike the
    /// optional strings, which start as "".
    /// </summary>
    private string _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    private string _event;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"event", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string @event
    {
      get { return _event; }
      set { _event = value; }
    }
    /// <summary>
    /// The "" initializer matches DefaultValue(""), so an unset info is not written and reads back
    /// empty rather than null.
    /// </summary>
    private string _info = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string info
    {
      get { return _info; }
      set { _info = value; }
    }
    private string _button = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"button", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string button
    {
      get { return _button; }
      set { _button = value; }
    }
    private string _buttonicon = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buttonicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string buttonicon
    {
      get { return _buttonicon; }
      set { _buttonicon = value; }
    }
    private string _notice = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string notice
    {
      get { return _notice; }
      set { _notice = value; }
    }
    private string _noticeui = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"noticeui", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string noticeui
    {
      get { return _noticeui; }
      set { _noticeui = value; }
    }
    private string _exchange = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"exchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string exchange
    {
      get { return _exchange; }
      set { _exchange = value; }
    }
    /// <summary>
    /// drop and dropitem are separate optional strings. Nothing here requires one to be set when
    /// the other is.
    /// </summary>
    private string _drop = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string drop
    {
      get { return _drop; }
      set { _drop = value; }
    }
    private string _dropitem = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dropitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dropitem
    {
      get { return _dropitem; }
      set { _dropitem = value; }
    }
    /// <summary>
    /// begin and end are kept as raw strings, and this class neither parses them nor compares them.
    /// </summary>
    private string _begin = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"begin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string begin
    {
      get { return _begin; }
      set { _begin = value; }
    }
    private string _end = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string end
    {
      get { return _end; }
      set { _end = value; }
    }
    private string _dungeon = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dungeon
    {
      get { return _dungeon; }
      set { _dungeon = value; }
    }
    private string _map = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"map", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string map
    {
      get { return _map; }
      set { _map = value; }
    }
    /// <summary>
    /// fieldid is a string rather than an int like id. Any conversion or lookup based on it is not
    /// done or checked in this class.
    /// </summary>
    private string _fieldid = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"fieldid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fieldid
    {
      get { return _fieldid; }
      set { _fieldid = value; }
    }
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject through the ref argument, and used only
    /// through the explicit IExtensible implementation below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
