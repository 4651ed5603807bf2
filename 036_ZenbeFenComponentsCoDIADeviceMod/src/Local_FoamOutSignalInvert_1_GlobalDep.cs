/*
 * Controls a 16-bit enumerated parameter from two arguments: visibility and printability come from
 * an unsigned count at index 0, and device writability from a 16-bit bit field at index 1. Both
 * flags are assigned in both branches, so each run replaces the previous result. CheckArgument is
 * called on each argument before its Value is used, and CheckAttribute follows each group with
 * "Validity" or "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    public class Local_FoamOutSignalInvert_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        { 
            EDDEnumerated16DataObject targetEDDEnumerated16 = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject targetEDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject targetEDDBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;
           
            Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
            calcInfo.CheckArgument(targetEDDU32DataObject);
            // A count of zero hides the parameter and stops it printing; 1 or any larger count
            // shows it.
            if (targetEDDU32DataObject.Value >= 1)
            {
                targetEDDEnumerated16.IsVisible = true;
                targetEDDEnumerated16.IsPrintable = true;
            }
            else
            {
                targetEDDEnumerated16.IsVisible = false;
                targetEDDEnumerated16.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetEDDEnumerated16, "Validity");

            Log.Debug(this, "Parameter: Local_FoamOutSignalInvert_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(targetEDDBitEnumerated16DataObject);
          
            // Four bits block writing: 8, 9, 10 and 12 (together 0x1700). A Value of 0x0000 or
            // 0x0800 allows writes; 0x1000 or 0x0100 forbids them.
            if((targetEDDBitEnumerated16DataObject.Value & (1 << 8)) != (1 << 8) &&
               (targetEDDBitEnumerated16DataObject.Value & (1 << 10)) != (1 << 10) &&
               (targetEDDBitEnumerated16DataObject.Value & (1 << 9)) != (1 << 9) &&
               (targetEDDBitEnumerated16DataObject.Value & (1 << 12)) != (1 << 12))
            {
                targetEDDEnumerated16.IsDeviceWritable = true;
            }
            else
            {
                targetEDDEnumerated16.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(targetEDDEnumerated16, "Handling");
        }            
    }
}
