namespace GALDARA.MSTS.Tokens.w
{
	/// <summary>
	/// Handles 'w' token files.
	/// </summary>
	public class File : TokenFile
	{
		#region Constructors

		/// <summary>
		/// The constructor for 'w' token files.
		/// </summary>
		public File() : base(0) { }

		#endregion
		#region Properties

		/// <summary>
		/// Does this file consist of binary tokens?
		/// </summary>
		public override bool DoesBinary
		{
			get
			{
				// World files are always treated as binary, whatever their header says.
				return true;
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// Writes a file out with the specified filename.
		/// </summary>
		/// <param name="fileName">The file path.</param>
		public override void WriteFile(string fileName)
		{
			// tokenPadder is static and is written by token writers, so it must be set before
			// writing, and it stays 4 for any later writes.
			TokenFile.tokenPadder = 4;
			base.WriteFile(fileName);
		}
		#endregion
	}
}
