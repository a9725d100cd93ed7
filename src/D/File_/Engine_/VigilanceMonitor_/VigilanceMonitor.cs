/*
 * Token types for the settings of a vigilance monitoring device. There are nine classes, and each
 * passes one StringValue labelled sec, flag or level to its SingleToken base. Every name here also
 * exists in the overspeed monitor namespace with the same label, so code that builds these tokens
 * must choose the class by namespace, not by name.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Engine_.VigilanceMonitor_
{

    /// <summary>
    /// A separate class from its overspeed counterpart, so changing the label here leaves the other
    /// copy as it is.
    /// </summary>
    public class MonitoringDeviceAlarmTimeLimit : SingleToken
    {
        public MonitoringDeviceAlarmTimeLimit()
            : base(new StringValue("sec"))
        {
        }
    }

    public class MonitoringDeviceAppliesCutsPower : SingleToken
    {
        public MonitoringDeviceAppliesCutsPower()
            : base(new StringValue("flag"))
        {
        }
    }

    public class MonitoringDeviceAppliesEmergencyBrake : SingleToken
    {
        public MonitoringDeviceAppliesEmergencyBrake()
            : base(new StringValue("flag"))
        {
        }
    }

    public class MonitoringDeviceAppliesFullBrake : SingleToken
    {
        public MonitoringDeviceAppliesFullBrake()
            : base(new StringValue("flag"))
        {
        }
    }

    public class MonitoringDeviceAppliesShutsDownEngine : SingleToken
    {
        public MonitoringDeviceAppliesShutsDownEngine()
            : base(new StringValue("flag"))
        {
        }
    }

    public class MonitoringDeviceCriticalLevel : SingleToken
    {
        public MonitoringDeviceCriticalLevel()
            : base(new StringValue("level"))
        {
        }
    }

    public class MonitoringDeviceMonitorTimeLimit : SingleToken
    {
        public MonitoringDeviceMonitorTimeLimit()
            : base(new StringValue("sec"))
        {
        }
    }

    public class MonitoringDevicePenaltyTimeLimit : SingleToken
    {
        public MonitoringDevicePenaltyTimeLimit()
            : base(new StringValue("sec"))
        {
        }
    }

    public class MonitoringDeviceResetLevel : SingleToken
    {
        public MonitoringDeviceResetLevel()
            : base(new StringValue("level"))
        {
        }
    }

}
