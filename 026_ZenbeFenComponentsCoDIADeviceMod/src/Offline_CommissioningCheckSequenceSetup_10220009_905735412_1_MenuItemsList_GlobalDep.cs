using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Offline variant of the menu item dependency. It reads the data object but sets no attribute.
    /// </summary>
    public class Offline_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            _ = this.DataObject;
        }
    }
}
