/*
 * Runs the program's entry point through reflection on a temp file and on no arguments, then
 * checks what output it leaves on disk.
 */
using Autodesk.Act.Content;
using Autodesk.Act.Core;
using Xunit;

namespace Autodesk.Act.Tests;

public class ProgramTests
{
    /// <summary>
    /// The entry point takes a single string array, so the array is wrapped in an object array, and
    /// ! asserts that the assembly has an entry point.
    /// </summary>
    private static void RunMain(params string[] args) =>
        typeof(ContentSerializer).Assembly.EntryPoint!.Invoke(null, new object[] { args });

    [Fact]
    public void MainWritesTheMaterialToFileOutputXml()
    {
        var path = Path.Combine(Directory.CreateTempSubdirectory().FullName, "red.xml");
        File.WriteAllText(path, "<Material id=\"red\"><StandardMtl name=\"Red\"><Blinn /></StandardMtl></Material>");

        RunMain(path);

        // The output path is the input path with "output.xml" appended directly, so red.xml yields
        // red.xmloutput.xml.
        var written = (Material)new ContentSerializer().DeserializePath(path + "output.xml");
        Assert.Equal("red", written.id);
        var standard = Assert.IsType<StandardMtl>(written.Item);
        Assert.Equal("Red", standard.name);
        Assert.IsType<Blinn>(standard.Item);
    }

    [Fact]
    public void MainWithoutArgumentWritesNothing()
    {
        // Compares the current directory's file list before and after, so any file written there
        // fails the test.
        var before = Directory.GetFiles(Environment.CurrentDirectory);

        RunMain();

        Assert.Equal(before, Directory.GetFiles(Environment.CurrentDirectory));
    }
}
