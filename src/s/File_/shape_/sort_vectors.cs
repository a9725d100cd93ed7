/*
 * Defines sort_vectors, tagged with ID 76, as a RepeaterToken of a numVectors UIntValue and a
 * vector instance.
 */
using GALDARA.MSTS.Tokens;
using GALDARA.MSTS.Tokens.s.File_.shape_.sort_vectors_;
namespace GALDARA.MSTS.Tokens.s.File_.shape_ {
    [ID(76u)]
    public class sort_vectors : RepeaterToken {
        /// <summary>
        /// The qualifier selects sort_vectors_.vector, because a bare vector would resolve to
        /// s.vector first.
        /// </summary>
        public sort_vectors() : base(new UIntValue("numVectors"), new sort_vectors_.vector()) { }
    }
}
