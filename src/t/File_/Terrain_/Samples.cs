using GALDARA.MSTS.Tokens;

namespace GALDARA.MSTS.Tokens.t.File_.Terrain_
{
	/// <summary>
	/// Holds no values; its children NSamples, Rotation, Floor, Size and the buffers live in Samples_.
	/// </summary>
	[IDAttribute(139U)]
	public class Samples : ComplexToken
	{
		public Samples() :
				base() {}	
	}
}
