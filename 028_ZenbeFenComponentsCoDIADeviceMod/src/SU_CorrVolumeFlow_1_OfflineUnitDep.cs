/*
 * Declares a partial dependency type derived from FarValueDependency, whose parameterless
 * constructor only runs the base constructor and adds nothing else.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class SU_CorrVolumeFlow_1_OfflineUnitDep : FarValueDependency
    {
        public SU_CorrVolumeFlow_1_OfflineUnitDep()
            : base()
        { }
    }
}
