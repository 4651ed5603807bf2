// Copied from part 032 (src/DISP_MainMeasFormat_1_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.LTL;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DISP_MainMeasFormat_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Carries out the calculation for item DISP_MainMeasFormat_1
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument 0 is the display flag and argument 1 the write protection word; the casts
            // depend on that order.
            EDDEnumerated16DataObject myDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject  DisplayArg0 = _arguments[0] as EDDU8DataObject ;
            EDDBitEnumerated16DataObject  WriteProtectionArg1 = _arguments[1] as EDDBitEnumerated16DataObject ;
            
 Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(DisplayArg0);
            // Any display value other than 1 hides the parameter and keeps it out of printouts.
            if(DisplayArg0.Value == 1)
            {
                myDataObject.IsVisible = true;
                myDataObject.IsPrintable = true;
            }
            else
            {
                myDataObject.IsVisible = false;
                myDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute( myDataObject, "Validity");
            
            Log.Debug(this, "Parameter: DISP_MainMeasFormat_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtectionArg1);
            // Only protection bits 0x0100 and 0x0200 are checked here, and no online check is
            // made, so an offline parameter can still be marked writable.
            if((WriteProtectionArg1.Value & (0x0100 )) != (0x0100 ) && (WriteProtectionArg1.Value & (0x0200 )) != (0x0200 ))
                {
                   myDataObject.IsDeviceWritable = true;
               }
               else
                {
                    myDataObject.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute( myDataObject, "Handling");
       }
    }
}
