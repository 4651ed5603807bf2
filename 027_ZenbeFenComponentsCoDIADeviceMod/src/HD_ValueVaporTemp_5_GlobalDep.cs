using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sets unit, visibility and number format of the vapour-temperature value. Arguments are read
    /// by position as format, device condition, write protection.
    /// </summary>
    public class HD_ValueVaporTemp_5_GlobalDep : AttributeDependency
    {
        // Calculation Method
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            //Get the Dependency Parameter TEMPERATURE_FORMAT
            EDDEnumerated16DataObject ParameterTEMPERATURE_FORMAT = _arguments[0] as EDDEnumerated16DataObject;
            //Get the Dependency Parameter DEVICE_CONDITION
            EDDEnumerated16DataObject ParameterDEVICE_CONDITION = _arguments[1] as EDDEnumerated16DataObject;
            //Get the Dependency Parameter WriteProtection
            EDDEnumerated16DataObject ParameterWriteProtection = _arguments[2] as EDDEnumerated16DataObject;
           
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(ParameterWriteProtection);
            // The unit text is the description of the selected list item of the third argument.
            // With no current item the old unit stays and only an error is logged.
            EnumListItem currentItem = ParameterWriteProtection.GetCurrentItem();
            if (currentItem != null)
                dataObject.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + ParameterWriteProtection.Tag);
            calcInfo.CheckAttribute(dataObject, "Unit");
            // Default is reported as checked although this method never assigns it.
            calcInfo.CheckAttribute(dataObject, "Default");
           
            Log.Debug(this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
            calcInfo.CheckArgument(ParameterDEVICE_CONDITION);
            // Shown in every device condition except 1839, the reverse of the equality tests in
            // the other rules.
            if (uint.Parse(ParameterDEVICE_CONDITION.Value.ToString()) != 1839)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            
            calcInfo.CheckArgument(ParameterTEMPERATURE_FORMAT);
            // The cast to ushort keeps only the low 16 bits. Codes 0x816C to 0x8170 map to 0 to 4
            // decimals in a six-wide field, so 0x816E gives "6.2f".
            switch ((ushort)ParameterTEMPERATURE_FORMAT.Value)
            {
                case 0x816C://TEMPERATURE_FORMAT_0
                    dataObject.DisplayFormat = "6.0f";   //display format(format of the figures displayed on the screen).
                    dataObject.EditFormat = "6.0f";      //edit format(format of the figures displayed in editor)                    
                    break;
                case 0x816D://TEMPERATURE_FORMAT_1
                    dataObject.DisplayFormat = "6.1f";   //display format(format of the figures displayed on the screen).
                    dataObject.EditFormat = "6.1f";      //edit format(format of the figures displayed in editor)                    
                    break;
                case 0x816E://TEMPERATURE_FORMAT_2
                    dataObject.DisplayFormat = "6.2f";   //display format(format of the figures displayed on the screen).
                    dataObject.EditFormat = "6.2f";      //edit format(format of the figures displayed in editor)
                    break;
                case 0x816F://TEMPERATURE_FORMAT_3
                    dataObject.DisplayFormat = "6.3f";   //display format(format of the figures displayed on the screen).
                    dataObject.EditFormat = "6.3f";      //edit format(format of the figures displayed in editor)
                    break;
                case 0x8170://TEMPERATURE_FORMAT_4
                    dataObject.DisplayFormat = "6.4f";   //display format(format of the figures displayed on the screen).
                    dataObject.EditFormat = "6.4f";      //edit format(format of the figures displayed in editor)
                    break;               
                // Any other code leaves the formats as they were, yet both are still reported as
                // checked below.
                default:
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");    //display format(format of the figures displayed on the screen).            
            calcInfo.CheckAttribute(dataObject, "EditFormat");       //edit format(format of the figures displayed in editor)
        }
    }
}
