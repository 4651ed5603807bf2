using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Enum;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectCollections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjectTypes.Framework.Collection;
using CoDIA.Extension.Frameworks.DataObjects.MethodExecution.ExecutionRulesAndOperationModels;
using CoDIA.Extension.Frameworks.DataObjects.MethodExecution.ExecutionRulesAndOperationModels.OperationModels;
using CoDIA.Extension.Frameworks.DataObjects.MethodExecution.ExecutionRulesAndOperationModels.OperationModels.BusinessLogicElements;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Shows or hides unit item 711 depending on a single integer argument.
    /// </summary>
    public class HD_ValueSVunit_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        ///  Perform calculation related to attribute dependencies in the arguments list, which are DataObjects
        ///  and assigning values calculated to the target attribute (in addition to validity, which should be
        ///  assigned in the DoCalculateValidity method).
        /// </summary>
        ///
        /// <param name="calcInfo"> which shows this dependency which arguments and target instance
        ///  and their attributes that should be evaluated or calculated.
        ///  The CalcInfo attributes are:
        ///  <li> Defintions: the DefinitionsContainer
        ///  <li> Environment: the environment for calculation
        ///  <li> Target: instance of the target
        ///  <li> Arguments: arguments to the dependency </li>
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            //----------------------- Multiple Edit Range -----------------------------
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject part1 = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: HD_ValueSVunit_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(part1);
            // Item 711 is offered only when the argument is 5 or higher; at 4 or below it is
            // removed from the unit list.
            if (part1.Value >= 5)
                target.SetItemValidity(711, true);
            else
                target.SetItemValidity(711, false);
            // Reporting the enumeration list after setting item validity lets the framework
            // refresh the offered choices.
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }
    }
    

    /// <summary>
    /// Shows or hides unit item 711 depending on a single integer argument.
    /// </summary>
    public class HD_ValueTVunit_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        ///  Perform calculation related to attribute dependencies in the arguments list, which are DataObjects
        ///  and assigning values calculated to the target attribute (in addition to validity, which should be
        ///  assigned in the DoCalculateValidity method).
        /// </summary>
        ///
        /// <param name="calcInfo"> which shows this dependency which arguments and target instance
        ///  and their attributes that should be evaluated or calculated.
        ///  The CalcInfo attributes are:
        ///  <li> Defintions: the DefinitionsContainer
        ///  <li> Environment: the environment for calculation
        ///  <li> Target: instance of the target
        ///  <li> Arguments: arguments to the dependency </li>
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            //----------------------- Multiple Edit Range -----------------------------
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject part1 = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: HD_ValueTVunit_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(part1);
            // Same threshold as the SV unit rule: item 711 is valid only from 5 upward.
            if (part1.Value >= 5)
                target.SetItemValidity(711, true);
            else
                target.SetItemValidity(711, false);
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }
    }
    

    /// <summary>
    /// Shows or hides unit item 711 depending on a single integer argument.
    /// </summary>
    public class HD_ValueQVunit_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        ///  Perform calculation related to attribute dependencies in the arguments list, which are DataObjects
        ///  and assigning values calculated to the target attribute (in addition to validity, which should be
        ///  assigned in the DoCalculateValidity method).
        /// </summary>
        ///
        /// <param name="calcInfo"> which shows this dependency which arguments and target instance
        ///  and their attributes that should be evaluated or calculated.
        ///  The CalcInfo attributes are:
        ///  <li> Defintions: the DefinitionsContainer
        ///  <li> Environment: the environment for calculation
        ///  <li> Target: instance of the target
        ///  <li> Arguments: arguments to the dependency </li>
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            //----------------------- Multiple Edit Range -----------------------------
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject part1 = _arguments[0] as EDDI32DataObject;
            Log.Debug(this, "Parameter: HD_ValueQVunit_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(part1);
            // Item 711 is valid only when the argument is at least 5.
            if (part1.Value >= 5)
                target.SetItemValidity(711, true);
            else
                target.SetItemValidity(711, false);
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }
    }
    

    /// <summary>
    /// Makes the device info string read only whenever any of several write protection bits is set.
    /// </summary>
    public class HD_DeviceInfo_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        ///  Perform calculation related to attribute dependencies in the arguments list, which are DataObjects
        ///  and assigning values calculated to the target attribute (in addition to validity, which should be
        ///  assigned in the DoCalculateValidity method).
        /// </summary>
        ///
        /// <param name="calcInfo"> which shows this dependency which arguments and target instance
        ///  and their attributes that should be evaluated or calculated.
        ///  The CalcInfo attributes are:
        ///  <li> Defintions: the DefinitionsContainer
        ///  <li> Environment: the environment for calculation
        ///  <li> Target: instance of the target
        ///  <li> Arguments: arguments to the dependency </li>
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            //----------------------- Multiple Edit Range -----------------------------
            EDDStringASCIIDataObject target = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject part1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HD_DeviceInfo_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(part1);
            //  Visible bits: (7,6,5,4,3,2,1,0), (15,14,13,12,11,10,9,8)
            //  Handling should take information from enum bit index 10 (0x0400), 11 (0x0800), 12 (0x1000); bit 8 (0x100), 9 (0x0200);  
            bool locked = (part1.Value & 0x800) == 0x800;
            locked = locked || (part1.Value & 0x100) == 0x100;
            locked = locked || (part1.Value & 0x400) == 0x400;
            locked = locked || (part1.Value & 0x200) == 0x200;
            locked = locked || (part1.Value & 0x1000) == 0x1000;

            // Writability is the inverse of the combined lock flag, so clearing every one of the
            // five bits is the only way this field becomes editable again.
            target.IsDeviceWritable = !locked;
            calcInfo.CheckAttribute(target, "Handling");
        }
    }
    
    /// <summary>
    /// Combines three rules for the pressure output selector: visibility by device class, write
    /// lock by bit 9, and validity of item 5 by revision.
    /// </summary>
    public class HD_OutputSelectorPressure_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        ///  Perform calculation related to attribute dependencies in the arguments list, which are DataObjects
        ///  and assigning values calculated to the target attribute (in addition to validity, which should be
        ///  assigned in the DoCalculateValidity method).
        /// </summary>
        ///
        /// <param name="calcInfo"> which shows this dependency which arguments and target instance
        ///  and their attributes that should be evaluated or calculated.
        ///  The CalcInfo attributes are:
        ///  <li> Defintions: the DefinitionsContainer
        ///  <li> Environment: the environment for calculation
        ///  <li> Target: instance of the target
        ///  <li> Arguments: arguments to the dependency </li>
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            //----------------------- Multiple Edit Range -----------------------------
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject part1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject part2 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject part3 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(part1);
            // The selector is visible and printable only for device class 742; any other class
            // hides it in both the display and the printout.
            if (part1.Value == 742)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            calcInfo.CheckAttribute(target, "Validity");
            Log.Debug(this, "Parameter: HD_OutputSelectorPressure_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(part3);
            //  Visible bits: (15,14,13,12,11,10,9,8), (7,6,5,4,3,2,1,0)
            //  Handling should take information from enum bit index 9 (0x0200);  
            if ((part3.Value & 0x200) != 0x200)
                target.IsDeviceWritable = true;
            else
                target.IsDeviceWritable = false;
            calcInfo.CheckAttribute(target, "Handling");
            Log.Debug(this, "Parameter: HD_OutputSelectorPressure_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(part3);
            // Item 5 is offered only when the revision argument is 5 or higher; at 4 or below it
            // is removed from the list of choices.
            if (part2.Value >= 5)
                target.SetItemValidity(5, true);
            else
                target.SetItemValidity(5, false);
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }
    }
    

    /// <summary>
    /// Combines three rules for the density output selector: visibility by device class, write lock
    /// by bit 9, and validity of item 5 by revision.
    /// </summary>
    public class HD_OutputSelectorDensity_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        ///  Perform calculation related to attribute dependencies in the arguments list, which are DataObjects
        ///  and assigning values calculated to the target attribute (in addition to validity, which should be
        ///  assigned in the DoCalculateValidity method).
        /// </summary>
        ///
        /// <param name="calcInfo"> which shows this dependency which arguments and target instance
        ///  and their attributes that should be evaluated or calculated.
        ///  The CalcInfo attributes are:
        ///  <li> Defintions: the DefinitionsContainer
        ///  <li> Environment: the environment for calculation
        ///  <li> Target: instance of the target
        ///  <li> Arguments: arguments to the dependency </li>
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            //----------------------- Multiple Edit Range -----------------------------
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject part1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject part2 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject part3 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(part1);
            // Same rule as for the pressure selector: visible and printable only for device class
            // 742.
            if (part1.Value == 742)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            calcInfo.CheckAttribute(target, "Validity");
            Log.Debug(this, "Parameter: HD_OutputSelectorDensity_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(part3);
            //  Visible bits: (15,14,13,12,11,10,9,8), (7,6,5,4,3,2,1,0)
            //  Handling should take information from enum bit index 9 (0x0200);  
            if ((part3.Value & 0x200) != 0x200)
                target.IsDeviceWritable = true;
            else
                target.IsDeviceWritable = false;
            calcInfo.CheckAttribute(target, "Handling");
            Log.Debug(this, "Parameter: HD_OutputSelectorDensity_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(part3);
            // Item 5 becomes valid from a revision argument of 5 upward; lower values disable it.
            if (part2.Value >= 5)
                target.SetItemValidity(5, true);
            else
                target.SetItemValidity(5, false);
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }
    }
    

    /// <summary>
    /// Combines three rules for the temperature output selector: visibility by device class, write
    /// lock by bit 9, and validity of item 5 by revision.
    /// </summary>
    public class HD_OutputSelectorTemperature_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        ///  Perform calculation related to attribute dependencies in the arguments list, which are DataObjects
        ///  and assigning values calculated to the target attribute (in addition to validity, which should be
        ///  assigned in the DoCalculateValidity method).
        /// </summary>
        ///
        /// <param name="calcInfo"> which shows this dependency which arguments and target instance
        ///  and their attributes that should be evaluated or calculated.
        ///  The CalcInfo attributes are:
        ///  <li> Defintions: the DefinitionsContainer
        ///  <li> Environment: the environment for calculation
        ///  <li> Target: instance of the target
        ///  <li> Arguments: arguments to the dependency </li>
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            //----------------------- Multiple Edit Range -----------------------------
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject part1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject part2 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject part3 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(part1);
            // Visible and printable only for device class 742, the same as the other output
            // selectors.
            if (part1.Value == 742)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            calcInfo.CheckAttribute(target, "Validity");
            Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(part3);
            //  Visible bits: (15,14,13,12,11,10,9,8), (7,6,5,4,3,2,1,0)
            //  Handling should take information from enum bit index 9 (0x0200);  
            if ((part3.Value & 0x200) != 0x200)
                target.IsDeviceWritable = true;
            else
                target.IsDeviceWritable = false;
            calcInfo.CheckAttribute(target, "Handling");
            Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(part3);
            // Item 5 is selectable only for a revision argument of 5 or more.
            if (part2.Value >= 5)
                target.SetItemValidity(5, true);
            else
                target.SetItemValidity(5, false);
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Sets the unit, visibility and number format of the measured level value from three
    /// enumerated arguments.
    /// </summary>
    public class HD_ValueLevel_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        ///  Perform calculation related to attribute dependencies in the arguments list, which are DataObjects
        ///  and assigning values calculated to the target attribute (in addition to validity, which should be
        ///  assigned in the DoCalculateValidity method).
        /// </summary>
        ///
        /// <param name="calcInfo"> which shows this dependency which arguments and target instance
        ///  and their attributes that should be evaluated or calculated.
        ///  The CalcInfo attributes are:
        ///  <li> Defintions: the DefinitionsContainer
        ///  <li> Environment: the environment for calculation
        ///  <li> Target: instance of the target
        ///  <li> Arguments: arguments to the dependency </li>
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            //----------------------- Multiple Edit Range -----------------------------
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject part1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject part2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject part3 = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(part2);
            // The unit text is taken from the description of the selected unit item. When no item
            // is selected, the old unit is kept and only an error is logged.
            if (part2.GetCurrentItem() != null)
                target.Unit = part2.GetCurrentItem().Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + part2.Tag);
            // Unit and Default are both reported after the unit changes, because the default value
            // is also shown in that unit.
            calcInfo.CheckAttribute(target, "Unit");
            calcInfo.CheckAttribute(target, "Default");
            Log.Debug(this, "IsVisible Dependency: IsDeviceLevelEnabled");
            calcInfo.CheckArgument(part3);
            // The level value is hidden only for exactly 0x72F; every other value of this argument
            // shows and prints it.
            if (part3.Value != 0x72F)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            // Visibility and printability are reported together under "Validity".
            calcInfo.CheckAttribute(target, "Validity");
            calcInfo.CheckArgument(part1);
            // The precision code picks the number of decimals for both showing and editing the
            // level. Example: 33134 gives "6.2f", so 12.345 is shown as 12.35.
            switch (part1.Value)
            {
                case 33132:
                    target.DisplayFormat = "6.0f";
                    target.EditFormat = "6.0f";
                    break;
                case 33133:
                    target.DisplayFormat = "6.1f";
                    target.EditFormat = "6.1f";
                    break;
                case 33134:
                    target.DisplayFormat = "6.2f";
                    target.EditFormat = "6.2f";
                    break;
                case 33135:
                    target.DisplayFormat = "6.3f";
                    target.EditFormat = "6.3f";
                    break;
                case 33136:
                    target.DisplayFormat = "6.4f";
                    target.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(target, "DisplayFormat");
            calcInfo.CheckAttribute(target, "EditFormat");
        }
    }
    /// <summary>
    /// Controls the operating mode by device class: visibility, write lock, and which four items
    /// may be chosen.
    /// </summary>
    public class HD_OperatingMode_6_GlobalDep : AttributeDependency
    {
        /// <summary>
        ///  Perform calculation related to attribute dependencies in the arguments list, which are DataObjects
        ///  and assigning values calculated to the target attribute (in addition to validity, which should be
        ///  assigned in the DoCalculateValidity method).
        /// </summary>
        ///
        /// <param name="calcInfo"> which shows this dependency which arguments and target instance
        ///  and their attributes that should be evaluated or calculated.
        ///  The CalcInfo attributes are:
        ///  <li> Defintions: the DefinitionsContainer
        ///  <li> Environment: the environment for calculation
        ///  <li> Target: instance of the target
        ///  <li> Arguments: arguments to the dependency </li>
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            //----------------------- Multiple Edit Range -----------------------------
            EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject part1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject part2 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceNotNMT");
            calcInfo.CheckArgument(part1);
            // The operating mode is shown only for these four device class values; any other value
            // hides it and keeps it out of printouts as well.
            if (part1.Value == 0x2E7 || part1.Value == 0x2E6 || part1.Value == 0x941 || part1.Value == 0x2F0)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }
            calcInfo.CheckAttribute(target, "Validity");
            Log.Debug(this, "Parameter: HD_OperatingMode_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(part2);
            //  Visible bits: (15,14,13,12,11,10,9,8), (7,6,5,4,3,2,1,0)
            //  Handling should take information from enum bit index 9 (0x0200), 8 (0x100), 11 (0x0800),   
            bool locked = (part2.Value & 0x800) == 0x800;
            locked = locked || (part2.Value & 0x100) == 0x100;
            locked = locked || (part2.Value & 0x200) == 0x200;

            // The target stays writable only when none of the three checked bits is set.
            target.IsDeviceWritable = !locked;
            calcInfo.CheckAttribute(target, "Handling");
            Log.Debug(this, "Parameter: HD_OperatingMode_6 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(part1);
            // Items 0 and 1 are offered only for class 0x2E6, which is the same value as 742 in
            // decimal, the value that the output selector rules test for.
            if (part1.Value == 0x2E6)
                target.SetItemValidity(0, true);
            else
                target.SetItemValidity(0, false);
            Log.Debug(this, "Parameter: HD_OperatingMode_6 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(part1);
            if (part1.Value == 0x2E6)
                target.SetItemValidity(1, true);
            else
                target.SetItemValidity(1, false);
            Log.Debug(this, "Parameter: HD_OperatingMode_6 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
            calcInfo.CheckArgument(part1);
            // Items 2 and 3 are offered only for class 0x2E7, so for any one class value the items
            // 0 and 1 and the items 2 and 3 are never both valid at the same time.
            if (part1.Value == 0x2E7)
                target.SetItemValidity(2, true);
            else
                target.SetItemValidity(2, false);
            Log.Debug(this, "Parameter: HD_OperatingMode_6 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
            calcInfo.CheckArgument(part1);
            if (part1.Value == 0x2E7)
                target.SetItemValidity(3, true);
            else
                target.SetItemValidity(3, false);
            // This is reported once after all four item validities are set, so the enumeration
            // list is refreshed a single time with the final state.
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }
    }
}
