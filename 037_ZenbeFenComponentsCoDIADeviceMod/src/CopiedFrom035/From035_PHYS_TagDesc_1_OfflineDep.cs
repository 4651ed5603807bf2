// Copied from part 035 (PHYS_TagDesc_1_OfflineDep.cs): classes part 037 names that no reference can serve (internal there, and 035 is not built).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects.DataObjects;
    /// <summary>
    /// Copies the tag number into the tag description.
    /// </summary>
    public class PHYS_TagDesc_1_OfflineDep : FarValueDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringASCIIDataObject PHYS_TagNo_1 = this.DataObject as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PHYS_TagDesc_1_2 = _arguments[0] as EDDStringASCIIDataObject;
            // This runs with no online, transfer, restore or value-changed check, unlike the other
            // rules, so it copies on every calculation.
            PHYS_TagDesc_1_2.Value = PHYS_TagNo_1.Value;
        }
    }
}
