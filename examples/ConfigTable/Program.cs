using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;

namespace ConfigTable
{
  /// <summary>
  /// Reads a table file as the named obdelin type with protobuf-net, as the game loads a table, and
  /// prints one line a row with each field as name=value.
  /// </summary>
  public static class Program
  {
    public static int Main(string[] args)
    {
      if (args.Length != 2)
      {
        Console.Error.WriteLine("usage: ConfigTable TYPE FILE   (TYPE is an obdelin table such as CONFIG_PLAYERLV_ARRAY)");
        return 2;
      }
      Type type = typeof(obdelin.CONFIG_RESOURCE).Assembly.GetType("obdelin." + args[0]);
      if (type == null || type.GetCustomAttribute<ProtoContractAttribute>() == null)
      {
        Console.Error.WriteLine(args[0] + " is no obdelin type");
        return 1;
      }
      object table;
      using (FileStream file = File.OpenRead(args[1]))
      {
        table = Serializer.NonGeneric.Deserialize(type, file);
      }
      // CONFIG_RESOURCE has no items list: the file holds its one row.
      PropertyInfo items = type.GetProperty("items");
      foreach (object row in items == null ? new[] { table } : (IEnumerable)items.GetValue(table))
      {
        PrintRow(row);
      }
      return 0;
    }

    private static void PrintRow(object row)
    {
      var fields = from property in row.GetType().GetProperties()
                   let member = property.GetCustomAttribute<ProtoMemberAttribute>()
                   where member != null
                   orderby member.Tag
                   select member.Name + "=" + property.GetValue(row);
      Console.WriteLine(string.Join(" ", fields));
    }
  }
}
