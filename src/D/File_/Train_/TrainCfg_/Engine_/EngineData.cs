namespace GALDARA.MSTS.Tokens.D.File_.Train_.TrainCfg_.Engine_ {
	/// <summary>
	/// Engine data reuses the wagon data token as it is, adding no members.
	/// </summary>
	public class EngineData : D.File_.Train_.TrainCfg_.Wagon_.WagonData {

		public EngineData () { }

	}

}
