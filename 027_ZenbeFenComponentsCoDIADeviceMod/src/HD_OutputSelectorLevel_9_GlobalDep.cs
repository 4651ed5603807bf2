/*
 * Applies three rules to an enumerated parameter. Visibility and printability follow whether a
 * units enumeration equals 742. Device writability follows one bit of a bit-enumerated status
 * word. The validity of one enumeration item follows a 32-bit type value. Each rule ends with a
 * CheckAttribute call naming "Validity", "Handling" or "EDDEnumerationlist", made after its
 * properties are set. The rules read different arguments, so each can change independently of the
 * others.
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
    public class HD_OutputSelectorLevel_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// "DoCalculate" method
        /// </summary>
        /// <param name="calcInfo">Object containing all usefull informations for Calculate</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumeratedDataObjectPV_UNITS = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject eDDI32DataObjectPV_TYPE = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObjectDEVICE_VARIABLE_STATUS__L1__8 = _arguments[2] as EDDBitEnumerated16DataObject;
           
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(eDDEnumeratedDataObjectPV_UNITS);
            // Only units value 742 shows the parameter; any other value hides it and leaves it out
            // of printouts.
            if (eDDEnumeratedDataObjectPV_UNITS.Value == 742)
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

           
            Log.Debug(this, "Parameter: HD_OutputSelectorLevel_9 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObjectDEVICE_VARIABLE_STATUS__L1__8);
            // Only bit 512 (0x200) is tested: 0x0000 or 0x0100 keep the parameter writable, while
            // 0x0200 or 0x0300 make it read-only.
            if (((eDDBitEnumerated16DataObjectDEVICE_VARIABLE_STATUS__L1__8.Value & (ushort)512) != (ushort)512))
            {
                currentDataObject.IsDeviceWritable = true;
            }
            else
            {
                currentDataObject.IsDeviceWritable = false;
            }

			calcInfo.CheckAttribute(currentDataObject, "Handling");


			Log.Debug(this, "Parameter: HD_OutputSelectorLevel_9 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObjectDEVICE_VARIABLE_STATUS__L1__8);
            // The item identified by 5 is offered only while the type value is 5 or more. For
            // example, 4 disables it, and 5 or 7 enable it. The other items are not touched here.
            if (eDDI32DataObjectPV_TYPE.Value >= 5)
            {
				currentDataObject.SetItemValidity(5, true);
            }
            else
            {
				currentDataObject.SetItemValidity(5, false);
            }

			calcInfo.CheckAttribute(currentDataObject, "EDDEnumerationlist");

        }
    }
}
