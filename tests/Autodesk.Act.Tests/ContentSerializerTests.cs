/*
 * Checks the serializer's string, file and error behaviour with a brick material. The material is
 * read from a string, written to a string and to a UTF-8 file, and read back. One helper checks
 * every value the same way after each step. Other tests cover a legacy namespace, a Materials
 * library and an unknown root element.
 */
using System.Text;
using Autodesk.Act.Content;
using Autodesk.Act.Core;
using Xunit;

namespace Autodesk.Act.Tests;

public class ContentSerializerTests
{
    private readonly IContentSerializer serializer = new ContentSerializer();

    /// <summary>
    /// A Blinn material with a diffuse colour and a glossiness, one bitmap texture with id tex1,
    /// and a map that links the Diffuse channel to tex1 at amount 80.
    /// </summary>
    private const string BrickXml = """
        <Material id="brick" app="Test">
          <StandardMtl name="Brick">
            <Blinn>
              <BlinnBasicParameters>
                <DiffuseColor><RGBf r="0.5" g="0.25" b="0.125" /></DiffuseColor>
                <Glossiness>30</Glossiness>
              </BlinnBasicParameters>
              <MapSet>
                <MapLib>
                  <TextureMap id="tex1" name="Bricks">
                    <BitmapMap>
                      <BitmapParameters>
                        <BitmapFile filename="bricks.png" />
                        <Filtering Type="SummedArea" />
                      </BitmapParameters>
                    </BitmapMap>
                  </TextureMap>
                </MapLib>
                <Map TexMapChannel="Diffuse" TexMapRef="tex1" Amount="80" />
              </MapSet>
            </Blinn>
          </StandardMtl>
        </Material>
        """;

    /// <summary>
    /// Shared by every brick test, so the original read, the string round trip and the file read
    /// must all yield identical values.
    /// </summary>
    private static void AssertBrick(object read)
    {
        var material = Assert.IsType<Material>(read);
        Assert.Equal("brick", material.id);
        var standard = Assert.IsType<StandardMtl>(material.Item);
        Assert.Equal("Brick", standard.name);
        var blinn = Assert.IsType<Blinn>(standard.Item);
        // DiffuseColor and Glossiness share one Items list in document order, so index 0 is the
        // colour and index 1 is the glossiness.
        var parameters = blinn.BlinnBasicParameters.Items;
        Assert.Equal(2, parameters.Count);
        var color = Assert.IsType<RGBf>(Assert.IsType<DiffuseColor>(parameters[0]).Item);
        Assert.Equal((0.5f, 0.25f, 0.125f), (color.r, color.g, color.b));
        Assert.Equal(30, Assert.IsType<Glossiness>(parameters[1]).Value);
        var texture = blinn.MapSet.MapLib.TextureMap[0];
        Assert.Equal("tex1", texture.id);
        var bitmap = Assert.IsType<BitmapMap>(texture.Item).BitmapParameters;
        Assert.Equal("bricks.png", bitmap.BitmapFile.filename);
        Assert.Equal(FilteringType.SummedArea, bitmap.Filtering.Type);
        var map = blinn.MapSet.Map[0];
        // Amount is read as a short, so the expected 80 is cast to match the tuple's types.
        Assert.Equal(("Diffuse", "tex1", (short)80), (map.TexMapChannel, map.TexMapRef, map.Amount));
    }

    [Fact]
    public void StringsReadByRootNameAndWriteWithoutDeclarationOrNamespaces()
    {
        var read = serializer.DeserializeString(BrickXml);
        AssertBrick(read);

        var written = serializer.SerializeToString(read);

        // Written strings carry no XML declaration and no xsi or xsd namespace declarations.
        Assert.DoesNotContain("<?xml", written);
        Assert.DoesNotContain("xmlns:xsi", written);
        Assert.DoesNotContain("xmlns:xsd", written);
        AssertBrick(serializer.DeserializeString(written));
    }

    [Fact]
    public void FilesAreWrittenAsUtf8AndReadBack()
    {
        // A fresh temp directory per run keeps the file path from colliding with other runs.
        var path = Path.Combine(Directory.CreateTempSubdirectory().FullName, "brick.xml");

        serializer.SerializeToPath(path, serializer.DeserializeString(BrickXml));

        var bytes = File.ReadAllBytes(path);
        // The file must start with the three-byte UTF-8 byte order mark.
        Assert.Equal(Encoding.UTF8.GetPreamble(), bytes[..3]);
        // Unlike the string form, the file form carries a declaration that names utf-8.
        Assert.Contains("encoding=\"utf-8\"", Encoding.UTF8.GetString(bytes));
        AssertBrick(serializer.DeserializePath(path));
        // Opening with FileShare.None throws IOException if any handle is still open, so this
        // checks that writing and reading released the file.
        new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
        File.WriteAllText(path, "<Material id=");
        // Malformed XML surfaces as XmlException, not wrapped in another exception.
        Assert.Throws<System.Xml.XmlException>(() => serializer.DeserializePath(path));
        // The file must be released even after a read that failed.
        new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
    }

    [Fact]
    public void LegacyVizmlNamespaceReadsLikeAPlainDocument()
    {
        // The default namespace vizml.xdr must still map onto the same classes as a document with
        // no namespace.
        var read = (Material)serializer.DeserializeString(
            "<Material xmlns=\"vizml.xdr\" id=\"old\"><StandardMtl name=\"Legacy\" /></Material>");

        Assert.Equal("old", read.id);
        Assert.Equal("Legacy", Assert.IsType<StandardMtl>(read.Item).name);
    }

    [Fact]
    public void MaterialsDocumentReadsEachMaterialAndWritesThemBack()
    {
        // A library with one DropMaterial reference and two materials, each with a different
        // material type.
        const string xml = """
            <Materials id="lib">
              <DropMaterial ref="wall" />
              <Material id="wall">
                <ArchitecturalMaterial name="Wall">
                  <ArchTemplateParameters><ArchShaderType type="Masonry" /><ArchShininess>0.25</ArchShininess></ArchTemplateParameters>
                </ArchitecturalMaterial>
              </Material>
              <Material id="glass">
                <RaytraceMtl name="Glass">
                  <RaytraceBasicParameters shader="Phong"><IndexOfRefraction>1.5</IndexOfRefraction></RaytraceBasicParameters>
                </RaytraceMtl>
              </Material>
            </Materials>
            """;

        var read = (Materials)serializer.DeserializeString(xml);
        // The same checks run on the first read and on the re-read written copy.
        var again = (Materials)serializer.DeserializeString(serializer.SerializeToString(read));

        foreach (var materials in new[] { read, again })
        {
            // The @ prefix is needed because ref is a C# keyword.
            Assert.Equal("wall", materials.DropMaterial.@ref);
            Assert.Equal(2, materials.Items.Count);
            Assert.Equal("wall", materials.Items[0].id);
            var arch = Assert.IsType<ArchitecturalMaterial>(materials.Items[0].Item);
            Assert.Equal("Wall", arch.name);
            Assert.Equal(ArchShaderTypeType.Masonry, arch.ArchTemplateParameters.ArchShaderType.type);
            Assert.Equal(0.25f, arch.ArchTemplateParameters.ArchShininess.Value);
            Assert.Equal("glass", materials.Items[1].id);
            var raytrace = Assert.IsType<RaytraceMtl>(materials.Items[1].Item);
            Assert.Equal(RaytraceBasicParametersShader.Phong, raytrace.RaytraceBasicParameters.shader);
            Assert.Equal(1.5f, raytrace.RaytraceBasicParameters.IndexOfRefraction.Value);
        }
    }

    [Fact]
    public void RootElementNamingNoContentClassFails()
    {
        // A root name with no matching content class surfaces as ArgumentNullException.
        Assert.Throws<ArgumentNullException>(() => serializer.DeserializeString("<Teapot />"));
    }
}
