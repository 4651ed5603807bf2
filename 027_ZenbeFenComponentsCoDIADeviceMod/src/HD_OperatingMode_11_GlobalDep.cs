/*
 * Derives the attributes of an enumerated parameter from two other data objects. DoCalculate reads
 * the selector argument to set visibility and printability and to decide which of enum items 0 to
 * 3 are valid. It reads bit flags in the response-code argument to decide whether the device value
 * is writable. Each block sets its attributes first and then calls calcInfo.CheckAttribute for the
 * attribute group it changed (validity, handling, enum list), so each check runs after the values
 * it covers are set.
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
    /// <summary>
    /// The calculated object must be an EDDEnumerated16DataObject. The as cast gives null for any
    /// other type, and the first property write then throws a NullReferenceException.
    /// </summary>
    public class HD_OperatingMode_11_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Argument order is fixed: index 0 is read as the selector and index 1 as the
        /// bit-enumerated response codes. A different type at either index becomes null through the
        /// as cast.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get the DataObject
            EDDEnumerated16DataObject eDDEnumerated16 = this.DataObject as EDDEnumerated16DataObject;
            
            // gets the required element from the Arguments
            
            // Variable_Selector_Defs
            EDDEnumerated16DataObject hD_VariableSelectorDefs11 = _arguments[0] as EDDEnumerated16DataObject;
            // Response_codes_Post_2_3_Conversion
            EDDBitEnumerated16DataObject hD_ResponsecodesPost23Conversion = _arguments[1] as EDDBitEnumerated16DataObject;

            // check if argument is not null and has values
            #region Dependency:Visible

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceNotNMT");			
            
            calcInfo.CheckArgument(hD_VariableSelectorDefs11);
            
            // Four selector values show and print the parameter, and any other value, for example
            // 0, hides it. 742 and 743 also enable item pairs below. 2369 and 752 show the
            // parameter with all four items invalid.
            if (hD_VariableSelectorDefs11.Value == 743 ||
                hD_VariableSelectorDefs11.Value == 742 ||
                hD_VariableSelectorDefs11.Value == 2369 ||
                hD_VariableSelectorDefs11.Value == 752)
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

            Log.Debug(this, "Parameter: HD_OperatingMode_11 start WriteProtection Dependency");			
            
            // Writable only when none of the three masked bits is set. For example, 0x0400 gives
            // true, and 0x0300 gives false because it contains 0x0100.
            calcInfo.CheckArgument(hD_ResponsecodesPost23Conversion);
            
            //\0x800 means IsFixed
            //\0x100 means IsReadOnly
            //\0x200 means IsWriteProtected
            if((hD_ResponsecodesPost23Conversion.Value & 0x0800) != 0x0800 &&
                (hD_ResponsecodesPost23Conversion.Value & 0x0100) != 0x0100 &&
                (hD_ResponsecodesPost23Conversion.Value & 0x0200) != 0x0200)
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

            Log.Debug(this, "Parameter: HD_OperatingMode_11 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");			
            
            calcInfo.CheckArgument(hD_VariableSelectorDefs11);
            
            // Items 0 and 1 follow selector value 742, and items 2 and 3 follow 743, so at most
            // one pair is valid at a time. Each item is set in both branches, so validity from an
            // earlier run is always overwritten.
            if (hD_VariableSelectorDefs11.Value == 742)
            {
                eDDEnumerated16.SetItemValidity(0,true);
            }
            else
            {
                eDDEnumerated16.SetItemValidity(0,false);
            }


            Log.Debug(this, "Parameter: HD_OperatingMode_11 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");			
            
            calcInfo.CheckArgument(hD_VariableSelectorDefs11);
            
            if (hD_VariableSelectorDefs11.Value == 742)
            {
                eDDEnumerated16.SetItemValidity(1,true);
            }
            else
            {
                eDDEnumerated16.SetItemValidity(1,false);
            }

            Log.Debug(this, "Parameter: HD_OperatingMode_11 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");			
            
            calcInfo.CheckArgument(hD_VariableSelectorDefs11);
            
            // The same test against 743 runs again for item 3 below. Both items must stay in step
            // if this value changes.
            if (hD_VariableSelectorDefs11.Value == 743)
            {
                eDDEnumerated16.SetItemValidity(2,true);
            }
            else
            {
                eDDEnumerated16.SetItemValidity(2,false);
            }

            Log.Debug(this, "Parameter: HD_OperatingMode_11 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");			
            
            calcInfo.CheckArgument(hD_VariableSelectorDefs11);
            
            if (hD_VariableSelectorDefs11.Value == 743)
            {
                eDDEnumerated16.SetItemValidity(3,true);
            }
            else
            {
                eDDEnumerated16.SetItemValidity(3,false);
            }

            // check Attribute
            calcInfo.CheckAttribute(eDDEnumerated16, AttributeNameSet.ENUMLIST);
            #endregion
        }
    }
}
