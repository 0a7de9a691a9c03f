// Named by a using directive in the generated content classes; nothing in it is used.
namespace Autodesk.Act.Content.Marshaling
{
}
