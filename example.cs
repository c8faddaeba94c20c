#:project src
// Plays the game's part: reads a plant def's XML from standard input, then prints for each plant id
// (arguments after the temperature) whether that plant is leafless at the temperature.
using System.Xml.Serialization;
using Zipangu;

var def = (ThingDef_Plant_Extend)new XmlSerializer(typeof(ThingDef_Plant_Extend)).Deserialize(Console.In);
float temperature = float.Parse(args[0]);
foreach (string id in args.Skip(1))
{
    var plant = new Plant_Extend { def = def, id = int.Parse(id) };
    Console.WriteLine(id + (plant.LeaflessAt(temperature) ? " leafless" : " in leaf"));
}
