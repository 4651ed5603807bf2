/*
 * Sets the visibility, printability and device writability of an enumerated parameter from three
 * 16-bit arguments. Visibility depends on a status word and a primary-variable value. Writability
 * depends on three bits of a second, bit-enumerated status word. Each rule checks the arguments it
 * reads, sets its flags, then passes "Validity" or "Handling" to CheckAttribute. The
 * bit-enumerated argument is checked just before the writability rule that reads it.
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
    public class HD_NMTWaterLevelUpdate_8_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// "DoCalculate" method
        /// </summary>
        /// <param name="calcInfo">Object containing all usefull informations for Calculate</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject currentDataObject = DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject eDDU16DataObjectDEVICE_VARIABLE_STATUS__L0__8 = _arguments[0] as EDDU16DataObject;
            EDDU16DataObject eDDU16DataObjectPRIMARY_VARIABLE = _arguments[1] as EDDU16DataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObjectDEVICE_VARIABLE_STATUS__L1__8 = _arguments[2] as EDDBitEnumerated16DataObject;
           
            Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");
            calcInfo.CheckArgument(eDDU16DataObjectDEVICE_VARIABLE_STATUS__L0__8);
			calcInfo.CheckArgument(eDDU16DataObjectPRIMARY_VARIABLE);

			// && binds tighter than ||, so this reads (status == 0x11B8 && primary >= 0x0099) ||
			// status == 0x11C3. Status 0x11B8 with primary 0x0098 hides the parameter, and with
			// 0x0099 or more shows it. Status 0x11C3 shows it whatever the primary value.
			if ((eDDU16DataObjectDEVICE_VARIABLE_STATUS__L0__8.Value == 0x11B8) 
		 		&& (eDDU16DataObjectPRIMARY_VARIABLE.Value >= 0x0099 ) 
		 	 || (eDDU16DataObjectDEVICE_VARIABLE_STATUS__L0__8.Value == 0x11C3))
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

           
            Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_8 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObjectDEVICE_VARIABLE_STATUS__L1__8);
            // The parameter is writable only when bits 2048, 256 and 512 (0x800, 0x100, 0x200) are
            // all clear. For example, 0x0400 leaves it writable, while 0x0100 or 0x0900 makes it
            // read-only.
            if ((((eDDBitEnumerated16DataObjectDEVICE_VARIABLE_STATUS__L1__8.Value & (ushort)2048) != (ushort)2048) 
             && ((eDDBitEnumerated16DataObjectDEVICE_VARIABLE_STATUS__L1__8.Value & (ushort)256) != (ushort)256)
			 && ((eDDBitEnumerated16DataObjectDEVICE_VARIABLE_STATUS__L1__8.Value & (ushort)512) != (ushort)512)))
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
