/*
 * Derives a float parameter's unit text, edit range, visibility, printability, device writability
 * and numeric format from four enumerated arguments. DoCalculate runs four independent blocks in a
 * fixed sequence: unit and range from argument 1, visibility from argument 2, writability from
 * argument 3's bits, then format from argument 0. Each block hands its argument to
 * calcInfo.CheckArgument before reading it. It then names the changed attribute groups to
 * calcInfo.CheckAttribute. The argument indices here differ from the sibling temperature
 * dependencies, so copying a block between them requires remapping the index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    public class AIP_PositionHysteresis_2_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// The arguments are read by position from _arguments and cast with as. A type mismatch at
        /// an index gives null, and the first Value access then throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Dependent
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            //Independents
            //[00] AIP_Scaling_ApplicationUnit_RTD
            EDDEnumerated16DataObject Arg0 = _arguments[0] as EDDEnumerated16DataObject;
            //[01] Unit
            EDDEnumerated16DataObject Arg1 = _arguments[1] as EDDEnumerated16DataObject;
            //[02] Input_AI
            EDDEnumerated16DataObject Arg2 = _arguments[2] as EDDEnumerated16DataObject;
            //[03] AI_WriteProtection
            EDDBitEnumerated16DataObject Arg3 = _arguments[3] as EDDBitEnumerated16DataObject;

            ///<Description> Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange</Description>
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(Arg1);

            // When no current list item exists, the error is logged and Unit keeps its previous
            // text. The range switch below still runs.
            EnumListItem unitItem = Arg1.GetCurrentItem();
            if (unitItem != null)
            {
              DataObject.Unit = unitItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Arg1.Tag);
            }

                // In every listed case, Max is about 1000 times Min. Examples: 1012 gives 0.1 to
                // 100, 1010 gives 0.001 to 1, and 1018, 33139 and 33140 share one range. The empty
                // 1011 case and any unlisted value leave Min and Max as they were.
                switch(Arg1.Value)
                {
            case 1012 :
                            DataObject.Min=0.1F;
                            DataObject.Max=100.0F;
                            break;
            case 1018 :
                            DataObject.Min=0.00328083992F;
                            DataObject.Max=3.28084F;
                            break;
            case 33139 :
                            DataObject.Min=0.00328083992F;
                            DataObject.Max=3.28084F;
                            break;
            case 33140 :
                            DataObject.Min=0.00328083992F;
                            DataObject.Max=3.28084F;
                            break;
            case 1019 :
                            DataObject.Min=0.0393700786F;
                            DataObject.Max=39.3700791F;
                            break;
            case 1010 :
                            DataObject.Min=0.001F;
                            DataObject.Max=1.0F;
                            break;
            case 1013 :
                            DataObject.Min=0.999999940F;
                            DataObject.Max=999.999939F;
                            break;
            case 1011 :
                            break;
                }

            calcInfo.CheckAttribute(DataObject, "Unit");
            calcInfo.CheckAttribute(DataObject, "Range");
            calcInfo.CheckAttribute(DataObject, "Default");

            ///<Description> IsVisible Dependency: IsAnalogInputRTDorThermocouple</Description>
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputRTDorThermocouple");
            calcInfo.CheckArgument(Arg2);

                // IsVisible and IsPrintable move together. 1598 (RTD) and 1599 (thermocouple) make
                // the parameter shown and printable, and every other input value hides it and
                // drops it from printing.
                switch(Arg2.Value)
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

            ///<Description> Parameter: AIP_PositionHysteresis_2 start WriteProtection Dependency</Description>
            Log.Debug(this, "Parameter: AIP_PositionHysteresis_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg3);

                // Writability requires all three of bits 0x100, 0x200 and 0x800 to be clear.
                // Example: 0x0000 or 0x0400 gives true, while 0x0A00 has 0x200 and 0x800 set and
                // gives false. The bool & evaluates each test without short-circuiting but gives
                // the same result as &&.
                if (((Arg3.Value & 0x800) != 0x800) & ((Arg3.Value & 0x100) != 0x100) & ((Arg3.Value & 0x200) != 0x200))
                {
                     DataObject.IsDeviceWritable = true;
                }
                else
                {
                     DataObject.IsDeviceWritable = false;
                }

            calcInfo.CheckAttribute(DataObject, "Handling");

            calcInfo.CheckArgument(Arg0);

                // Each case keeps a width of 6 and selects 0 to 4 decimals, such as 33136 giving
                // "6.4f". Display and edit formats are always set identically. An unlisted value
                // leaves both unchanged.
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
