/*
 * Keeps a float parameter's unit text in step with a units enumeration and decides its visibility
 * and printability from three status arguments. DoCalculate checks the label string argument,
 * copies the current unit item's description to Unit, and passes "Unit" and "Default" to
 * CheckAttribute. It then checks the three visibility arguments and evaluates one combined
 * condition before passing "Validity". No range or writability is set.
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
    public class HD_ValueSV_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// "DoCalculate" method
        /// </summary>
        /// <param name="calcInfo">Object containing all usefull informations for Calculate</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;
            // There are five positional arguments. Indices 0 and 2 are enumerated status values, 1
            // is a 16-bit value, 3 is the label string and 4 is the units enumeration. The order
            // must match the indices read here.
            EDDEnumerated16DataObject eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject eDDU16DataObjectPRIMARY_VARIABLE = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L1__8 = _arguments[2] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject eDDStringASCIIDataObjectSV = _arguments[3] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject eDDEnumeratedDataObjectSV_UNITS = _arguments[4] as EDDEnumerated16DataObject;
           
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
				calcInfo.CheckArgument(eDDStringASCIIDataObjectSV);


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(eDDEnumeratedDataObjectSV_UNITS);
            EnumListItem item = eDDEnumeratedDataObjectSV_UNITS.GetCurrentItem();
            // A null current item only logs an error and leaves Unit as it was.
            if (item != null)
            {
                currentDataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + eDDEnumeratedDataObjectSV_UNITS.Tag);
            }
                  
				
				calcInfo.CheckAttribute(currentDataObject, "Unit");
				calcInfo.CheckAttribute(currentDataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");
            calcInfo.CheckArgument(eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8);
            calcInfo.CheckArgument(eDDU16DataObjectPRIMARY_VARIABLE);
            calcInfo.CheckArgument(eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L1__8);
            // The parameter is visible in two cases. The first is when the first status is 2368 or
            // 4112 and the 16-bit value is not 4537. The second is when the first status is 742
            // and the second is 2374. For example, 4112 with 4537 hides it and 2368 with 100 shows
            // it. 742 with 2374 shows it whatever the 16-bit value.
            if 
				((((eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8.Value == 2368) || (eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8.Value == 4112)) 
				  && (eDDU16DataObjectPRIMARY_VARIABLE.Value != 4537))
				   || ((eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L0__8.Value == 742) 
					    && (eDDEnumeratedDataObjectDEVICE_VARIABLE_STATUS__L1__8.Value == 2374))
			 	)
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
