/*
 * Declares the protobuf-net contract for one NPC talk record and a list wrapper that carries many
 * of them as repeated field 1. When a CONFIG_NPCTALK_ARRAY is read, the serializer builds one
 * CONFIG_NPCTALK per element and adds it to items. Each record holds an id, a girl value and
 * twenty-six npc slots, all of them optional strings that start empty and are written only when
 * they are not empty. Field numbers not declared here are kept in each type's extension object, so
 * they survive a read and write cycle.
 */
namespace obdelin
{
  /// <summary>
  /// The contract name is fixed to CONFIG_NPCTALK, so renaming the C# class does not change the
  /// schema name. The Serializable attribute also allows .NET runtime serialization of the instance
  /// fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_NPCTALK")]
  public class CONFIG_NPCTALK : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds unknown fields read from the wire. It stays null until protobuf-net asks for it with
    /// createIfMissing set, which happens when an undeclared field number is read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Starts as empty, so an id absent from the wire reads back as empty rather than null. Unlike
    /// the other records in this document, whose ids are required integers, this id is optional
    /// text.
    /// </summary>
    private string _id = "";
    /// <summary>
    /// Because IsRequired is false and the declared default is empty, an empty id is skipped on
    /// write. A reader therefore cannot tell an empty id from a missing one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _girl = "";
    /// <summary>
    /// Field 2 follows the same empty-default rule as id, so setting girl to empty removes it from
    /// the encoded message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"girl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string girl
    {
      get { return _girl; }
      set { _girl = value; }
    }
    /// <summary>
    /// The npc slots use field numbers offset by two: npcN is field N plus 2, so npc1 is field 3
    /// and npc26 is field 28. Changing any of these numbers breaks the reading of data already
    /// encoded with the old number.
    /// </summary>
    private string _npc1 = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"npc1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc1
    {
      get { return _npc1; }
      set { _npc1 = value; }
    }
    private string _npc2 = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npc2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc2
    {
      get { return _npc2; }
      set { _npc2 = value; }
    }
    private string _npc3 = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npc3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc3
    {
      get { return _npc3; }
      set { _npc3 = value; }
    }
    private string _npc4 = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"npc4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc4
    {
      get { return _npc4; }
      set { _npc4 = value; }
    }
    private string _npc5 = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"npc5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc5
    {
      get { return _npc5; }
      set { _npc5 = value; }
    }
    private string _npc6 = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"npc6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc6
    {
      get { return _npc6; }
      set { _npc6 = value; }
    }
    private string _npc7 = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"npc7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc7
    {
      get { return _npc7; }
      set { _npc7 = value; }
    }
    private string _npc8 = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"npc8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc8
    {
      get { return _npc8; }
      set { _npc8 = value; }
    }
    private string _npc9 = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"npc9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc9
    {
      get { return _npc9; }
      set { _npc9 = value; }
    }
    private string _npc10 = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"npc10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc10
    {
      get { return _npc10; }
      set { _npc10 = value; }
    }
    private string _npc11 = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"npc11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc11
    {
      get { return _npc11; }
      set { _npc11 = value; }
    }
    private string _npc12 = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"npc12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc12
    {
      get { return _npc12; }
      set { _npc12 = value; }
    }
    private string _npc13 = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"npc13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc13
    {
      get { return _npc13; }
      set { _npc13 = value; }
    }
    /// <summary>
    /// Field numbers 1 to 15 encode their tag in one byte. npc14 onward sit at fields 16 to 28, so
    /// each non-empty slot from here on costs a two-byte tag.
    /// </summary>
    private string _npc14 = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"npc14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc14
    {
      get { return _npc14; }
      set { _npc14 = value; }
    }
    private string _npc15 = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"npc15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc15
    {
      get { return _npc15; }
      set { _npc15 = value; }
    }
    private string _npc16 = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"npc16", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc16
    {
      get { return _npc16; }
      set { _npc16 = value; }
    }
    private string _npc17 = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"npc17", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc17
    {
      get { return _npc17; }
      set { _npc17 = value; }
    }
    private string _npc18 = "";
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"npc18", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc18
    {
      get { return _npc18; }
      set { _npc18 = value; }
    }
    private string _npc19 = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"npc19", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc19
    {
      get { return _npc19; }
      set { _npc19 = value; }
    }
    private string _npc20 = "";
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"npc20", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc20
    {
      get { return _npc20; }
      set { _npc20 = value; }
    }
    private string _npc21 = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"npc21", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc21
    {
      get { return _npc21; }
      set { _npc21 = value; }
    }
    private string _npc22 = "";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"npc22", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc22
    {
      get { return _npc22; }
      set { _npc22 = value; }
    }
    private string _npc23 = "";
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"npc23", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc23
    {
      get { return _npc23; }
      set { _npc23 = value; }
    }
    private string _npc24 = "";
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"npc24", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc24
    {
      get { return _npc24; }
      set { _npc24 = value; }
    }
    private string _npc25 = "";
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"npc25", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc25
    {
      get { return _npc25; }
      set { _npc25 = value; }
    }
    private string _npc26 = "";
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"npc26", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc26
    {
      get { return _npc26; }
      set { _npc26 = value; }
    }
    /// <summary>
    /// An explicit IExtensible member, reachable only through an IExtensible reference. It passes
    /// the backing field by ref so the library can create the unknown-field store lazily and keep
    /// it on this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A wrapper message whose only content is the repeated items field, so a whole table of talk
  /// records can be read or written as one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CONFIG_NPCTALK_ARRAY")]
  public class CONFIG_NPCTALK_ARRAY : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and created with the object, so items is never null. With no setter, protobuf-net
    /// adds each decoded record to this same list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CONFIG_NPCTALK> _items = new global::System.Collections.Generic.List<CONFIG_NPCTALK>();
    /// <summary>
    /// Field 1 is repeated: each element is written as its own length-prefixed sub-message in list
    /// order, and an empty list writes nothing. Merging data into an instance that already has
    /// entries appends to them rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CONFIG_NPCTALK> items
    {
      get { return _items; }
    }

    /// <summary>
    /// The same lazy unknown-field store as on the record type, here holding fields that the array
    /// message does not declare.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
