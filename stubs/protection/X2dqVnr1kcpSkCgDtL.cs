// Stand-in for the start-up call of the protection tool's runtime, which that tool once injected
// into this build and which is not in this source. Here it does nothing.
namespace Grjb6GFG3LNqhsaEQY
{
	internal static class X2dqVnr1kcpSkCgDtL
	{
		internal static void nvbcwFLzEqLR6()
		{
		}
	}
}
