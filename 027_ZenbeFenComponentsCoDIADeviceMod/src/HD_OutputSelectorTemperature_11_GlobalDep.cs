/*
 * Derives the attributes of an enumerated selector parameter from three other data objects. The
 * selector argument decides visibility and printability. One bit of the post-conversion response
 * codes decides device writability. A numeric threshold on the pre-conversion codes decides
 * whether enum item 5 is offered. After each block, calcInfo.CheckAttribute runs for the validity,
 * handling or enum-list group it just set.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.EDDInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_OutputSelectorTemperature_11_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Arguments are taken by position: index 0 is the selector, index 1 the 32-bit
        /// pre-conversion codes, and index 2 the bit-enumerated post-conversion codes. A mismatched
        /// type becomes null through the as cast.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the DataObject
            EDDEnumerated16DataObject eDDEnumerated16 = this.DataObject as EDDEnumerated16DataObject;
            
            // gets the required element from the Arguments
            
            // Variable_Selector_Defs
            EDDEnumerated16DataObject hD_VariableSelectorDefs11 = _arguments[0] as EDDEnumerated16DataObject;
            // Response_codes_Pre_2_3_Conversion
            EDDI32DataObject hD_ResponsecodesPre23Conversion = _arguments[1] as EDDI32DataObject;
            // Response_codes_Post_2_3_Conversion
            EDDBitEnumerated16DataObject hD_ResponsecodesPost23Conversion = _arguments[2] as EDDBitEnumerated16DataObject;

            // check if argument is not null and has values
            #region Dependency:Visible

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");			
            
            calcInfo.CheckArgument(hD_VariableSelectorDefs11);
            
            // Only one selector value shows and prints the parameter; every other value hides it.
            if (hD_VariableSelectorDefs11.Value == 742)
            {
                eDDEnumerated16.IsVisible = true;
                eDDEnumerated16.IsPrintable = true;
            }
            else
            {
                eDDEnumerated16.IsVisible = false;
                eDDEnumerated16.IsPrintable = false;
            }

            // check Attribute
            calcInfo.CheckAttribute(eDDEnumerated16, AttributeNameSet.VALIDITY);
            #endregion


            #region Dependency:Write_Protection

            Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_11 start WriteProtection Dependency");			
            
            // Only bit 0x0200 is tested here. For example, 0x0100 leaves the value writable, and
            // 0x0201 makes it not writable.
            calcInfo.CheckArgument(hD_ResponsecodesPost23Conversion);
            
            //\0x200 means IsWriteProtected
            if((hD_ResponsecodesPost23Conversion.Value & (ushort)0x0200) != (ushort)0x0200)
            {
                eDDEnumerated16.IsDeviceWritable = true;
            }
            else
            {
                eDDEnumerated16.IsDeviceWritable = false;
            }

            // check Attribute
            calcInfo.CheckAttribute(eDDEnumerated16, AttributeNameSet.HANDLING);
            #endregion


             #region Dependency:EnumIsDynamic

            Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_11 start IsDynamicEnum Dependency: ");
            

            calcInfo.CheckArgument(hD_ResponsecodesPre23Conversion);
            
            // Item 5 is valid from 5 upward: a value of 5 or 9 enables it, and 4 or any negative
            // value disables it. No other item's validity is changed in this method.
            if (hD_ResponsecodesPre23Conversion.Value >= 0x05)
            {
                eDDEnumerated16.SetItemValidity(5,true);
            }
            else
            {
                eDDEnumerated16.SetItemValidity(5,false);
            }

            // check Attribute
            calcInfo.CheckAttribute(eDDEnumerated16, AttributeNameSet.ENUMLIST);
            #endregion
        }
    }
}
