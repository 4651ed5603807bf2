// Copied from part 017: menu item lists and dependencies (HART burst/input, heartbeat, formulas ...) this model names and
// neither holds nor finds in its referenced parts 029/032/019 (the donor is not referenced: it would bring many names twice). Each class names its file.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // From 017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From021_MDI_ModuleAvailable_GlobalDep.cs
    // MDI_ModuleAvailable_3_GlobalDep: copied from part 021 (src/Written/MDI_ModuleAvailable_GlobalDep.cs).
    public class MDI_ModuleAvailable_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataobject = this.DataObject as EDDU8DataObject;
            dataobject.IsNotApplicable = dataobject.Value == 0;
        }
    }

    // From 017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From021_MDI_ModuleAvailable_GlobalDep.cs
    // MDI_ModuleAvailable_4_GlobalDep: copied from part 021 (src/Written/MDI_ModuleAvailable_GlobalDep.cs).
    public class MDI_ModuleAvailable_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataobject = this.DataObject as EDDU8DataObject;
            dataobject.IsNotApplicable = dataobject.Value == 0;
        }
    }

}
