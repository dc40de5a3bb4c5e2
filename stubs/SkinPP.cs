// Stand-in for the Windows-only native skin engine: it draws nothing, and only records the skin
// resource ID that each window is given.
namespace SkinPPCSharpDemo
{
	using System.Collections.Generic;

	public class SkinPP
	{
		/// <summary>
		/// The skin resource ID last set for each window handle.
		/// </summary>
		public readonly Dictionary<int, int> WindowResIDs = new Dictionary<int, int>();

		public void SetWindowResID(int hWnd, int resID)
		{
			this.WindowResIDs[hWnd] = resID;
		}
	}
}
