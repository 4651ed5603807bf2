// Written for part 027 from its sibling LRC_AllowedDifference_1_GlobalDep (same dependency arguments), for LRC_AllowedDifference_2.
using System;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataInterchange;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sets unit, edit range, visibility, write access and number format of the allowed difference
    /// from four arguments; each group is reported after it is set.
    /// </summary>
    public class LRC_AllowedDifference_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Sgw0128_LRCUnits = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LRC_Units = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject LRC_LRCMode = this._arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject Sgw0126_LRCStatus = this._arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(LRC_Units);
            // The unit text comes from the selected unit item; if there is none the old unit stays
            // and only an error is logged.
            EnumListItem currentLRCUnits = LRC_Units.GetCurrentItem();
            if (currentLRCUnits != null)
            {
                dataObject.Unit = currentLRCUnits.Description;
            }
            else
            {
                Log.Error(this, $"Current item is null! DataObject: {LRC_Units.Tag}");
            }

            // Each unit code carries its own range, all spanning a factor of 1000, e.g. 0.1 to 100
            // for 1012 and 0.001 to 1 for 1010. Code 1011 and any code not listed keep the current
            // range.
            switch (LRC_Units.Value)
            {
                case 1012:
                    dataObject.Min = 0.1f;
                    dataObject.Max = 100f;
                    break;
                case 1018:
                    // Codes 1018, 33139 and 33140 share one range, 0.0032808399 to 3.28084.
                    dataObject.Min = 0.0032808399f;
                    dataObject.Max = 3.28084f;
                    break;
                case 33139:
                    dataObject.Min = 0.0032808399f;
                    dataObject.Max = 3.28084f;
                    break;
                case 33140:
                    dataObject.Min = 0.0032808399f;
                    dataObject.Max = 3.28084f;
                    break;
                case 1019:
                    dataObject.Min = 0.03937008f;
                    dataObject.Max = 39.37008f;
                    break;
                case 1010:
                    dataObject.Min = 0.001f;
                    dataObject.Max = 1f;
                    break;
                case 1013:
                    dataObject.Min = 0.99999994f;
                    dataObject.Max = 999.99994f;
                    break;
                case 1011:
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            // "Default" is reported here although this method sets no default.
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsLRCModeNotOff");
            calcInfo.CheckArgument(LRC_LRCMode);
            // Hidden and left out of printing when the mode is 0; any other mode shows it.
            if (LRC_LRCMode.Value != 0)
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

            Log.Debug(this, "Parameter: LRC_AllowedDifference_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(Sgw0126_LRCStatus);
            // Bit 0x200 of the status locks writing, as for the mode parameter.
            if ((Sgw0126_LRCStatus.Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
            calcInfo.CheckArgument(Sgw0128_LRCUnits);
            // The format is chosen by a different argument from the unit: codes 33132 to 33136
            // give 0 to 4 decimals in a width of 6. Other codes keep the current formats.
            switch (Sgw0128_LRCUnits.Value)
            {
                case 33132:
                    // Display and edit formats are always set alike.
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }
}
