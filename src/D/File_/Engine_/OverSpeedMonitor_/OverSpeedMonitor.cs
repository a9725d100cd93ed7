/*
 * Token types for the settings of an overspeed monitoring device, one class per setting. Each
 * class does one thing: its constructor passes a single StringValue to the SingleToken base. That
 * value is labelled sec, flag or level. Nine of the fifteen class names also appear in the
 * vigilance monitor namespace with the same labels, so the namespace alone decides which class a
 * name refers to.
 */
namespace GALDARA.MSTS.Tokens.D.File_.Engine_.OverSpeedMonitor_
{

    /// <summary>
    /// The only sec setting here with no class of the same name in the vigilance monitor namespace.
    /// </summary>
    public class MonitoringDeviceAlarmTimeBeforeOverSpeed : SingleToken
    {
        public MonitoringDeviceAlarmTimeBeforeOverSpeed()
            : base(new StringValue("sec"))
        {
        }
    }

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

    /// <summary>
    /// CriticalLevel and ResetLevel are the only classes in this namespace labelled level.
    /// </summary>
    public class MonitoringDeviceCriticalLevel : SingleToken
    {
        public MonitoringDeviceCriticalLevel()
            : base(new StringValue("level"))
        {
        }
    }

    /// <summary>
    /// DoesSuppressionReset, ResetOnResetButton, ResetOnZeroSpeed and the two
    /// TriggerOnTrackOverspeed classes are flag settings that exist only in this namespace, not
    /// under the vigilance monitor.
    /// </summary>
    public class MonitoringDeviceDoesSuppressionReset : SingleToken
    {
        public MonitoringDeviceDoesSuppressionReset()
            : base(new StringValue("flag"))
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

    public class MonitoringDeviceResetOnResetButton : SingleToken
    {
        public MonitoringDeviceResetOnResetButton()
            : base(new StringValue("flag"))
        {
        }
    }

    public class MonitoringDeviceResetOnZeroSpeed : SingleToken
    {
        public MonitoringDeviceResetOnZeroSpeed()
            : base(new StringValue("flag"))
        {
        }
    }

    public class MonitoringDeviceTriggerOnTrackOverspeed : SingleToken
    {
        public MonitoringDeviceTriggerOnTrackOverspeed()
            : base(new StringValue("flag"))
        {
        }
    }

    /// <summary>
    /// Labelled flag, the same as the plain TriggerOnTrackOverspeed class. Its constructor is
    /// otherwise identical to that class's constructor.
    /// </summary>
    public class MonitoringDeviceTriggerOnTrackOverspeedMargin : SingleToken
    {
        public MonitoringDeviceTriggerOnTrackOverspeedMargin()
            : base(new StringValue("flag"))
        {
        }
    }

}
