/*
 * Two tools; Select is zero, so it is the default value.
 */
namespace XDraw.Editor
{
	public enum Tool
	{
		Select = 0,
		NewObject,
	};
}
