/*
 * Shows and prints a float parameter only for the RTD input selection, and sets its device
 * writability from three protection bits. DoCalculate handles visibility from argument 0, then
 * writability from argument 1. It reports "Validity" and then "Handling" to calcInfo after each
 * block.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    public class AIP_RTDOffset_2_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Dependent
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            //Independents
            //[00] Input_AI
            EDDEnumerated16DataObject Arg0 = _arguments[0] as EDDEnumerated16DataObject;
            //[01] AI_WriteProtection
            EDDBitEnumerated16DataObject Arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

            ///<Description> IsVisible Dependency: IsAnalogInputRTD</Description>
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputRTD");
            // calcInfo.CheckArgument receives the input argument before its Value is read, as in
            // every block here.
            calcInfo.CheckArgument(Arg0);

                // Only 1598 (RTD) gives true. Unlike the sibling dependencies, the thermocouple
                // value 1599 falls to the default and hides the parameter.
                switch(Arg0.Value)
                {
            case 1598 : //RTD
                            DataObject.IsVisible=true;
                            DataObject.IsPrintable=true;
                            break;
            default :
                            DataObject.IsVisible=false;
                            DataObject.IsPrintable=false;
                            break;
                }

            calcInfo.CheckAttribute(DataObject, "Validity");

            ///<Description> Parameter: AIP_RTDOffset_2 start WriteProtection Dependency</Description>
            Log.Debug(this, "Parameter: AIP_RTDOffset_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg1);

                // The parameter is writable only when bits 0x100, 0x200 and 0x800 are all clear.
                // Example: 0x0100 gives false, while 0x0001 gives true.
                if (((Arg1.Value & 0x800) != 0x800) & ((Arg1.Value & 0x100) != 0x100) & ((Arg1.Value & 0x200) != 0x200))
                {
                     DataObject.IsDeviceWritable = true;
                }
                else
                {
                     DataObject.IsDeviceWritable = false;
                }

            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}
