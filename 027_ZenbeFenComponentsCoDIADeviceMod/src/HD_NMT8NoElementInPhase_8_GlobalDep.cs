/*
 * Makes an enumerated parameter visible, printable and device-writable only while its single
 * argument, a 16-bit enumerated status, holds 33138. For any other value the parameter is hidden,
 * unprintable and read-only. DoCalculate runs two passes on the same argument. The first sets
 * IsVisible and IsPrintable together and passes "Validity" to CheckAttribute. The second sets
 * IsDeviceWritable and passes "Handling".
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
    public class HD_NMT8NoElementInPhase_8_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// "DoCalculate" method
        /// </summary>
        /// <param name="calcInfo">Object containing all usefull informations for Calculate</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so DataObject must be an EDDEnumerated16DataObject and
            // _arguments[0] an enumerated status object. On a type mismatch the cast yields null
            // and the first property or .Value access throws NullReferenceException.
            EDDEnumerated16DataObject currentDataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8 = _arguments[0] as EDDEnumerated16DataObject;
           
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8);
            // Status 33138 sets both flags true; a status such as 33137 or 0 hides the parameter
            // and leaves it out of printing.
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


			Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_8 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8);
            // This repeats the visibility comparison, so for any given status, visibility and
            // writability switch together.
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
