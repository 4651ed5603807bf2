/*
 * Derives a float parameter's unit text, edit range, visibility, printability, device writability
 * and numeric format from four enumerated arguments. DoCalculate runs four independent blocks in a
 * fixed sequence: unit and range from argument 3, visibility from argument 1, writability from
 * argument 2's bits, then format from argument 0. Each block passes its argument to
 * calcInfo.CheckArgument before reading it. After setting values, it names the changed attribute
 * groups to calcInfo.CheckAttribute. No block reads a value written by another, so their relative
 * order only affects the sequence of calls seen by calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    public class AIP_OffsetTemp_2_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// The arguments are read by index from _arguments, so the indices must match the order in
        /// which the dependency's arguments are supplied. A mismatch gives the wrong object or,
        /// through the as cast, null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Dependent
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            //Independents
            //[00] AIP_Scaling_ApplicationUnit_RTD
            EDDEnumerated16DataObject Arg0 = _arguments[0] as EDDEnumerated16DataObject;
            //[01] Input_AI
            EDDEnumerated16DataObject Arg1 = _arguments[1] as EDDEnumerated16DataObject;
            //[02] AI_WriteProtection
            EDDBitEnumerated16DataObject Arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
            //[03] Unit_TC_RTD
            EDDEnumerated16DataObject Arg3 = _arguments[3] as EDDEnumerated16DataObject;

            ///<Description> Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange</Description>
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(Arg3);

            // When no current list item exists, the error is logged and Unit keeps its previous
            // text. The range switch below still runs on the raw value.
            EnumListItem unitItem = Arg3.GetCurrentItem();
            if (unitItem != null)
            {
              DataObject.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Arg3.Tag);
            }

                // The four listed values share two ranges. 32793 and 32794 give -20 to 20, and
                // 32795 and 32796 give -36 to 36, both symmetric around zero. There is no default,
                // so any other value leaves Min and Max unchanged.
                switch(Arg3.Value)
                {
            case 32794 :
                            DataObject.Min=-20.0F;
                            DataObject.Max=20.0F;
                            break;
            case 32795 :
                            DataObject.Min=-36.0F;
                            DataObject.Max=36.0F;
                            break;
            case 32793 :
                            DataObject.Min=-20.0F;
                            DataObject.Max=20.0F;
                            break;
            case 32796 :
                            DataObject.Min=-36.0F;
                            DataObject.Max=36.0F;
                            break;
                }

            calcInfo.CheckAttribute(DataObject, "Unit");
            calcInfo.CheckAttribute(DataObject, "Range");
            calcInfo.CheckAttribute(DataObject, "Default");

            ///<Description> IsVisible Dependency: IsAnalogInputRTDorThermocouple</Description>
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputRTDorThermocouple");
            calcInfo.CheckArgument(Arg1);

                // IsVisible and IsPrintable are always set to the same value, so the parameter is
                // printed only when shown. 1598 (RTD) and 1599 (thermocouple) give true, and every
                // other value gives false.
                switch(Arg1.Value)
                {
            case 1598 : //RTD
                            DataObject.IsVisible=true;
                            DataObject.IsPrintable=true;
                            break;
            case 1599 : //Thermocouple
                            DataObject.IsVisible=true;
                            DataObject.IsPrintable=true;
                            break;
            default :
                            DataObject.IsVisible=false;
                            DataObject.IsPrintable=false;
                            break;
                }

            calcInfo.CheckAttribute(DataObject, "Validity");

            ///<Description> Parameter: AIP_OffsetTemp_2 start WriteProtection Dependency</Description>
            Log.Debug(this, "Parameter: AIP_OffsetTemp_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg2);

                // The parameter is writable only when none of bits 0x100, 0x200 and 0x800 is set.
                // Example: 0x0400 passes all three tests and gives true, while 0x0300 has 0x100
                // set and gives false. The non-short-circuit & evaluates every test but yields the
                // same result as &&.
                if (((Arg2.Value & 0x800) != 0x800) & ((Arg2.Value & 0x100) != 0x100) & ((Arg2.Value & 0x200) != 0x200))
                {
                     DataObject.IsDeviceWritable = true;
                }
                else
                {
                     DataObject.IsDeviceWritable = false;
                }

            calcInfo.CheckAttribute(DataObject, "Handling");

            calcInfo.CheckArgument(Arg0);

                // The field width stays 6 while each case selects 0 to 4 decimals. For example,
                // 33134 yields "6.2f" for both formats. An unlisted value leaves both formats as
                // they were.
                switch(Arg0.Value)
                {
            case 33132 : //0/0.0
                            DataObject.DisplayFormat="6.0f";
                            DataObject.EditFormat="6.0f";
                            break;
            case 33133 : //10/0.1
                            DataObject.DisplayFormat="6.1f";
                            DataObject.EditFormat="6.1f";
                            break;
            case 33134 : //20/0.2
                            DataObject.DisplayFormat="6.2f";
                            DataObject.EditFormat="6.2f";
                            break;
            case 33135 : //30/0.3
                            DataObject.DisplayFormat="6.3f";
                            DataObject.EditFormat="6.3f";
                            break;
            case 33136 : //40/0.4
                            DataObject.DisplayFormat="6.4f";
                            DataObject.EditFormat="6.4f";
                            break;
                }

            calcInfo.CheckAttribute(DataObject, "DisplayFormat");
            calcInfo.CheckAttribute(DataObject, "EditFormat");
        }
    }
}
