/*
 * Builds one instance of each device model and prints its name and picture size, then writes a
 * FeedDetails to XML, prints that text and reads it back.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using MyOblanix.Favoriten;
using MyOblanix.Favoriten.WSOblanixFavorites1;

class Program
{
  static void Main()
  {
    OblanixDevice[] devices =
    {
      new OblanixProV1(), new OblanixIradio300(), new OblanixA540(), new OblanixA540plus(),
      new NoxoniRadio500(), new NoxoniRadio700(), new OblanixM740()
    };
    foreach (var device in devices)
      Console.WriteLine("{0}: picture {1}x{2}", device.ModelName, device.Image.Width, device.Image.Height);

    var serializer = new XmlSerializer(typeof(FeedDetails));
    var writer = new StringWriter();
    serializer.Serialize(writer, new FeedDetails { Id = 42, Url = "http://radio.example/live.mp3", FeedType = 1 });
    Console.WriteLine(writer);

    // Reading back from the printed text with the same serializer shows whether the values come
    // through unchanged.
    var feed = (FeedDetails)serializer.Deserialize(new StringReader(writer.ToString()));
    Console.WriteLine("Id {0}, Url {1}, FeedType {2}", feed.Id, feed.Url, feed.FeedType);
  }
}
