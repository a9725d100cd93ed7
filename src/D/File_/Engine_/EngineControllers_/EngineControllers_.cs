namespace GALDARA.MSTS.Tokens.D.File_.Engine_.EngineControllers_ {
	/// <summary>
	/// Throttle setting can by modified by brake as well.
	/// </summary>
	public class Combined_Control : SimpleToken {
		/// <summary>
		/// Four numbers come first, then the names of the two controls being combined.
		/// </summary>
		public Combined_Control() : base( new FloatValue( "min" ), new FloatValue( "max" ), new FloatValue( "split" ), new FloatValue( "default" ), new StringValue( "control1" ), new StringValue( "control2" ) ) {
		}
	}

	/// <summary>
	/// Wether Automatic Warning System is active.
	/// </summary>
	public class AWS : TwoState {
		public AWS() {
		}
	}

	/// <summary>
	/// Wether the bail off button is pressed.
	/// </summary>
	public class BailOffButton : TwoState {
		public BailOffButton() {
		}
	}

	/// <summary>
	/// Wether locomotive bell is on.
	/// </summary>
	public class BellToggle : TwoState {
		public BellToggle() {
		}
	}

	/// <summary>
	/// Main draft for locomotive boiler.
	/// </summary>
	public class Blower : VarControl {
		public Blower() {
		}
	}

	/// <summary>
	/// Locomotive dynamic brake control.
	/// </summary>
	public class Brake_Dynamic : VarControl {
		public Brake_Dynamic() {
		}
	}

	/// <summary>
	/// Locomotive brake system controller.
	/// </summary>
	public class Brake_Engine : VarControl {
		public Brake_Engine() {
		}
	}

	/// <summary>
	/// Locomotive handbrake.
	/// </summary>
	public class Brake_Hand : VarControl {
		public Brake_Hand() {
		}
	}

	/// <summary>
	/// Controller which handles the air brake system.
	/// </summary>
	public class Brake_Train : VarControl {
		public Brake_Train() {
		}
	}

	/// <summary>
	/// Controls the cutoff for engine.
	/// </summary>
	public class Cutoff : VarControl {
		public Cutoff() {
		}
	}

	/// <summary>
	/// Wether cylinder cocks are open or not.
	/// </summary>
	public class CylinderCocks : TwoState {
		public CylinderCocks() {
		}
	}

	/// <summary>
	/// Position and speed of the smokebox dampers.
	/// </summary>
	public class DampersBack : VarControl {
		public DampersBack() {
		}
	}

	/// <summary>
	/// This is the front counterpart of DampersBack. NumberOfDamperSteps sets how many positions
	/// the front damper has.
	/// </summary>
	public class DampersFront : VarControl {
		public DampersFront() {
		}
	}

	/// <summary>
	/// Controls direction of locomotive.
	/// </summary>
	public class DirControl : TriState {
		public DirControl() {
		}
	}

	public class EmergencyStopResetToggle : TwoState {
		public EmergencyStopResetToggle() {
		}
	}

	public class EmergencyStopToggle : TwoState {
		public EmergencyStopToggle() {
		}
	}

	public class EngineBrakingButton : TwoState {
		public EngineBrakingButton() {
		}
	}

	public class FireDoor : VarControl {
		public FireDoor() {
		}
	}

	public class Gear : VarControl {
		/// <summary>
		/// Gear is the driver's control. GearBoxNumberOfGears and GearBoxOperation in Engine_ set
		/// how many gears there are and how they are chosen.
		/// </summary>
		public Gear() {
		}
	}

	/// <summary>
	/// Light switch by driver.
	/// </summary>
	public class HeadLights : TriState {
		public HeadLights() {
		}
	}

	public class HeatingTap : VarControl {
		public HeatingTap() {
		}
	}

	public class HighLowAcceleration : VarControl {
		public HighLowAcceleration() {
		}
	}

	public class Horn : TwoState {
		public Horn() {
		}
	}

	/// <summary>
	/// Both injector steam controls are TwoState, while the matching water controls are VarControl.
	/// </summary>
	public class Injector1Steam : TwoState {
		public Injector1Steam() {
		}
	}

	public class Injector2Steam : TwoState {
		public Injector2Steam() {
		}
	}

	/// <summary>
	/// The water side of injector 1 is a VarControl, unlike its TwoState steam side.
	/// </summary>
	public class Injector1Water : VarControl {
		public Injector1Water() {
		}
	}

	public class Injector2Water : VarControl {
		public Injector2Water() {
		}
	}

	/// <summary>
	/// Wether pantograph toggle is pulled or not.
	/// </summary>
	public class PantographToggle1 : TwoState {
		public PantographToggle1() {
		}
	}

	public class Regulator : VarControl {
		public Regulator() {
		}
	}

	/// <summary>
	/// Wether wheel sander is on or not.
	/// </summary>
	public class Sanding : TwoState {
		/// <summary>
		/// This is the driver's sander control. Engine_.Sanding, which has the same name, is the
		/// engine setting for wheel slide.
		/// </summary>
		public Sanding() {
		}
	}

	public class Shovel : VarControl {
		public Shovel() {
		}
	}

	public class SmallEjectorOrCompressor : TwoState {
		public SmallEjectorOrCompressor() {
		}
	}

	public class Throttle : VarControl {
		public Throttle() {
		}
	}

	public class Vigilance : TwoState {
		public Vigilance() {
		}
	}

	public class Waterscoop : TwoState {
		public Waterscoop() {
		}
	}

	/// <summary>
	/// Wether or not locomotive whistle is on.
	/// </summary>
	public class Whistle : TwoState {
		public Whistle() {
		}
	}

	/// <summary>
	/// Wether wipers are on or not.
	/// </summary>
	public class Wipers : TwoState {
		public Wipers() {
		}
	}
}
