/*
 * Groups CONFIG_ACT_FIELD records as repeated field 1 of a single protobuf-net message. The
 * readonly, get-only list is filled by appending during deserialization, in wire order. An empty
 * list writes nothing, and unrecognized fields are kept in the extension object.
 */
namespace obdelin
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_ACT_FIELD_ARRAY")]
  public class CONFIG_ACT_FIELD_ARRAY : global::ProtoBuf.IExtensible
  {
    public CONFIG_ACT_FIELD_ARRAY() {}
    
    private readonly global::System.Collections.Generic.List<obdelin.CONFIG_ACT_FIELD> _items = new global::System.Collections.Generic.List<obdelin.CONFIG_ACT_FIELD>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obdelin.CONFIG_ACT_FIELD> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
