namespace GALDARA.MSTS.Tokens.t
{
	/// <summary>
	/// Handles 't' token files.
	/// </summary>
	public class File : TokenFile
	{
		#region Constructors

		/// <summary>
		/// The constructor for 't' token files.
		/// </summary>
		public File() : base(1) {	}

		#endregion
		#region Properties

		/// <summary>
		/// Does this file consist of binary tokens?
		/// </summary>
		public override bool DoesBinary
		{
			get
			{
				// Character 24 of the header selects the form: 'b' means binary and 't' means
				// Unicode text. The header must be at least 24 characters long.
				return 'b' == header[23];
			}
		}

		/// <summary>
		/// Does this file consist of Unicode tokens?
		/// </summary>
		public override bool DoesUnicode
		{
			get
			{
				return 't' == header[23];
			}
		}

		#endregion
	}
}
