/*
 * Kinds of drag: none, new object, move, or resize by edge or corner; None is zero and the
 * default.
 */
using System.Windows;

namespace XDraw.Editor
{
	public enum DragMode
	{
		None = 0,
		NewObject,
		Move,
		SizeLeft,
		SizeRight,
		SizeTop,
		SizeBottom,
		SizeTopLeft,
		SizeTopRight,
		SizeBottomLeft,
		SizeBottomRight
	};
}
