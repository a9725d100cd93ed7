/*
 * Entries of one stream. There are two volume tokens, each with one FloatValue, and VolumeCurve,
 * which adds its own check on the type name.
 */
namespace GALDARA.MSTS.Tokens.x.File_.Tr_SMS_.ScalabiltyGroup_.Streams_.Stream_
{

    public class SetStreamVolume : SingleToken
    {
        public SetStreamVolume()
            : base( new FloatValue("volume"))
        {
        }
    }

    public class Volume : SingleToken
    {
        public Volume()
            : base(new FloatValue("volume"))
        {
        }
    }

    public class VolumeCurve : ComplexToken
    {
        public VolumeCurve()
            : base(new StringValue("type"), new CurvePoints(), new Granularity())
        {
        }
        /// <summary>
        /// Runs the base checks first and keeps their result. A false from base.Validate stays
        /// false whatever the type name is.
        /// </summary>
        public override bool Validate(bool strict)
        {
            valid = base.Validate(strict);
            string s = this[0].ToString();
            // String == is an ordinal, case-sensitive comparison. SpeedControlled passes, but
            // speedcontrolled fails and leaves valid false, as does any other ToString result
            // outside these five names.
            valid &= s == "SpeedControlled" || s == "DistanceControlled" || s == "Variable1Controlled" || s == "Variable2Controlled" || s == "Variable3Controlled";
            return valid;
        }
    }

}
