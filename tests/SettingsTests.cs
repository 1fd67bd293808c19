/*
 * Unit tests feed small XML fragments through XmlSerializer into each EOL settings type. The
 * shared Read helper wraps the given child elements in a root element named after the type, then
 * deserializes the result. Each test asserts the fields the fragment set, plus one field the
 * fragment leaves out, so both parsing and field initializers are checked. Array items use the
 * element names XmlSerializer gives by default to their item type, such as int, boolean, string or
 * Vector3.
 */
using System.IO;
using System.Xml.Serialization;
using EOL;
using Microsoft.Xna.Framework;
using Xunit;

// Each test reads a small settings file the way the game does, then checks that what the file gives
// arrives in the fields and that one field it leaves out keeps the default written in src/.
public class SettingsTests
{
    /// <summary>
    /// The fields argument is pasted in as raw XML with no escaping, so callers must pass
    /// well-formed child elements. For example,
    /// Read&lt;TableSettings&gt;("&lt;TableName&gt;Main&lt;/TableName&gt;") parses
    /// "&lt;TableSettings&gt;&lt;TableName&gt;Main&lt;/TableName&gt;&lt;/TableSettings&gt;".
    /// </summary>
    static T Read<T>(string fields)
    {
        // The root uses the type's short name, which must match the root element the serializer
        // expects for T, or Deserialize throws.
        var xml = $"<{typeof(T).Name}>{fields}</{typeof(T).Name}>";
        // XmlSerializer reads numbers in invariant XML format, so "1.5" parses the same under any
        // culture. The cast matches the serializer, which is built for T.
        return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
    }

    [Fact]
    public void DirectorSettings()
    {
        // Each array item is its own child element, named after the item type.
        var settings = Read<DirectorSettings>(
            "<UseJagger>true</UseJagger><SkutterBugNoInit>3</SkutterBugNoInit>" +
            "<SkutterBugWaveRange><int>2</int><int>4</int></SkutterBugWaveRange>");
        Assert.True(settings.UseJagger);
        Assert.Equal(3, settings.SkutterBugNoInit);
        Assert.Equal(new[] { 2, 4 }, settings.SkutterBugWaveRange);
        Assert.Equal(new[] { 1, 5 }, settings.JaggerWaveRange);
    }

    [Fact]
    public void ActorSettings()
    {
        var settings = Read<ActorSettings>(
            "<SkutterBugMaxSpeed>1.5</SkutterBugMaxSpeed>" +
            "<TitanAcceleration><X>1</X><Y>2</Y><Z>3</Z></TitanAcceleration>" +
            "<TurretBaseInitialisePositions><Vector3><X>4</X><Y>5</Y><Z>6</Z></Vector3></TurretBaseInitialisePositions>");
        Assert.Equal(1.5f, settings.SkutterBugMaxSpeed);
        // Vector3 is read through its public X, Y and Z fields, each given as a child element.
        // Exact equality is fine here because the values are whole numbers.
        Assert.Equal(new Vector3(1, 2, 3), settings.TitanAcceleration);
        // A collection of vectors nests one Vector3 element per item inside the field element.
        Assert.Equal(new[] { new Vector3(4, 5, 6) }, settings.TurretBaseInitialisePositions);
        Assert.Equal(0.25f, settings.SkutterBugCannonSpeed);
    }

    [Fact]
    public void SceneSettings()
    {
        var settings = Read<SceneSettings>(
            "<scene>Mars</scene><lensFlareScale>2</lensFlareScale><lightPos><X>1</X><Y>2</Y><Z>3</Z></lightPos>");
        Assert.Equal("Mars", settings.scene);
        Assert.Equal(2f, settings.lensFlareScale);
        Assert.Equal(new Vector3(1, 2, 3), settings.lightPos);
        Assert.Equal(new Vector3(0, -35, -128), settings.heightmapPosition);
    }

    [Fact]
    public void EnvironmentSettings()
    {
        var settings = Read<EnvironmentSettings>(
            "<numberOfScreens>2</numberOfScreens>" +
            "<PowerUps><string>Rampage</string><string>SmartBomb</string></PowerUps>");
        Assert.Equal(2, settings.numberOfScreens);
        Assert.Equal(new[] { "Rampage", "SmartBomb" }, settings.PowerUps);
        Assert.Equal("Lunar", settings.scene);
    }

    [Fact]
    public void EffectCubeSettings()
    {
        var settings = Read<EffectCubeSettings>(
            "<CubePosition><Vector3><X>1</X><Y>2</Y><Z>3</Z></Vector3></CubePosition>" +
            "<CubeState><string>Shield</string></CubeState>");
        Assert.Equal(new[] { new Vector3(1, 2, 3) }, settings.CubePosition);
        Assert.Equal(new[] { "Shield" }, settings.CubeState);
        // Assert.Empty fails on null as well as on content, so CubeColour must start as an empty,
        // non-null collection when the file omits it.
        Assert.Empty(settings.CubeColour);
    }

    [Fact]
    public void CollisionSettings()
    {
        var settings = Read<CollisionSettings>(
            "<GlobalSphere><X>1</X><Y>2</Y><Z>3</Z><W>4</W></GlobalSphere>" +
            "<MeshNames><string>Hull</string></MeshNames>");
        // Vector4 adds a W element after X, Y and Z.
        Assert.Equal(new Vector4(1, 2, 3, 4), settings.GlobalSphere);
        Assert.Equal(new[] { "Hull" }, settings.MeshNames);
        // As with CubeColour, an omitted ProximitySpheres must be empty rather than null.
        Assert.Empty(settings.ProximitySpheres);
    }

    [Fact]
    public void TitleBarSettings()
    {
        var settings = Read<TitleBarSettings>(
            "<SpriteSheet>Sheet</SpriteSheet><ColourSelected><X>1</X><Y>0</Y><Z>0</Z><W>1</W></ColourSelected>");
        Assert.Equal("Sheet", settings.SpriteSheet);
        Assert.Equal(new Vector4(1, 0, 0, 1), settings.ColourSelected);
        Assert.Equal(10, settings.FrameCount);
    }

    [Fact]
    public void TableSettings()
    {
        var settings = Read<TableSettings>(
            "<TableName>Main</TableName><ExitUpDown><boolean>true</boolean><boolean>false</boolean></ExitUpDown>");
        Assert.Equal("Main", settings.TableName);
        // Boolean items use the element name boolean, the XML Schema type name, not the C# keyword
        // bool.
        Assert.Equal(new[] { true, false }, settings.ExitUpDown);
        Assert.Equal(new Vector2(70, 45), settings.RenderSize);
    }

    [Fact]
    public void ElementSettings()
    {
        var settings = Read<ElementSettings>(
            "<ElementName><string>Start</string><string>Quit</string></ElementName>" +
            "<ElementColumnRowSize><int>1</int><int>2</int></ElementColumnRowSize>");
        Assert.Equal(new[] { "Start", "Quit" }, settings.ElementName);
        Assert.Equal(new[] { 1, 2 }, settings.ElementColumnRowSize);
        Assert.Equal("Table0", settings.ElementsName);
    }

    [Fact]
    public void TextElementSettings()
    {
        var settings = Read<TextElementSettings>(
            "<FontPath>XMLText/Text1</FontPath>" +
            "<TextColour><Vector4><X>1</X><Y>1</Y><Z>1</Z><W>1</W></Vector4></TextColour>");
        Assert.Equal("XMLText/Text1", settings.FontPath);
        // Vector4.One matches the four components of 1 given in the fragment.
        Assert.Equal(new[] { Vector4.One }, settings.TextColour);
        Assert.Equal(1, settings.Justification);
    }

    [Fact]
    public void LevelImageSettings()
    {
        var settings = Read<LevelImageSettings>(
            "<LevelImageBackPath>Levels/Back1</LevelImageBackPath><PerformLevelCheck>true</PerformLevelCheck>");
        Assert.Equal("Levels/Back1", settings.LevelImageBackPath);
        Assert.True(settings.PerformLevelCheck);
        // Unlike the collections above, an omitted LevelImageTypePath is expected to stay null.
        Assert.Null(settings.LevelImageTypePath);
    }

    [Fact]
    public void AnimatedQuadSettings()
    {
        var settings = Read<AnimatedQuadSettings>(
            "<Name>Explosion</Name><FrameSize><X>64</X><Y>32</Y></FrameSize><MaxLoop>3</MaxLoop>");
        Assert.Equal("Explosion", settings.Name);
        // Vector2 takes only X and Y child elements.
        Assert.Equal(new Vector2(64, 32), settings.FrameSize);
        Assert.Equal(3, settings.MaxLoop);
        // Texture is absent from the fragment and is expected to be null after reading.
        Assert.Null(settings.Texture);
    }
}
