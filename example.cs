/*
 * Prints the editor enums' defaults, a parsed flag combination, and Auto's integer value.
 */
#:project src/XDraw.Editor.csproj
using XDraw.Editor;

var selection = Enum.Parse<SelectionModes>("Rectangle, Click");
Console.WriteLine($"tool {default(Tool)}, drag {default(DragMode)}, selection {selection}, workspace {WorkspaceSizeMode.Auto} = {(int)WorkspaceSizeMode.Auto}");
