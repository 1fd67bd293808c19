// Reads an XML settings file into the EOL type that its root element names and prints every public field.
using System;
using System.Collections;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

using var reader = XmlReader.Create(args[0]);
reader.MoveToContent();
var type = typeof(EOL.SceneSettings).Assembly.GetType("EOL." + reader.LocalName);
if (type == null)
{
    Console.WriteLine($"No settings type EOL.{reader.LocalName}");
    return 1;
}

var settings = new XmlSerializer(type).Deserialize(reader);
foreach (var field in type.GetFields())
{
    var text = field.GetValue(settings) switch
    {
        null => "null",
        string value => value,
        IEnumerable items => string.Join(", ", items.Cast<object>()),
        var value => value.ToString()
    };
    Console.WriteLine($"{field.Name} = {text}");
}
return 0;
