using System.IO;
using GALDARA.MSTS.Tokens.D.File_.Engine_.Effects_;
using GALDARA.MSTS.Tokens.D.File_.Engine_.Effects_.DieselSpecialEffects_;
using GALDARA.MSTS.Tokens.D.File_.Engine_.Effects_.SteamSpecialEffects_;

namespace GALDARA.MSTS.Tokens.D.File_.Engine_ {
	/// <summary>
	/// Kind of smoke. Could be:
	/// - white
	/// - black
	/// - drafting
	/// </summary>
	public class DraftingEffect : SingleToken {
		/// <summary>
		/// The summary lists three smoke kinds, but this entry carries just one value, read under
		/// the name "drafting".
		/// </summary>
		public DraftingEffect() : base( new StringValue( "drafting" ) ) {
		}
	}

	/// <summary>
	/// Percentage of the maximum force at which the indicator fades out
	/// (should be greater than MaximumForcePercentForEffects).
	/// </summary>
	public class DynamicBrakesEffectAtMaximumFadeOut : SingleToken {
		/// <summary>
		/// The value is read as "effect". Per the summary it should be set above
		/// MaximumForcePercentForEffects.
		/// </summary>
		public DynamicBrakesEffectAtMaximumFadeOut() : base( new StringValue( "effect" ) ) {
		}
	}

	/// <summary>
	/// Global maximum force that can be applied through dynamic brakes.
	/// </summary>
	public class DynamicBrakesMaximumForce : SingleToken {
		public DynamicBrakesMaximumForce() : base( new StringValue( "force" ) ) {
		}
	}

	/// <summary>
	/// Number of dynamic brake controller notches.
	/// </summary>
	public class DynamicBrakesNumberOfControllerNotches : SingleToken {
		public DynamicBrakesNumberOfControllerNotches() : base( new StringValue( "notches" ) ) {
		}
	}

	/// <summary>
	/// Dynamic brakes will no longer function if the resistor grids exceed this
	/// temperature value.
	/// </summary>
	public class DynamicBrakesResistorCurrentLimit : SingleToken {
		public DynamicBrakesResistorCurrentLimit() : base( new StringValue( "limit" ) ) {
		}
	}

	/// <summary>
	/// Special effects of the engine; children only, in Effects_.
	/// </summary>
	public class Effects : ComplexToken {
		public Effects() : base() {
		}
	}

	/// <summary>
	/// Used for Quick Service and Full Service application values from the engine brakes
	/// controller.
	/// </summary>
	public class EngineBrakesControllerFullServicePressureDrop : SingleToken {
		/// <summary>
		/// The single value is named "drop". The summary ties it to both the Quick Service and the
		/// Full Service application values.
		/// </summary>
		public EngineBrakesControllerFullServicePressureDrop() : base( new StringValue( "drop" ) ) {
		}
	}

	/// <summary>
	/// The minimum pressure brake pipe will be reduced if locomotive brakes are being
	/// applied at the same time the air brakes are applied (i.e. MaxForce applied to
	/// handle).
	/// </summary>
	public class EngineBrakesControllerMinPressureReduction : SingleToken {
		public EngineBrakesControllerMinPressureReduction() : base( new StringValue( "reduction" ) ) {
		}
	}

	/// <summary>
	/// Driver controls of the engine; children only, in EngineControllers_.
	/// </summary>
	public class EngineControllers : ComplexToken {
		public EngineControllers() : base() {
		}
	}

	/// <summary>
	/// Keys and speeds to trigger keypress in .011.
	/// </summary>
	public class EngineOperatingProcedures : SingleToken {
		public EngineOperatingProcedures() : base( new StringValue( "velocity" ) ) {
		}
	}

	/// <summary>
	/// Some variables for the engine. Should only use a maximum of two values here though.
	/// See other options below. Can be:
	/// - temp - fuel temperature
	/// - fireMass - Fire mass
	/// - waterMass - Water mass in engine
	/// - pressure
	/// - waterLevel
	/// - tenderWater
	/// - tenderCoal
	/// - smokeQty
	/// - fireCondition
	/// - coalQuality
	/// </summary>
	public class EngineVariables : SimpleToken {
		/// <summary>
		/// The ten names follow the order of the summary list. ReadCharValues below may replace the
		/// first name, "temp", after reading.
		/// </summary>
		public EngineVariables() : base( 1, new StringValue( "temp" ), new StringValue( "fireMass" ), new StringValue( "waterMass" ), new StringValue( "pressure" ), new StringValue( "waterLevel" ), new StringValue( "tenderWater" ), new StringValue( "tenderCoal" ), new StringValue( "smokeQty" ), new StringValue( "fireCondition" ), new StringValue( "coalQuality" ) ) {
		}

		/// <summary>
		/// A file that gives only one variable gets it named "fuel" instead of "temp". With two or
		/// more values every name stays as listed. With no values the count is 0 and nothing is
		/// renamed.
		/// </summary>
		internal override void ReadCharValues( BinaryReader reader ) {
			// The base read has to run first, because the value count is only known once the
			// values are in.
			base.ReadCharValues( reader );

			// Index 0 is the slot built with "temp", so only that slot's name changes.
			if ( this.values.Count == 1 )
				( (Value) this[ 0 ] ).Name = "fuel";
		}
	}

	/// <summary>
	/// Locomotive gear for direct drive.
	/// </summary>
	public class GearBoxDirectDriveGear : SingleToken {
		public GearBoxDirectDriveGear() : base( new StringValue( "gear" ) ) {
		}
	}

	/// <summary>
	/// Tractive force proportion applied with each down gear.
	/// </summary>
	public class GearBoxDownGearProportion : SingleToken {
		public GearBoxDownGearProportion() : base( new StringValue( "proportion" ) ) {
		}
	}

	/// <summary>
	/// Proportion of tractive force applied for engine braking.
	/// </summary>
	public class GearBoxEngineBraking : SingleToken {
		public GearBoxEngineBraking() : base( new StringValue( "braking" ) ) {
		}
	}

	/// <summary>
	/// Set of five values, for the maximum speed for each gear (default don't exist).
	/// - speed1
	/// - speed2
	/// - speed3
	/// - speed4
	/// - speed5
	/// </summary>
	public class GearBoxMaxSpeedForGears : SimpleToken {
		/// <summary>
		/// Holds five names, speed1 to speed5, one per gear. It is built with the same leading 2
		/// and the same layout as GearBoxMaxTractiveForceForGears.
		/// </summary>
		public GearBoxMaxSpeedForGears() : base( 2, new StringValue( "speed1" ), new StringValue( "speed2" ), new StringValue( "speed3" ), new StringValue( "speed4" ), new StringValue( "speed5" ) ) {
		}
	}

	/// <summary>
	/// Set of five values, for the maximum tractive force for each gear.
	/// - force1
	/// - force2
	/// - force3
	/// - force4
	/// - force5
	/// </summary>
	public class GearBoxMaxTractiveForceForGears : SimpleToken {
		/// <summary>
		/// The force names mirror the speed names of GearBoxMaxSpeedForGears, so force n sits
		/// beside speed n for the same gear.
		/// </summary>
		public GearBoxMaxTractiveForceForGears() : base( 2, new StringValue( "force1" ), new StringValue( "force2" ), new StringValue( "force3" ), new StringValue( "force4" ), new StringValue( "force5" ) ) {
		}
	}

	/// <summary>
	/// Number of gears.
	/// </summary>
	public class GearBoxNumberOfGears : SingleToken {
		public GearBoxNumberOfGears() : base( new StringValue( "gears" ) ) {
		}
	}

	/// <summary>
	/// Gear box operation sets how the gears are selected. This can be:
	/// - manualselect - manually selected via control
	/// - extautomatic - tractive force braking and power-on, with selectable maximum gear
	/// - direct - direct drive (gear set in parameter block directdrivegear)
	/// - converter - uses MaxSpeedForGearX blocks
	/// - directforcelookup - uses MaxTractiveForceForGearX blocks
	/// - automatictorque - uses table lookup for each gear
	/// </summary>
	public class GearBoxOperation : SingleToken {
		public GearBoxOperation() : base( new StringValue( "operation" ) ) {
		}
	}

	/// <summary>
	/// Percentage of over-speed at which the gearbox fails.
	/// </summary>
	public class GearBoxOverspeedPercentageForFailure : SingleToken {
		public GearBoxOverspeedPercentageForFailure() : base( new StringValue( "percentage" ) ) {
		}
	}

	/// <summary>
	/// Used to set the ideal fire mass.
	/// </summary>
	public class IdealFireMass : SingleToken {
		public IdealFireMass() : base( new StringValue( "mass" ) ) {
		}
	}

	/// <summary>
	/// Multiplies the flow rate of the injector feed by the value specified here 
	/// (32.0 specified in this case), so that when the valve exhausts into the atmosphere
	/// injector produces greater effect in heating the boiler water.
	/// </summary>
	public class Injector1FeedRateMultiplierExhaust : SingleToken {
		public Injector1FeedRateMultiplierExhaust() : base( new StringValue( "multiplier" ) ) {
		}
	}

	/// <summary>
	/// Sets the rate at which the water valve opens and closes - see above (Float).
	/// </summary>
	public class Injector1WaterValveVariance : SingleToken {
		public Injector1WaterValveVariance() : base( new StringValue( "variance" ) ) {
		}
	}

	/// <summary>
	/// Just like the Block which sets the water consumption limits (MinWater and MaxWater 
	/// in Lb/s), this block sets boiler pressure limits for the injector.  MinPressure 
	/// corresponds to lower limit Golden Valve pressure setting used in model, from which
	/// the injector will still work. Must be set lower than OperationPressure in Injector 
	/// definition file, and higher than the boiler pressure at which the boiler blows off.
	/// </summary>
	public class InjectorLimits1 : SimpleToken {
		/// <summary>
		/// The order is pressure first, then the two water limits. Unlike the gearbox tables, no
		/// leading integer is passed.
		/// </summary>
		public InjectorLimits1() : base( new StringValue( "minPressure" ), new StringValue( "minWater" ), new StringValue( "maxWater" ) ) {
		}
	}

	/// <summary>
	/// Set the sizes of the injector. Possible values are: 
	/// - 1 for smaller - L.35 with 5/12" nozzle, 
	/// - 1 for bigger - L.56 with 1/2" nozzle, 
	/// - 2 for smaller - L.29 with 3/8" nozzle, 
	/// - 2 for bigger - L.35 with 5/12" nozzle.
	/// </summary>
	public class InjectorSizes : SimpleToken {
		/// <summary>
		/// size1 and size2 pair with flag1 and flag2 of InjectorTypes, one pair per injector.
		/// </summary>
		public InjectorSizes() : base( new StringValue( "size1" ), new StringValue( "size2" ) ) {
		}
	}

	/// <summary>
	/// Like the stoker block, this block allows up to two different types 
	/// of injector: 
	/// - 0 = No Injector, 
	/// - 1 = Top Feed Live, 
	/// - 2 = Top Feed Exhaust, 
	/// - 3 = Top Feed Combination, 
	/// - 4 = Mechanical Injector.
	/// </summary>
	public class InjectorTypes : SimpleToken {
		/// <summary>
		/// Each flag takes one of the codes 0 to 4 above. A flag of 0 means that injector is
		/// absent.
		/// </summary>
		public InjectorTypes() : base( new StringValue( "flag1" ), new StringValue( "flag2" ) ) {
		}
	}

	/// <summary>
	/// Maximum output the boiler can produce.
	/// </summary>
	public class MaxBoilerOutput : SingleToken {
		public MaxBoilerOutput() : base( new StringValue( "maxOutput" ) ) {
		}
	}

	/// <summary>
	/// Maximum amps the motors can draw before tripping the circuit breaker out.
	/// </summary>
	public class MaxCurrent : SingleToken {
		public MaxCurrent() : base( new StringValue( "current" ) ) {
		}
	}

	/// <summary>
	/// Maximum horsepower generated by electric motors.
	/// </summary>
	public class MaxPower : SingleToken {
		public MaxPower() : base( new StringValue( "power" ) ) {
		}
	}

	/// <summary>
	/// Maximum motor temperature before circuit breaker will trip out.
	/// </summary>
	public class MaxTemperature : SingleToken {
		public MaxTemperature() : base( new StringValue( "temperature" ) ) {
		}
	}

	/// <summary>
	/// Number of steps in which the front smokebox damper can be set. If equal to zero,
	/// continuous animation is possible.
	/// </summary>
	public class NumberOfDamperSteps : SingleToken {
		/// <summary>
		/// Zero is a valid value here and selects continuous movement rather than steps.
		/// </summary>
		public NumberOfDamperSteps() : base( new StringValue( "steps" ) ) {
		}
	}

	/// <summary>
	/// Number of steam engine cylinders.
	/// </summary>
	public class NumCylinders : SingleToken {
		public NumCylinders() : base( new StringValue( "cylinders" ) ) {
		}
	}

	/// <summary>
	/// Factor used to calculate the wheel rotation with the speed. It equals 
	/// "PI * DrvWheelDiam * 2" with "DrvWheelDiam" the largest driving wheel diameter.
	/// </summary>
	public class NumWheels : SingleToken {
		/// <summary>
		/// The value is PI * DrvWheelDiam * 2. For example, a diameter of 1.5 gives 3.14159 * 1.5 *
		/// 2, about 9.42.
		/// </summary>
		public NumWheels() : base( new StringValue( "factor" ) ) {
		}
	}

	/// <summary>
	/// Over-speed monitor settings; children only, in OverSpeedMonitor_.
	/// </summary>
	public class OverSpeedMonitor : ComplexToken {
		public OverSpeedMonitor() : base() {
		}
	}

	/// <summary>
	/// Initial position of the regulator before any steam is introduced.
	/// </summary>
	public class RegulatorMainValveInitialOpenning : SingleToken {
		public RegulatorMainValveInitialOpenning() : base( new StringValue( "openning" ) ) {
		}
	}

	/// <summary>
	/// First edge of second valve of regulator.
	/// </summary>
	public class RegulatorSecondValveStartPosition : SingleToken {
		public RegulatorSecondValveStartPosition() : base( new StringValue( "percent" ) ) {
		}
	}

	/// <summary>
	/// Safety valve will close when the boiler pressure falls below the MaxPressure value
	/// by this amount.
	/// </summary>
	public class SafetyValvePressureDifference : SingleToken {
		/// <summary>
		/// The valve closes at MaxPressure minus this value. For example, with MaxPressure 200 and
		/// a difference of 5, it closes once pressure falls below 195.
		/// </summary>
		public SafetyValvePressureDifference() : base( new StringValue( "difference" ) ) {
		}
	}

	/// <summary>
	/// Sets if the wheels slide when the sander is activated.
	/// </summary>
	public class Sanding : SingleToken {
		/// <summary>
		/// This class shares its name with EngineControllers_.Sanding; only the namespace tells the
		/// engine setting apart from the driver's control.
		/// </summary>
		public Sanding() : base( new StringValue( "sanding" ) ) {
		}
	}

	/// <summary>
	/// How the boiler produces smoke. This can be:
	/// - free 
	/// - LimitedToInputBurnRate 
	/// - LimitedToOutputEnergy 
	/// - LimitedBySootAccumulation
	/// </summary>
	public class SmokeCombustion : SingleToken {
		public SmokeCombustion() : base( new StringValue( "combustion" ) ) {
		}
	}

	/// <summary>
	/// Amount of steam smoke generated.
	/// </summary>
	public class SteamSmokeUnitsPerPoundOfFuel : SingleToken {
		public SteamSmokeUnitsPerPoundOfFuel() : base( new StringValue( "units" ) ) {
		}
	}

	/// <summary>
	/// Resistance of the waterscoop, should be positive.
	/// The block is not used anymore but may be used in a future version of OR,
	/// so conserved in the parser for the moment.
	/// </summary>
	public class SteamWaterScoopResistance : SingleToken {
		/// <summary>
		/// The entry is still read although it goes unused. The summary says the value should be
		/// positive.
		/// </summary>
		public SteamWaterScoopResistance() : base( new StringValue( "resistance" ) ) {
		}
	}

	/// <summary>
	/// Time in seconds before the emergency brake is released. To compensate
	/// time it takes to empty the brake cylinders.
	/// </summary>
	public class TrainBrakesControllerEmergencyBrakeTimePenalty : SingleToken {
		/// <summary>
		/// The value is read under the name "penalty" and is given in seconds.
		/// </summary>
		public TrainBrakesControllerEmergencyBrakeTimePenalty() : base( new StringValue( "penalty" ) ) {
		}
	}

	/// <summary>
	/// Vigilance monitor settings; children only, in VigilanceMonitor_.
	/// </summary>
	public class VigilanceMonitor : ComplexToken {
		public VigilanceMonitor() : base() {
		}
	}
}
