/*
 * Three sizing modes; Fixed comes first, so it is zero and the default.
 */
namespace XDraw.Editor
{
	public enum WorkspaceSizeMode
	{
		Fixed,
		Manual,
		Auto,
	};
}
