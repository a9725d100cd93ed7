/*
 * Token types for the entries of a wagon block. Most are SingleToken classes that pass one
 * StringValue to the base, labelled with a word such as pressure, rate, force, angle or radius.
 * Centre and CentreOfGravity are SimpleTokens with x, y and z. Buffers, Coupling, InertiaTensor
 * and Inside are ComplexTokens, and each one's entries sit in a namespace of the same name with a
 * trailing underscore. Every value declared in this file is a StringValue, even NumWheels and
 * NumberOfHandbrakeLeverSteps. The tokens under Tr_SMS use UIntValue and FloatValue instead.
 */
using System;

namespace GALDARA.MSTS.Tokens.D.File_.Wagon_
{
    /// <summary>
    /// The brake classes that follow each declare one StringValue. Its label names only a kind of
    /// quantity, so many classes share a label while staying distinct types.
    /// </summary>
    public class AirBrakeMaxMainResPipePressure : SingleToken
    {
        public AirBrakeMaxMainResPipePressure()
            : base(new StringValue("pressure"))
        {
        }
    }

    public class AuxilaryLeakRate : SingleToken
    {
        public AuxilaryLeakRate()
            : base(new StringValue("rate"))
        {
        }
    }

    public class BrakeAuxilaryResPressure : SingleToken
    {
        public BrakeAuxilaryResPressure()
            : base(new StringValue("pressure"))
        {
        }
    }

    /// <summary>
    /// Labelled force rather than pressure. The label is whatever this constructor passes, not what
    /// the class name suggests.
    /// </summary>
    public class BrakeCylinderPressureForMaxBrakeBrakeForce : SingleToken
    {
        public BrakeCylinderPressureForMaxBrakeBrakeForce()
            : base(new StringValue("force"))
        {
        }
    }

    public class BrakeDistributorApplicationRate : SingleToken
    {
        public BrakeDistributorApplicationRate()
            : base(new StringValue("rate"))
        {
        }
    }

    public class BrakeDistributorEmergencyResPressure : SingleToken
    {
        public BrakeDistributorEmergencyResPressure()
            : base(new StringValue("pressure"))
        {
        }
    }

    public class BrakeDistributorFullServicePressure : SingleToken
    {
        public BrakeDistributorFullServicePressure()
            : base(new StringValue("pressure"))
        {
        }
    }

    public class BrakeDistributorMaxAuxilaryResPressure : SingleToken
    {
        public BrakeDistributorMaxAuxilaryResPressure()
            : base(new StringValue("pressure"))
        {
        }
    }

    public class BrakeDistributorNormalFullReleasePressure : SingleToken
    {
        public BrakeDistributorNormalFullReleasePressure()
            : base(new StringValue("pressure"))
        {
        }
    }

    public class BrakeDistributorReleaseRate : SingleToken
    {
        public BrakeDistributorReleaseRate()
            : base(new StringValue("rate"))
        {
        }
    }

    public class BrakeEmergencyResPressure : SingleToken
    {
        public BrakeEmergencyResPressure()
            : base(new StringValue("pressure"))
        {
        }
    }

    /// <summary>
    /// Built with no declared values. Its Angle, Radius and Spring entries are in Wagon_.Buffers_.
    /// </summary>
    public class Buffers : ComplexToken
    {
        public Buffers()
            : base()
        {
        }
    }

    /// <summary>
    /// Centre and CentreOfGravity declare the same x, y and z StringValues, in the same order.
    /// </summary>
    public class Centre : SimpleToken
    {
        public Centre()
            : base(new StringValue("x"), new StringValue("y"), new StringValue("z"))
        {
        }
    }

    public class CentreOfGravity : SimpleToken
    {
        public CentreOfGravity()
            : base(new StringValue("x"), new StringValue("y"), new StringValue("z"))
        {
        }
    }

    /// <summary>
    /// Built with no declared values. Its entries, including a Spring separate from the buffer
    /// Spring, are in Wagon_.Coupling_.
    /// </summary>
    public class Coupling : ComplexToken
    {
        public Coupling()
            : base()
        {
        }
    }

    public class DerailBufferForce : SingleToken
    {
        public DerailBufferForce()
            : base(new StringValue("force"))
        {
        }
    }

    public class DerailRailForce : SingleToken
    {
        public DerailRailForce()
            : base(new StringValue("force"))
        {
        }
    }

    public class EmergencyBrakeResMaxPressure : SingleToken
    {
        public EmergencyBrakeResMaxPressure()
            : base(new StringValue("pressure"))
        {
        }
    }

    public class EmergencyBrakeTriggerRate : SingleToken
    {
        public EmergencyBrakeTriggerRate()
            : base(new StringValue("rate"))
        {
        }
    }

    public class EmergencyResChargingRate : SingleToken
    {
        public EmergencyResChargingRate()
            : base(new StringValue("rate"))
        {
        }
    }

    public class EmergencyResVolumeMultiplier : SingleToken
    {
        public EmergencyResVolumeMultiplier()
            : base(new StringValue("multiplier"))
        {
        }
    }

    /// <summary>
    /// The only ComplexToken in these files that passes a child token to its base: a new Box with
    /// width, height and length.
    /// </summary>
    public class InertiaTensor : ComplexToken
    {
        public InertiaTensor()
            : base(new InertiaTensor_.Box())
        {
        }
    }

    /// <summary>
    /// Built with no declared values. Its entries are in Wagon_.Inside_.
    /// </summary>
    public class Inside : ComplexToken
    {
        public Inside()
            : base()
        {
        }
    }

    public class MaxApplicationRate : SingleToken
    {
        public MaxApplicationRate()
            : base(new StringValue("rate"))
        {
        }
    }

    public class MaxAuxilaryChargingRate : SingleToken
    {
        public MaxAuxilaryChargingRate()
            : base(new StringValue("rate"))
        {
        }
    }

    public class MaxBrakeForce : SingleToken
    {
        public MaxBrakeForce()
            : base(new StringValue("force"))
        {
        }
    }

    public class MaxHandbrakeForce : SingleToken
    {
        public MaxHandbrakeForce()
            : base(new StringValue("force"))
        {
        }
    }

    public class MaxReleaseRate : SingleToken
    {
        public MaxReleaseRate()
            : base(new StringValue("rate"))
        {
        }
    }

    /// <summary>
    /// Uses the label angle, like the Angle classes under Buffers_ and the light states.
    /// </summary>
    public class MaxTilt : SingleToken
    {
        public MaxTilt()
            : base(new StringValue("angle"))
        {
        }
    }

    public class Name : SingleToken
    {
        public Name()
            : base(new StringValue("name"))
        {
        }
    }

    public class NumberOfHandbrakeLeverSteps : SingleToken
    {
        public NumberOfHandbrakeLeverSteps()
            : base(new StringValue("steps"))
        {
        }
    }

    /// <summary>
    /// Labelled factor and declared as a StringValue, like every other value in this file.
    /// </summary>
    public class NumWheels : SingleToken
    {
        public NumWheels()
            : base(new StringValue("factor"))
        {
        }
    }

    public class PassengerCapacity : SingleToken
    {
        public PassengerCapacity()
            : base(new StringValue("capacity"))
        {
        }
    }

    public class QuickApplicationTriggerRate : SingleToken
    {
        public QuickApplicationTriggerRate()
            : base(new StringValue("rate"))
        {
        }
    }

    public class QuickReleaseMagnification : SingleToken
    {
        public QuickReleaseMagnification()
            : base(new StringValue("magnification"))
        {
        }
    }

    public class QuickReleaseTriggerRate : SingleToken
    {
        public QuickReleaseTriggerRate()
            : base(new StringValue("rate"))
        {
        }
    }

    public class RetainingValveSlowReleaseRate : SingleToken
    {
        public RetainingValveSlowReleaseRate()
            : base(new StringValue("rate"))
        {
        }
    }

    /// <summary>
    /// The empty constructor body adds nothing beyond the base call. The sms label matches
    /// Inside_.Sound.
    /// </summary>
    public class Sound : SingleToken
    {
        public Sound()
            : base(new StringValue("sms"))
        {
            
        }
    }

    /// <summary>
    /// Declares one StringValue labelled ace.
    /// </summary>
    public class Thumbnail : SingleToken
    {
        public Thumbnail()
            : base(new StringValue("ace"))
        {
        }
    }

    public class TrainPipeLeakRate : SingleToken
    {
        public TrainPipeLeakRate()
            : base(new StringValue("rate"))
        {
        }
    }

    public class TripleValveRatio : SingleToken
    {
        public TripleValveRatio()
            : base(new StringValue("ratio"))
        {
        }
    }

    /// <summary>
    /// Inside this namespace, the name Type binds to this class before System.Type from the using
    /// directive. Code here that needs the framework type must write System.Type in full.
    /// </summary>
    public class Type : SingleToken
    {
        public Type()
            : base(new StringValue("type"))
        {
        }
    }

    /// <summary>
    /// Labelled radius, the same label used by Buffers_.Radius and the light-state Radius.
    /// </summary>
    public class WheelRadius : SingleToken
    {
        public WheelRadius()
            : base(new StringValue("radius"))
        {
        }
    }

}
