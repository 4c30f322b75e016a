/*
 * Defines a protobuf-net message with twenty-one numbered fields: a required int id at tag 1 and
 * twenty optional strings at tags 2 through 21. Each optional string starts as "" and is skipped
 * on write while it keeps that default, so sparse records stay small and read back with no nulls.
 * Values such as num, size, start and end are stored as text, and nothing here parses or
 * range-checks them. Unknown tags are kept in the extension object, so rewriting a record that
 * carries extra fields keeps them. CONFIG_ACT_FIELD_ARRAY holds these records as a list.
 */
namespace obdelin
{
  /// <summary>
  /// The contract name is used by schema tooling. Binary data depends only on the tag numbers, so
  /// reordering properties is harmless but renumbering them is not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_ACT_FIELD")]
  public class CONFIG_ACT_FIELD : global::ProtoBuf.IExtensible
  {
    public CONFIG_ACT_FIELD() {}
    
    private int _id;
    /// <summary>
    /// Required, so the id is written even when it is 0. As a plain varint, a negative id costs ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue("") must stay equal, so that an unset name is omitted on
    /// write and restored as "" on read.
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
    /// <summary>
    /// num is a string, so an empty or non-numeric value passes through serialization unchanged.
    /// </summary>
    private string _num = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string num
    {
      get { return _num; }
      set { _num = value; }
    }
    private string _mapname = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mapname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mapname
    {
      get { return _mapname; }
      set { _mapname = value; }
    }
    private string _build = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string build
    {
      get { return _build; }
      set { _build = value; }
    }
    private string _unlock = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unlock
    {
      get { return _unlock; }
      set { _unlock = value; }
    }
    /// <summary>
    /// size is text too. Whatever dimensions it holds are not split or validated here.
    /// </summary>
    private string _size = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string size
    {
      get { return _size; }
      set { _size = value; }
    }
    private string _map = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"map", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string map
    {
      get { return _map; }
      set { _map = value; }
    }
    private string _mapmain = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mapmain", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mapmain
    {
      get { return _mapmain; }
      set { _mapmain = value; }
    }
    /// <summary>
    /// start and end are raw strings with no parsing or ordering check between them.
    /// </summary>
    private string _start = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string start
    {
      get { return _start; }
      set { _start = value; }
    }
    private string _end = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string end
    {
      get { return _end; }
      set { _end = value; }
    }
    /// <summary>
    /// The contract Name repeats the property name exactly, including its capital letter.
    /// Name-based tooling relies on that spelling, while the binary format relies only on tag 13.
    /// </summary>
    private string _unlockText = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"unlockText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unlockText
    {
      get { return _unlockText; }
      set { _unlockText = value; }
    }
    /// <summary>
    /// gifttype and gift are independent optional strings. Nothing enforces that both are set
    /// together.
    /// </summary>
    private string _gifttype = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"gifttype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gifttype
    {
      get { return _gifttype; }
      set { _gifttype = value; }
    }
    private string _gift = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gift
    {
      get { return _gift; }
      set { _gift = value; }
    }
    private string _sfight = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sfight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sfight
    {
      get { return _sfight; }
      set { _sfight = value; }
    }
    private string _boss = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string boss
    {
      get { return _boss; }
      set { _boss = value; }
    }
    private string _illustration = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"illustration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string illustration
    {
      get { return _illustration; }
      set { _illustration = value; }
    }
    private string _fog = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"fog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fog
    {
      get { return _fog; }
      set { _fog = value; }
    }
    private string _pics = "";
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"pics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pics
    {
      get { return _pics; }
      set { _pics = value; }
    }
    /// <summary>
    /// picb holds the highest tag, 21. A new field needs a number that is not already used in this
    /// message.
    /// </summary>
    private string _picb = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"picb", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string picb
    {
      get { return _picb; }
      set { _picb = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net needs to store unknown fields and passes createIfMissing as
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
