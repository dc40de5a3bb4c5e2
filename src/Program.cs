namespace SkinPPCSharpDemo
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// The program's start: it holds the skin engine and opens AllControls.
	/// </summary>
	static class Program
	{
		public static SkinPP SkinPPObj = new SkinPP();

		[STAThread]
		static void Main()
		{
			Application.Run(new AllControls());
		}
	}
}
