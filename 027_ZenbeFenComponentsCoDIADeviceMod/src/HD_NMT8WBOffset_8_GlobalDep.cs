/*
 * Combines two rules on one float parameter. The unit text and a ±3e+38 edit range come from an
 * enumerated units argument at index 0. Visibility, printability and device writability come from
 * an enumerated status argument at index 1, compared with 33138. DoCalculate runs the unit rule
 * first and passes "Unit", "Range" and "Default" to CheckAttribute. It then runs the visibility
 * rule with "Validity" and the writability rule with "Handling". Neither argument affects the
 * properties set from the other.
 */
using System;
using CoDIA.Extension.EDDDataTypes.EDDItems.EDDComponents;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ServiceParameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// "//CoDIA RuleList"
    /// </summary>
    public class HD_NMT8WBOffset_8_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// "DoCalculate" method
        /// </summary>
        /// <param name="calcInfo">Object containing all usefull informations for Calculate</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;
            // Argument order matters: index 0 must be the units enumeration and index 1 the status
            // enumeration. Swapped, the unit text would come from the status list and the 33138
            // test would read the units value.
            EDDEnumerated16DataObject eDDEnumeratedDataObjectWATER_BYPASS_UNITS_8 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8 = _arguments[1] as EDDEnumerated16DataObject;
           
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(eDDEnumeratedDataObjectWATER_BYPASS_UNITS_8);
            EnumListItem item = eDDEnumeratedDataObjectWATER_BYPASS_UNITS_8.GetCurrentItem();
            // A missing current item only logs an error and leaves Unit unchanged; the range
            // assignment and the later rules still run.
            if (item != null)
            {
                currentDataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + eDDEnumeratedDataObjectWATER_BYPASS_UNITS_8.Tag);
            }
				currentDataObject.Min = -3e+38f;
				currentDataObject.Max = 3e+38f;
				calcInfo.CheckAttribute(currentDataObject, "Unit");
				calcInfo.CheckAttribute(currentDataObject, "Range");
				calcInfo.CheckAttribute(currentDataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8);
            // Only status 33138 shows the parameter and, in the block after this one, makes it
            // device-writable. Any other value, such as 0, hides it and makes it read-only.
            if (eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8.Value == 33138)
            {
               currentDataObject.IsVisible = true;
			   currentDataObject.IsPrintable = true;
            }
            else
            {
				currentDataObject.IsVisible = false;
			    currentDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(currentDataObject, "Validity");


			Log.Debug(this, "Parameter: HD_NMT8WBOffset_8 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8);
            if (eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8.Value == 33138)
            {
                currentDataObject.IsDeviceWritable = true;
            }
            else
            {
                currentDataObject.IsDeviceWritable = false;
            }

			calcInfo.CheckAttribute(currentDataObject, "Handling");

        }
    }
}
