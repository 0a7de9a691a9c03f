/*
 * Checks that the content model keeps its structure through the serializer. The tests cover choice
 * elements chosen by an enum, unnamed attributes and extension elements, lists, objects built in
 * code, optional attributes and enums with XML names. Most tests read XML or build objects, then
 * write and read them back and compare fields.
 */
using Autodesk.Act.Content;
using Autodesk.Act.Core;
using Xunit;

namespace Autodesk.Act.Tests;

public class ContentModelTests
{
    /// <summary>
    /// xUnit makes a new class instance per test, so each test gets its own serializer.
    /// </summary>
    private readonly IContentSerializer serializer = new ContentSerializer();

    /// <summary>
    /// Writes to a string, reads it back and casts. The cast works because reading picks the class
    /// from the root element's name.
    /// </summary>
    private T RoundTrip<T>(T content) => (T)serializer.DeserializeString(serializer.SerializeToString(content));

    [Fact]
    public void EnvironmentCoordsKeepsEachChoiceElement()
    {
        // Runs once for each of the four choice values, so a missing or renamed element name fails
        // here.
        foreach (var choice in Enum.GetValues<EnvironmentCoordsItemType>())
        {
            // Interpolating the enum value yields its member name, so for ShrinkWrap the XML holds
            // <ShrinkWrap><Blur>0.5</Blur></ShrinkWrap>.
            var xml = $"<TextureMap id=\"env\"><CheckerMap><TexMapCoords2d><EnvironmentCoords><{choice}><Blur>0.5</Blur></{choice}>"
                + "</EnvironmentCoords></TexMapCoords2d></CheckerMap></TextureMap>";

            var read = (TextureMap)serializer.DeserializeString(xml);
            var written = serializer.SerializeToString(read);

            var coords = Assert.IsType<EnvironmentCoords>(Assert.IsType<CheckerMap>(read.Item).TexMapCoords2d.Item);
            // ItemElementName records which of the four elements was read, and writing needs it to
            // restore the same element name.
            Assert.Equal(choice, coords.ItemElementName);
            Assert.Equal(0.5f, coords.Item.Blur.Value);
            // The string written back must use the same element name that was read.
            Assert.Contains($"<{choice}>", written);
        }
    }

    [Fact]
    public void UnnamedAttributesAndExtensionsSurviveARoundTrip()
    {
        // legacy and build match no named member of Strauss, so they must land in AnyAttr. Vendor
        // must land among the extension elements.
        const string xml = """
            <Material id="gold"><StandardMtl name="Gold">
              <Strauss legacy="yes" build="12"><Extensions><Vendor level="2"><Note>kept</Note></Vendor></Extensions></Strauss>
            </StandardMtl></Material>
            """;

        var material = RoundTrip((Material)serializer.DeserializeString(xml));

        var strauss = Assert.IsType<Strauss>(Assert.IsType<StandardMtl>(material.Item).Item);
        // Count is long. The int 2 widens, and both attributes stay in document order.
        Assert.Equal(2, strauss.AnyAttr.Count);
        Assert.Equal(("legacy", "yes"), (strauss.AnyAttr[0].Name, strauss.AnyAttr[0].Value));
        Assert.Equal(("build", "12"), (strauss.AnyAttr[1].Name, strauss.AnyAttr[1].Value));
        var vendor = strauss.Extensions.Any[0];
        // The extension element keeps its attribute and its child text as raw XML.
        Assert.Equal(("Vendor", "2", "kept"), (vendor.Name, vendor.GetAttribute("level"), vendor["Note"].InnerText));
    }

    [Fact]
    public void SceneKeepsObjectModifiersAndMergeScenes()
    {
        // ObjectModifiers holds two different child element kinds, and GlobalObjects repeats
        // MergeScene twice.
        const string xml = """
            <Scene Filename="room.max" id="room">
              <ObjectModifiers>
                <Materials><Material id="floor" /></Materials>
                <Modifiers><UVWMap mappingType="Box" /></Modifiers>
              </ObjectModifiers>
              <GlobalObjects><MergeScene src="lamp.max" /><MergeScene src="chair.max" /></GlobalObjects>
            </Scene>
            """;

        var scene = RoundTrip((Scene)serializer.DeserializeString(xml));

        Assert.Equal(("room.max", "room"), (scene.Filename, scene.id));
        // Items holds Materials and Modifiers in one list, in document order: index 0 is Materials
        // and index 1 is Modifiers.
        Assert.Equal(2, scene.ObjectModifiers.Items.Count);
        Assert.Equal("floor", Assert.IsType<Materials>(scene.ObjectModifiers.Items[0]).Items[0].id);
        var uvw = Assert.IsType<UVWMap>(Assert.IsType<Modifiers>(scene.ObjectModifiers.Items[1]).Items[0]);
        Assert.Equal(UVWMapMappingType.Box, uvw.mappingType);
        // Both MergeScene elements survive the round trip in order, lamp before chair.
        Assert.Equal(2, scene.GlobalObjects.MergeScene.Count);
        Assert.Equal("lamp.max", scene.GlobalObjects.MergeScene[0].src);
        Assert.Equal("chair.max", scene.GlobalObjects.MergeScene[1].src);
    }

    [Fact]
    public void ContentBuiltInCodeSerializes()
    {
        var standard = new StandardMtl { name = "Built" };
        // Initialize must allocate the five sub-elements checked next. Without it they stay null
        // and would not be written.
        standard.Initialize();
        Assert.All(new object[] { standard.Wire, standard.TwoSided, standard.FaceMap, standard.Faceted, standard.DisplayMapInViewport }, Assert.NotNull);
        var material = new Material { id = "built", Item = standard };
        // Sets up the protein element before it is used, so the next line can set RefString
        // without a null reference.
        material.InitializeProteinElement();
        material.ProteinMaterial.RefString = "protein";
        var scene = new Scene();
        // Scene.Initialize must make ObjectModifiers and GlobalObjects with their lists, because
        // the Add calls below use them at once.
        scene.Initialize();
        var materials = new Materials();
        materials.Initialize();

        // Add returns the new item's index, here 0 in an empty list.
        Assert.Equal(0, materials.Items.Add(material));
        Assert.Equal(0, scene.ObjectModifiers.Items.Add(materials));
        Assert.Equal(0, scene.GlobalObjects.MergeScene.Add(new MergeScene { src = "a.max" }));
        // The second MergeScene lands at index 1, which the indexer below reads back.
        Assert.Equal(1, scene.GlobalObjects.MergeScene.Add(new MergeScene { src = "b.max" }));
        Assert.Equal(2, scene.GlobalObjects.MergeScene.Count);
        Assert.Equal("b.max", scene.GlobalObjects.MergeScene[1].src);

        var read = RoundTrip(scene);

        var readMaterial = Assert.IsType<Materials>(read.ObjectModifiers.Items[0]).Items[0];
        Assert.Equal("built", readMaterial.id);
        Assert.Equal("protein", readMaterial.ProteinMaterial.RefString);
        // The Wire element made by Initialize must survive the trip through XML.
        Assert.NotNull(Assert.IsType<StandardMtl>(readMaterial.Item).Wire);
        Assert.Equal("b.max", read.GlobalObjects.MergeScene[1].src);
    }

    [Fact]
    public void OptionalAttributeIsWrittenOnlyOnceSet()
    {
        var material = new Material { id = "plain" };
        // An unset optional attribute is left out of the output.
        Assert.DoesNotContain("Sample=", serializer.SerializeToString(material));

        // Setting 0, the default value of the type, shows that presence is tracked apart from the
        // value: the attribute must now be written.
        material.Sample = 0;

        Assert.Contains("Sample=\"0\"", serializer.SerializeToString(material));
        // Reading a present attribute marks it as specified, and a fresh Material that was never
        // set reads back as not specified.
        Assert.True(RoundTrip(material).SampleSpecified);
        Assert.False(RoundTrip(new Material()).SampleSpecified);
    }

    [Fact]
    public void EnumValuesUseTheirXmlNames()
    {
        // The XML text "4Corner" has to map to Item4Corner, and "EaseInOut" maps by plain member
        // name.
        const string xml = "<TextureMap id=\"ramp\"><GradientRampMap><GradientRampParameters type=\"4Corner\">"
            + "<GradientRampFlags interpolation=\"EaseInOut\" /></GradientRampParameters></GradientRampMap></TextureMap>";
        // ISOBoolean.Item1 is expected to be written as the text "1" and read back as Item1.
        var material = new Material { Background = ISOBoolean.Item1 };

        var ramp = Assert.IsType<GradientRampMap>(((TextureMap)serializer.DeserializeString(xml)).Item).GradientRampParameters;
        // Serializes the parameters object alone, so it becomes the root of the written string.
        var written = serializer.SerializeToString(ramp);

        Assert.Equal(GradientRampParametersType.Item4Corner, ramp.type);
        Assert.Equal(GradientRampFlagsInterpolation.EaseInOut, ramp.GradientRampFlags.interpolation);
        Assert.Contains("type=\"4Corner\"", written);
        Assert.Contains("interpolation=\"EaseInOut\"", written);
        Assert.Contains("Background=\"1\"", serializer.SerializeToString(material));
        Assert.Equal(ISOBoolean.Item1, RoundTrip(material).Background);
    }
}
