/*
 * Pins the defaults and integer values of the editor's enums, so renumbering or reordering their
 * members fails these checks.
 */
using System;
using XDraw.Editor;
using Xunit;

public class EditorStateTests
{
	[Fact]
	public void UnsetToolIsSelect()
	{
		// default(Tool) is zero, so Select must stay the zero member.
		Assert.Equal(Tool.Select, default(Tool));
		Assert.Equal(1, (int)Tool.NewObject);
	}

	[Fact]
	public void UnsetDragIsNoneThenHandlesInOrder()
	{
		Assert.Equal(DragMode.None, default(DragMode));
		Assert.Equal(2, (int)DragMode.Move);
		Assert.Equal(10, (int)DragMode.SizeBottomRight);
	}

	[Fact]
	public void SelectionModesCombineAsFlags()
	{
		var modes = Enum.Parse<SelectionModes>("Rectangle, Click");
		Assert.Equal(SelectionModes.RectangleClick, modes);
		// The combined value matches a named member exactly, so formatting prints that single name
		// instead of "Rectangle, Click".
		Assert.Equal("RectangleClick", modes.ToString());
		Assert.Equal(128, (int)SelectionModes.IntercesctionSelects);
	}

	[Fact]
	public void WorkspaceSizeModesStoreAsZeroOneTwo()
	{
		Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)WorkspaceSizeMode.Fixed, (int)WorkspaceSizeMode.Manual, (int)WorkspaceSizeMode.Auto });
	}
}
