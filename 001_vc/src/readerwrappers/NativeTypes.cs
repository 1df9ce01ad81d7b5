/*
 * Declares two value types flagged as native C++ classes, each a fixed sequential eight-byte
 * block.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace readerwrappers
{
namespace c
{
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct XDataExtractor
{
	/// <summary>
	/// Size = 8 equals this single long, so the layout has no padding.
	/// </summary>
	long nativeData;
}

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct YDataExtractor
{
	long nativeData;
}

}  // namespace readerwrappers::c
}  // namespace readerwrappers
