/*
 * Token types under a wagon's Coupling block. Entries of its Spring sit in the Coupling_.Spring_
 * namespace.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Wagon_.Coupling_
{

    /// <summary>
    /// Unlike every other SingleToken type in these files, this one calls the base overload that
    /// takes a leading 0 before the flag StringValue.
    /// </summary>
    public class CouplingHasRigidConnection : SingleToken
    {
        public CouplingHasRigidConnection()
            : base(0, new StringValue("flag"))
        {
        }
    }

    public class Spring : ComplexToken
    {
        public Spring()
            : base()
        {
        }
    }

    public class Type : SingleToken
    {
        public Type()
            : base(new StringValue("type"))
        {
        }
    }

    public class Velocity : SingleToken
    {
        public Velocity()
            : base(new StringValue("velocity"))
        {
        }
    }

}
