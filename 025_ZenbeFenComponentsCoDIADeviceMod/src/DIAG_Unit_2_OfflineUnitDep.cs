/*
 * Declares a partial dependency class deriving from FarValueDependency; this part adds only an
 * empty parameterless constructor.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	
	public partial class DIAG_Unit_2_OfflineUnitDep  : FarValueDependency {
		
		
		public DIAG_Unit_2_OfflineUnitDep() {
		}
	}
}
