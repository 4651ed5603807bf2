/*
 * Keeps a float parameter's unit text in step with a units enumeration and shows the parameter
 * unless a 16-bit status argument equals 4537. DoCalculate checks the label string argument, sets
 * Unit from the units enumeration's current item, and passes "Unit" and "Default" to
 * CheckAttribute. It then sets IsVisible and IsPrintable and passes "Validity". No edit range and
 * no writability are set here.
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
    public class HD_ValuePV_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// "DoCalculate" method
        /// </summary>
        /// <param name="calcInfo">Object containing all usefull informations for Calculate</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;
            // Arguments are read by position: 0 is the status word, 1 the label string and 2 the
            // units enumeration. Each must have the cast type, or as yields null and the later
            // access throws.
            EDDU16DataObject eDDU16DataObjectDEVICE_VARIABLE_STATUS__L0__8 = _arguments[0] as EDDU16DataObject;
            EDDStringASCIIDataObject eDDStringASCIIDataObjectPV = _arguments[1] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject eDDEnumeratedDataObjectPV_UNITS = _arguments[2] as EDDEnumerated16DataObject;
           
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
				calcInfo.CheckArgument(eDDStringASCIIDataObjectPV);


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(eDDEnumeratedDataObjectPV_UNITS);
            EnumListItem item = eDDEnumeratedDataObjectPV_UNITS.GetCurrentItem();
            // Without a current item, Unit keeps its previous value and an error is logged; the
            // CheckAttribute calls still follow.
            if (item != null)
            {
                currentDataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + eDDEnumeratedDataObjectPV_UNITS.Tag);
            }
				
				calcInfo.CheckAttribute(currentDataObject, "Unit");
				calcInfo.CheckAttribute(currentDataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");
            calcInfo.CheckArgument(eDDU16DataObjectDEVICE_VARIABLE_STATUS__L0__8);
            // Here visibility is the default: every status except 4537 shows the parameter. For
            // example, 4536 shows it and 4537 hides it.
            if (eDDU16DataObjectDEVICE_VARIABLE_STATUS__L0__8.Value != 4537)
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
        }
    }
}
