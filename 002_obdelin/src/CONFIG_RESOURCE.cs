/*
 * Declares the protobuf-net record CONFIG_RESOURCE, which mixes required integers, one optional
 * integer and many optional strings. Required members are written every time. The optional ones
 * are left out whenever they hold their default.
 */
namespace obdelin
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_RESOURCE")]
  public class CONFIG_RESOURCE : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// id is field 1, required and encoded as a varint, so ids from 0 to 127 take one byte and a
    /// negative id takes ten.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// name and type start as empty. With an empty DefaultValue, they are skipped on write while
    /// they are still empty.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _type = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// gift is an optional integer whose declared default is 0. A gift of 0 is not written and a
    /// missing gift reads as 0, so the two cannot be told apart.
    /// </summary>
    private int _gift = default(int);
    /// <summary>
    /// TwosComplement is a plain varint, so a negative gift takes ten bytes while values from 0 to
    /// 127 take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gift
    {
      get { return _gift; }
      set { _gift = value; }
    }
    private string _info = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string info
    {
      get { return _info; }
      set { _info = value; }
    }
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private string _star = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string star
    {
      get { return _star; }
      set { _star = value; }
    }
    /// <summary>
    /// price and gold are text, not numbers. The serializer does no range or format check, so
    /// values such as 12.5 or non-numeric text read back exactly as written.
    /// </summary>
    private string _price = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// cansell sits between optional members but is itself required. It has no default attribute,
    /// starts at 0 and is written even when it is 0, so every encoded record carries field 9.
    /// </summary>
    private int _cansell;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"cansell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cansell
    {
      get { return _cansell; }
      set { _cansell = value; }
    }
    private string _gold = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _bosom = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"bosom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bosom
    {
      get { return _bosom; }
      set { _bosom = value; }
    }
    private string _score = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string score
    {
      get { return _score; }
      set { _score = value; }
    }
    private string _classify = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"classify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string classify
    {
      get { return _classify; }
      set { _classify = value; }
    }
    private string _funlock = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"funlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string funlock
    {
      get { return _funlock; }
      set { _funlock = value; }
    }
    /// <summary>
    /// getway is field 16, the first field here whose tag needs two bytes instead of one, since
    /// field numbers 1 to 15 use one-byte tags.
    /// </summary>
    private string _getway = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"getway", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string getway
    {
      get { return _getway; }
      set { _getway = value; }
    }
    /// <summary>
    /// Collects any field number other than 1 to 16 met while reading, so re-serializing the record
    /// writes those fields back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
