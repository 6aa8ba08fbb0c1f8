/*
 * Checks that each device model reports its expected name and picture size, that FeedDetails
 * survives an XML round trip with its elements in the service namespace, and that every static
 * string property of WinFormStrings has text.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using MyOblanix.Favoriten;
using MyOblanix.Favoriten.WSOblanixFavorites1;
using Xunit;

public class FavoritenTests
{
  [Theory]
  [InlineData(typeof(OblanixProV1), "OBLANIX Pro v1", 96, 64)]
  [InlineData(typeof(OblanixIradio300), "OBLANIX iRadio 300", 96, 64)]
  [InlineData(typeof(OblanixA540), "OBLANIX A540", 120, 80)]
  [InlineData(typeof(OblanixA540plus), "OBLANIX A540+", 120, 80)]
  [InlineData(typeof(NoxoniRadio500), "OBLANIX iRadio 500", 100, 100)]
  [InlineData(typeof(NoxoniRadio700), "OBLANIX iRadio 700", 100, 100)]
  [InlineData(typeof(OblanixM740), "OBLANIX M740", 128, 72)]
  public void DeviceModelGivesItsNameAndEmbeddedPicture(Type model, string name, int width, int height)
  {
    // Each model needs a public parameterless constructor, since Activator.CreateInstance calls
    // it.
    var device = (OblanixDevice)Activator.CreateInstance(model);

    Assert.Equal(name, device.ModelName);
    Assert.Equal(width, device.Image.Width);
    Assert.Equal(height, device.Image.Height);
  }

  [Fact]
  public void FeedDetailsRoundTripsThroughXml()
  {
    var serializer = new XmlSerializer(typeof(FeedDetails));
    var writer = new StringWriter();
    serializer.Serialize(writer, new FeedDetails { Id = 4711, Url = "http://radio.example/stream.m3u", FeedType = 2 });

    XNamespace ns = "http://services.favorites.example/";
    // Reads the raw XML to check that Id is written as an element in the service namespace, not
    // only that deserializing undoes serializing.
    Assert.Equal("4711", XDocument.Parse(writer.ToString()).Root.Element(ns + "Id").Value);
    var back = (FeedDetails)serializer.Deserialize(new StringReader(writer.ToString()));
    Assert.Equal(4711, back.Id);
    Assert.Equal("http://radio.example/stream.m3u", back.Url);
    Assert.Equal(2, back.FeedType);
  }

  [Fact]
  public void EveryUiMessageHasItsText()
  {
    // Only non-public static properties are scanned, and any string one that is null or empty
    // fails with the property name as its message.
    foreach (var property in typeof(WinFormStrings).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
    {
      if (property.PropertyType == typeof(string))
        Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
    }
  }
}
