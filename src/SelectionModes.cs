using System;

namespace XDraw.Editor
{
	/// <summary>Selection Behavior</summary>
	[Flags]
	public enum SelectionModes
	{
		None			= 0,

		/// <summary>Click item(s) to select</summary>
		Click			= 1,

		/// <summary>Drag selection rectangle</summary>
		Rectangle		= 2,

		/// <summary>Drag lasso to select</summary>
		Lasso			= 4,

		/// <summary>
		/// Lasso shifted left by five gives 128, a separate bit that combines with any selection
		/// mode.
		/// </summary>
		IntercesctionSelects = Lasso << 5,

		/// <summary>
		/// Both bits set, so a click and a dragged rectangle each select.
		/// </summary>
		RectangleClick = Rectangle | Click,
		LassoClick = Lasso | Click,
	}
}
