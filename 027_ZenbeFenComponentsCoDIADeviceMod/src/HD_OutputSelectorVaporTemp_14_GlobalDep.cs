/*
 * One attribute dependency sets the visibility, device write access and valid enumeration entries
 * of an enumerated selector from three argument objects. Visibility and printing follow an exact
 * match of the first argument with 0x02E6. Write access depends only on bit 9 of the third
 * argument. Entry 5 of the selector's list is enabled only when the second argument's integer
 * value is at least 5. Each of the three steps ends by passing the changed attribute group's name
 * to calcInfo.CheckAttribute.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ParameterDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ParameterDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Framework.Services.DataObjects;
using CoDIA.Framework.Services.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_OutputSelectorVaporTemp_14_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dependable = this.DataObject as EDDEnumerated16DataObject;
            // Argument order is fixed: index 0 is the enumerated class object, index 1 the 32-bit
            // integer quantity and index 2 the bit-enumerated handling vector.
            EDDEnumerated16DataObject dependingDeviceClass = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject dependingOutputAssignmentQuantity = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject dependingHandlingVector_14 = _arguments[2] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(dependingDeviceClass);

            // Only 0x02E6 shows the selector; every other value, zero included, hides it and
            // leaves it out of printing.
            if (dependingDeviceClass.Value == 0x02E6)
            {
                    dependable.IsVisible = true;
                    dependable.IsPrintable = true;
            }
            else
            {
                dependable.IsVisible = false;
                dependable.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dependable, "Validity");


            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_14 start WriteProtection Dependency");
            calcInfo.CheckArgument(dependingHandlingVector_14);

            // Only bit 9 is tested here, not bit 8. Value 0x0100 still leaves the selector
            // writable, while 0x0200 or 0x0300 makes it read-only.
            if ((dependingHandlingVector_14.Value & ((Int32)(1<<9))) != ((Int32)(1<<9)))
            {
                dependable.IsDeviceWritable = true;
            }
            else
            {
                dependable.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependable, "Handling");


            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_14 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dependingHandlingVector_14);

            // SetItemValidity receives 5 as the item to toggle. A quantity of 5 or 7 enables it,
            // and 4, 0 or any negative value disables it.
            if (dependingOutputAssignmentQuantity.Value >= 5)
            {
                dependable.SetItemValidity(5, true);
            }
            else
            {
                dependable.SetItemValidity(5, false);
            }
            // The enumeration list is checked after the item validity is final on both branches.
            calcInfo.CheckAttribute(dependable, "EDDEnumerationlist");


        }
    }
}
