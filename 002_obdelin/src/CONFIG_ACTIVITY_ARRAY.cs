/*
 * Wraps any number of CONFIG_ACTIVITY records as repeated field 1 of one protobuf-net message.
 * Deserializing appends to the get-only items list in wire order, and unknown fields are kept in
 * the extension object for round trips.
 */
namespace obdelin
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_ACTIVITY_ARRAY")]
  public class CONFIG_ACTIVITY_ARRAY : global::ProtoBuf.IExtensible
  {
    public CONFIG_ACTIVITY_ARRAY() {}
    
    private readonly global::System.Collections.Generic.List<obdelin.CONFIG_ACTIVITY> _items = new global::System.Collections.Generic.List<obdelin.CONFIG_ACTIVITY>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obdelin.CONFIG_ACTIVITY> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
