/*
 * Holds one configuration record and a list wrapper for it, both mapped for protobuf-net. Each
 * property is a numbered protobuf field, and CONFIG_ACTCARD_ARRAY carries any number of these
 * records as repeated field 1. A reader deserializes the array type and then reads each element's
 * properties. Nothing here checks or converts values, so every string field stays as raw text.
 * Both classes keep unknown fields in a private extension object, so data written with extra tags
 * survives a read-then-write pass.
 */
namespace obdelin
{
  /// <summary>
  /// The contract Name is the message name at the schema level. The binary wire format identifies
  /// fields only by the tag numbers below, so changing a member's number breaks reading data
  /// written with the old number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_ACTCARD")]
  public class CONFIG_ACTCARD : global::ProtoBuf.IExtensible
  {
    public CONFIG_ACTCARD() {}
    
    private int _id;
    /// <summary>
    /// Required, so the id is written even when it is 0. TwosComplement encodes it as a plain
    /// varint, which means a negative id costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Optional strings start as "" and carry DefaultValue(""). Because of that, protobuf-net skips
    /// them on write while they still hold the default, and a record without the field reads back
    /// as "" rather than null. The initializer and the attribute must agree for that round trip to
    /// hold.
    /// </summary>
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private string _card1 = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string card1
    {
      get { return _card1; }
      set { _card1 = value; }
    }
    private string _pic1 = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pic1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic1
    {
      get { return _pic1; }
      set { _pic1 = value; }
    }
    /// <summary>
    /// Prices are held as strings, so no numeric format or range is enforced when the record is
    /// read or written.
    /// </summary>
    private string _price1 = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"price1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string price1
    {
      get { return _price1; }
      set { _price1 = value; }
    }
    private string _card2 = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"card2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string card2
    {
      get { return _card2; }
      set { _card2 = value; }
    }
    private string _pic2 = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pic2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic2
    {
      get { return _pic2; }
      set { _pic2 = value; }
    }
    private string _price2 = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"price2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string price2
    {
      get { return _price2; }
      set { _price2 = value; }
    }
    private string _card3 = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"card3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string card3
    {
      get { return _card3; }
      set { _card3 = value; }
    }
    private string _pic3 = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pic3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic3
    {
      get { return _pic3; }
      set { _pic3 = value; }
    }
    private string _price3 = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"price3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string price3
    {
      get { return _price3; }
      set { _price3 = value; }
    }
    /// <summary>
    /// begin and end are also plain strings. Nothing in this class parses them or checks how they
    /// relate to each other.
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
    /// <summary>
    /// Stores fields whose tags this class does not declare. It stays null until protobuf-net asks
    /// for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so the store is reachable only through
    /// IExtensible. Extensible.GetExtensionObject creates it lazily through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace obdelin
{
  /// <summary>
  /// Groups CONFIG_ACTCARD records into one message so that a whole set can be serialized or
  /// deserialized in a single call.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_ACTCARD_ARRAY")]
  public class CONFIG_ACTCARD_ARRAY : global::ProtoBuf.IExtensible
  {
    public CONFIG_ACTCARD_ARRAY() {}
    
    /// <summary>
    /// The list is readonly and has a getter only, so protobuf-net adds decoded elements to this
    /// existing list instead of assigning a new one. Each element goes on the wire as its own
    /// length-prefixed tag-1 entry, in list order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obdelin.CONFIG_ACTCARD> _items = new global::System.Collections.Generic.List<obdelin.CONFIG_ACTCARD>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obdelin.CONFIG_ACTCARD> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
