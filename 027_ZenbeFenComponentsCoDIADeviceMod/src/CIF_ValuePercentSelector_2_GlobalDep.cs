/*
 * Enables or disables items 3 and 4 of a 16-bit enumerated parameter, each from its own 16-bit
 * enumerated argument. DoCalculate tests the first argument for item 3 and the second for item 4,
 * reporting each to CalcInfo just before use. It then checks the EDDEnumerationlist attribute
 * group once, after both items are set. All other items of the enumeration are left unchanged.
 */
using System;
using System.Diagnostics;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Enums.Codes;
using CoDIA.Extension.EnumObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Tools;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CIF_ValuePercentSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Guard
            var myData         = DataObject as EDDEnumerated16DataObject; 
            // Both inputs must be 16-bit enumerations. as gives null for any other type.
            var arg1           = _arguments[0] as EDDEnumerated16DataObject;
            var arg2           = _arguments[1] as EDDEnumerated16DataObject;
            #endregion Guard

            #region Code
            Log.Debug(this, "Parameter: CIF_ValuePercentSelector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            calcInfo.CheckArgument(arg1);
            // Item 3 is valid for every value of arg1 except 1556 and 1560. For example, 1557 or 0
            // enables it, while 1560 disables it.
            if (((arg1.Value != 1556) && 
                 (arg1.Value != 1560)))
            {
                myData.SetItemValidity(3, true);
            }
            else
            {
                myData.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: CIF_ValuePercentSelector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            calcInfo.CheckArgument(arg2);
            // The same two excluded values are applied to arg2 for item 4, independently of arg1.
            // So, for example, arg1 = 1556 with arg2 = 0 leaves item 3 invalid and item 4 valid.
            if (((arg2.Value != 1556) && 
                 (arg2.Value != 1560)))
            {
                myData.SetItemValidity(4, true);
            }
            else
            {
                myData.SetItemValidity(4, false);
            }

            // Attribute EDDEnumerationlist
            calcInfo.CheckAttribute(myData, "EDDEnumerationlist");

            #endregion Code
        }
    }
}
