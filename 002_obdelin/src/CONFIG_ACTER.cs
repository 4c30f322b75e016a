/*
 * Describes one configuration record with twenty numbered fields that mix ints and strings, plus
 * CONFIG_ACTER_ARRAY, which holds such records under repeated tag 1. Deserializing the array fills
 * its get-only items list, and callers then read each record's properties directly. Wire
 * compatibility depends on the tag numbers, not the property names. Both classes keep unrecognized
 * fields, so a read followed by a write does not drop them.
 */
namespace obdelin
{
  /// <summary>
  /// The contract name is the message name that schema tooling sees. Binary data carries only the
  /// member tag numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_ACTER")]
  public class CONFIG_ACTER : global::ProtoBuf.IExtensible
  {
    public CONFIG_ACTER() {}
    
    private int _ID;
    /// <summary>
    /// ID is the only required member of this message. It is always written, even when it is 0, and
    /// its plain varint encoding makes negative IDs take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    /// <summary>
    /// An unset name keeps its "" default and matches DefaultValue, so it is skipped on write and
    /// reads back as an empty string, not null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private string _feeldesc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"feeldesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string feeldesc
    {
      get { return _feeldesc; }
      set { _feeldesc = value; }
    }
    private string _route = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"route", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string route
    {
      get { return _route; }
      set { _route = value; }
    }
    private string _flip = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"flip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string flip
    {
      get { return _flip; }
      set { _flip = value; }
    }
    /// <summary>
    /// The int fields close, open, angry and happy start at 0 and declare DefaultValue(0). A zero
    /// value is therefore not written, and a missing field reads back as 0, so a reader cannot tell
    /// an explicit 0 from an absent one.
    /// </summary>
    private int _close = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"close", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int close
    {
      get { return _close; }
      set { _close = value; }
    }
    private int _open = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int open
    {
      get { return _open; }
      set { _open = value; }
    }
    /// <summary>
    /// Like close and open, this int uses a plain varint, so negative values cost ten bytes while
    /// small non-negative ones take one.
    /// </summary>
    private int _angry = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"angry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int angry
    {
      get { return _angry; }
      set { _angry = value; }
    }
    private int _happy = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"happy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int happy
    {
      get { return _happy; }
      set { _happy = value; }
    }
    private string _nameicon = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nameicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nameicon
    {
      get { return _nameicon; }
      set { _nameicon = value; }
    }
    /// <summary>
    /// Tags 12 through 16 are independent optional strings. Setting one has no effect on the
    /// others, and this class interprets none of them.
    /// </summary>
    private string _vangry = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"vangry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string vangry
    {
      get { return _vangry; }
      set { _vangry = value; }
    }
    private string _vnormal = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"vnormal", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string vnormal
    {
      get { return _vnormal; }
      set { _vnormal = value; }
    }
    private string _vrelax = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"vrelax", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string vrelax
    {
      get { return _vrelax; }
      set { _vrelax = value; }
    }
    private string _vsad = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"vsad", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string vsad
    {
      get { return _vsad; }
      set { _vsad = value; }
    }
    private string _vhappy = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"vhappy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string vhappy
    {
      get { return _vhappy; }
      set { _vhappy = value; }
    }
    private string _decorations = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"decorations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string decorations
    {
      get { return _decorations; }
      set { _decorations = value; }
    }
    /// <summary>
    /// position is stored as text. Any structure inside it, such as coordinates, is not parsed or
    /// checked here.
    /// </summary>
    private string _position = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Tag 19 follows position rather than sitting next to flip at tag 6. Tags only need to be
    /// unique within the message, and a new field needs an unused number, not a reused one.
    /// </summary>
    private string _flipf = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"flipf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string flipf
    {
      get { return _flipf; }
      set { _flipf = value; }
    }
    private string _ugly = "";
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ugly", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ugly
    {
      get { return _ugly; }
      set { _ugly = value; }
    }
    /// <summary>
    /// Holds fields with tags this class does not declare. It is created only when protobuf-net
    /// requests it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace obdelin
{
  /// <summary>
  /// A list wrapper, so that a set of CONFIG_ACTER records is serialized as a single message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_ACTER_ARRAY")]
  public class CONFIG_ACTER_ARRAY : global::ProtoBuf.IExtensible
  {
    public CONFIG_ACTER_ARRAY() {}
    
    /// <summary>
    /// Get-only and readonly, so deserialization appends to this instance. Each record is written
    /// as a separate length-prefixed entry under tag 1, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obdelin.CONFIG_ACTER> _items = new global::System.Collections.Generic.List<obdelin.CONFIG_ACTER>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obdelin.CONFIG_ACTER> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
