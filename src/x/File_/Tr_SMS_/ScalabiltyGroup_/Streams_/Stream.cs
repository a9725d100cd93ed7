/*
 * One stream: a ComplexToken with no declared values. Its entries are under Streams_.Stream_.
 */
namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_
{

    public class Stream : ComplexToken
    {
        public Stream()
            : base()
        {
        }

    }

}
