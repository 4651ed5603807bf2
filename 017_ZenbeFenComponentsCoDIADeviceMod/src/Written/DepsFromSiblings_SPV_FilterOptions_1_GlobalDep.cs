// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitor;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for SPV_Diag144_SevStatusClass_1 (dependency arguments: STD_LockingState_1) from its sibling SPV_FilterOptions_1_GlobalDep of the same arguments (032_ZenbeFenComponentsCoDIADeviceMod/src/SPV_FilterOptions_1_GlobalDep.cs).
    public class SPV_Diag144_SevStatusClass_1_GlobalDep
        : AttributeDependency
	{
    public override void DoCalculate(CalcInfo calcInfo)
    {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase slave = this.DataObject;
            EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_Diag144_SevStatusClass_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(mode);

            if ((((U16DataObject)mode).Value & 0x200) != 0x200)
            {
                slave.IsDeviceWritable = true;
            }
            else
            {
                slave.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(slave, "Handling");
    }    
   }

    // Written for SPV_Diag832_SevStatusClass_1 (dependency arguments: STD_LockingState_1) from its sibling SPV_FilterOptions_1_GlobalDep of the same arguments (032_ZenbeFenComponentsCoDIADeviceMod/src/SPV_FilterOptions_1_GlobalDep.cs).
    public class SPV_Diag832_SevStatusClass_1_GlobalDep
        : AttributeDependency
	{
    public override void DoCalculate(CalcInfo calcInfo)
    {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase slave = this.DataObject;
            EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_Diag832_SevStatusClass_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(mode);

            if ((((U16DataObject)mode).Value & 0x200) != 0x200)
            {
                slave.IsDeviceWritable = true;
            }
            else
            {
                slave.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(slave, "Handling");
    }    
   }

    // Written for SPV_Diag833_SevStatusClass_1 (dependency arguments: STD_LockingState_1) from its sibling SPV_FilterOptions_1_GlobalDep of the same arguments (032_ZenbeFenComponentsCoDIADeviceMod/src/SPV_FilterOptions_1_GlobalDep.cs).
    public class SPV_Diag833_SevStatusClass_1_GlobalDep
        : AttributeDependency
	{
    public override void DoCalculate(CalcInfo calcInfo)
    {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase slave = this.DataObject;
            EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_Diag833_SevStatusClass_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(mode);

            if ((((U16DataObject)mode).Value & 0x200) != 0x200)
            {
                slave.IsDeviceWritable = true;
            }
            else
            {
                slave.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(slave, "Handling");
    }    
   }

    // Written for SPV_Diag944_SevStatusClass_1 (dependency arguments: STD_LockingState_1) from its sibling SPV_FilterOptions_1_GlobalDep of the same arguments (032_ZenbeFenComponentsCoDIADeviceMod/src/SPV_FilterOptions_1_GlobalDep.cs).
    public class SPV_Diag944_SevStatusClass_1_GlobalDep
        : AttributeDependency
	{
    public override void DoCalculate(CalcInfo calcInfo)
    {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase slave = this.DataObject;
            EDDBitEnumerated16DataObject mode = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SPV_Diag944_SevStatusClass_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(mode);

            if ((((U16DataObject)mode).Value & 0x200) != 0x200)
            {
                slave.IsDeviceWritable = true;
            }
            else
            {
                slave.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(slave, "Handling");
    }    
   }
}
