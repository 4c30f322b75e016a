/*
 * Declares the protobuf-net record CONFIG_PLAYERLV, with four required integers and one optional
 * string, plus a wrapper that holds a list of these records as repeated field 1.
 */
namespace obdelin
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_PLAYERLV")]
  public class CONFIG_PLAYERLV : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All four integers are required and have no initializer, so each starts at 0 and is always
    /// written, even a needexp of 0. A negative value costs ten bytes under TwosComplement.
    /// </summary>
    private int _playerlv;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerlv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerlv
    {
      get { return _playerlv; }
      set { _playerlv = value; }
    }
    private int _needexp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"needexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int needexp
    {
      get { return _needexp; }
      set { _needexp = value; }
    }
    private int _rewardmoney;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rewardmoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardmoney
    {
      get { return _rewardmoney; }
      set { _rewardmoney = value; }
    }
    private int _rewardgem;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rewardgem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardgem
    {
      get { return _rewardgem; }
      set { _rewardgem = value; }
    }
    /// <summary>
    /// rewarditem is the only optional member: it is dropped on write when empty and defaults to
    /// empty on read.
    /// </summary>
    private string _rewarditem = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewarditem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewarditem
    {
      get { return _rewarditem; }
      set { _rewarditem = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_PLAYERLV_ARRAY")]
  public class CONFIG_PLAYERLV_ARRAY : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Entries come back in the order they were written. Nothing here sorts them or checks that
    /// playerlv values are unique.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CONFIG_PLAYERLV> _items = new global::System.Collections.Generic.List<CONFIG_PLAYERLV>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CONFIG_PLAYERLV> items
    {
      get { return _items; }
    }

    /// <summary>
    /// Unknown fields of the wrapper itself are kept here, separate from those of each record.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
