/*
 * Derives the display, write and item-validity attributes of one 16-bit enumerated parameter, the
 * dependency's own DataObject, from seven argument objects. DoCalculate runs three groups in fixed
 * order, each followed by calcInfo.CheckAttribute with its own attribute name. Visibility and
 * printability follow the product code argument, and device writability follows the bit with value
 * 512 of a bit-enumerated flags argument. Enumeration items 1 to 28 are enabled in blocks of seven
 * by four enumerated arguments, and items 29 to 36 by a threshold on a 32-bit integer argument.
 * Every branch assigns an explicit value, so each attribute is rebuilt on every run and never
 * depends on what the previous run left behind.
 */
using System.Diagnostics;

using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjectModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.DataTypes.Lists;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Extension.EDDDataTypes.EDDHandling;

using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Common.Caching;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueObjects;
using ZenbeFen.Components.CoDIA.BasicDataTypes.Classes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Caching;
using CoDIA.Infrastructure.Utility;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

// Write down here all Namespaces you are using to avoid the automatic sorting during the module build.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    /// <summary>
    /// Dependency attached to one enumerated parameter: the framework supplies DataObject and the
    /// ordered _arguments, and the index of each argument decides which rule it drives.
    /// </summary>
    public class CIF_Alarm2IPSelector_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs straight through with no early return, so all three attribute groups are recomputed
        /// on every call, and item validity is set even when the parameter is hidden or read-only.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // The object whose attributes are written; `as` gives null for any other type, and
            // then the first property assignment throws a NullReferenceException instead of
            // skipping the step.
            EDDEnumerated16DataObject V_EDDEnumerated = (this.DataObject as EDDEnumerated16DataObject);
            // Argument 0 gates items 29 to 36 through its value, compared against 5 further down.
            EDDI32DataObject V_EDDI32 = _arguments[0] as EDDI32DataObject;
            // Arguments 1 to 4 are read as "non-zero means enabled" and gate items 1–7, 8–14,
            // 15–21 and 22–28 in that order; a wrong type at any index becomes null and throws
            // where its Value is first read.
            EDDEnumerated8DataObject  DO_IsCIF_Alarm1Enabled = _arguments[ 1 ] as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject  DO_IsCIF_Alarm2Enabled = _arguments[ 2 ] as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject  DO_IsCIF_Alarm3Enabled = _arguments[ 3 ] as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject  DO_IsCIF_Alarm4Enabled = _arguments[ 4 ] as EDDEnumerated8DataObject; 
            // Argument 5 is the only input to the visibility rule; only the single value 2022
            // shows the parameter.
            EDDEnumerated16DataObject  DO_Product_code = _arguments[ 5 ] as EDDEnumerated16DataObject; 
            // Argument 6 is read only for the bit with value 512; all other bits have no effect
            // here.
            EDDBitEnumerated16DataObject  DO_Diagnose_Flags_1_ = _arguments[ 6 ] as EDDBitEnumerated16DataObject; 

            Log.Debug(this, "IsVisible Dependency: IsCIV1");

            // Each argument goes through calcInfo.CheckArgument before its Value is read, and this
            // pattern repeats before every rule below.
            calcInfo.CheckArgument(DO_Product_code);
            // Example: a product code of 2022 makes the parameter visible and printable; any other
            // code, such as 2021 or 0, clears both, so the two flags never differ after this
            // block.
            if ( DO_Product_code.Value == 2022)
            {
                V_EDDEnumerated.IsVisible = true;
                V_EDDEnumerated.IsPrintable = true;
            }
            else
            {
                V_EDDEnumerated.IsVisible = false;
                V_EDDEnumerated.IsPrintable = false;
            }

            // Comes after both branches have assigned IsVisible and IsPrintable, and is tagged
            // "Validity" for that pair.
            calcInfo.CheckAttribute(V_EDDEnumerated, "Validity");




            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(DO_Diagnose_Flags_1_);
            // Example: flags 512 or 513 give 512 after the mask, so the parameter becomes
            // read-only on the device; flags 0 or 1024 give 0, so it stays writable. The
            // parentheses are required because in C# & binds less tightly than !=.
            if ((DO_Diagnose_Flags_1_.Value & 512) != 512)
            {
                V_EDDEnumerated.IsDeviceWritable = true;
            }
            else
            {
                V_EDDEnumerated.IsDeviceWritable = false;
            }

            // Reported only after IsDeviceWritable has its final value, under the name "Handling".
            calcInfo.CheckAttribute(V_EDDEnumerated, "Handling");


            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm1Enabled);
            // Any non-zero value counts as enabled, such as 1 or 255; only exactly 0 disables item
            // 1.
            if (DO_IsCIF_Alarm1Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(1, true);
            else
                V_EDDEnumerated.SetItemValidity(1, false);


            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm1Enabled);
            // Item 2 reads the same argument 1 as item 1, so items 1 and 2 always switch together.
            if (DO_IsCIF_Alarm1Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(2, true);
            else
                V_EDDEnumerated.SetItemValidity(2, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm1Enabled);
            // Item 3 reads argument 1 as well; on a zero value it is marked invalid.
            if (DO_IsCIF_Alarm1Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(3, true);
            else
                V_EDDEnumerated.SetItemValidity(3, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm1Enabled);
            // Item 4 follows argument 1 like the items above.
            if (DO_IsCIF_Alarm1Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(4, true);
            else
                V_EDDEnumerated.SetItemValidity(4, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm1Enabled);
            // Item 5 follows argument 1 in the same way.
            if (DO_IsCIF_Alarm1Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(5, true);
            else
                V_EDDEnumerated.SetItemValidity(5, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm1Enabled);
            // Item 6 follows argument 1 in the same way.
            if (DO_IsCIF_Alarm1Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(6, true);
            else
                V_EDDEnumerated.SetItemValidity(6, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm1Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm1Enabled);
            // Item 7 is the last of the seven items tied to argument 1; item 8 starts the block
            // for argument 2.
            if (DO_IsCIF_Alarm1Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(7, true);
            else
                V_EDDEnumerated.SetItemValidity(7, false);



            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm2Enabled);
            // Items 8 to 14 depend only on argument 2. Example: argument 2 equal to 0 with
            // argument 1 non-zero leaves items 1–7 valid and 8–14 invalid.
            if (DO_IsCIF_Alarm2Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(8, true);
            else
                V_EDDEnumerated.SetItemValidity(8, false);


            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm2Enabled);
            // Item 9 follows argument 2, checked again before it is read.
            if (DO_IsCIF_Alarm2Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(9, true);
            else
                V_EDDEnumerated.SetItemValidity(9, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm2Enabled);
            // Item 10 follows argument 2 in the same way.
            if (DO_IsCIF_Alarm2Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(10, true);
            else
                V_EDDEnumerated.SetItemValidity(10, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm2Enabled);
            // Item 11 follows argument 2 in the same way.
            if (DO_IsCIF_Alarm2Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(11, true);
            else
                V_EDDEnumerated.SetItemValidity(11, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm2Enabled);
            // Item 12 follows argument 2 in the same way.
            if (DO_IsCIF_Alarm2Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(12, true);
            else
                V_EDDEnumerated.SetItemValidity(12, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm2Enabled);
            // Item 13 follows argument 2 in the same way.
            if (DO_IsCIF_Alarm2Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(13, true);
            else
                V_EDDEnumerated.SetItemValidity(13, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm2Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm2Enabled);
            // Item 14 closes the block for argument 2.
            if (DO_IsCIF_Alarm2Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(14, true);
            else
                V_EDDEnumerated.SetItemValidity(14, false);



            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm3Enabled);
            // Items 15 to 21 depend only on argument 3, again with non-zero meaning enabled.
            if (DO_IsCIF_Alarm3Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(15, true);
            else
                V_EDDEnumerated.SetItemValidity(15, false);

            

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm3Enabled);
            // Item 16 follows argument 3 in the same way.
            if (DO_IsCIF_Alarm3Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(16, true);
            else
                V_EDDEnumerated.SetItemValidity(16, false);

            

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm3Enabled);
            // Item 17 follows argument 3 in the same way.
            if (DO_IsCIF_Alarm3Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(17, true);
            else
                V_EDDEnumerated.SetItemValidity(17, false);



            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm3Enabled);
            // Item 18 follows argument 3 in the same way.
            if (DO_IsCIF_Alarm3Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(18, true);
            else
                V_EDDEnumerated.SetItemValidity(18, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm3Enabled);
            // Item 19 follows argument 3 in the same way.
            if (DO_IsCIF_Alarm3Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(19, true);
            else
                V_EDDEnumerated.SetItemValidity(19, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm3Enabled);
            // Item 20 follows argument 3 in the same way.
            if (DO_IsCIF_Alarm3Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(20, true);
            else
                V_EDDEnumerated.SetItemValidity(20, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm3Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm3Enabled);
            // Item 21 closes the block for argument 3.
            if (DO_IsCIF_Alarm3Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(21, true);
            else
                V_EDDEnumerated.SetItemValidity(21, false);




            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm4Enabled);
            // Items 22 to 28 depend only on argument 4. Example: all four enumerated arguments
            // non-zero make items 1–28 valid, and all zero make all 28 invalid.
            if (DO_IsCIF_Alarm4Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(22, true);
            else
                V_EDDEnumerated.SetItemValidity(22, false);



            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm4Enabled);
            // Item 23 follows argument 4 in the same way.
            if (DO_IsCIF_Alarm4Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(23, true);
            else
                V_EDDEnumerated.SetItemValidity(23, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm4Enabled);
            // Item 24 follows argument 4 in the same way.
            if (DO_IsCIF_Alarm4Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(24, true);
            else
                V_EDDEnumerated.SetItemValidity(24, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm4Enabled);
            // Item 25 follows argument 4 in the same way.
            if (DO_IsCIF_Alarm4Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(25, true);
            else
                V_EDDEnumerated.SetItemValidity(25, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm4Enabled);
            // Item 26 follows argument 4 in the same way.
            if (DO_IsCIF_Alarm4Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(26, true);
            else
                V_EDDEnumerated.SetItemValidity(26, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm4Enabled);
            // Item 27 follows argument 4 in the same way.
            if (DO_IsCIF_Alarm4Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(27, true);
            else
                V_EDDEnumerated.SetItemValidity(27, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: IsAlarm4Enabled");
            calcInfo.CheckArgument(DO_IsCIF_Alarm4Enabled);
            // Item 28 closes the block for argument 4.
            if (DO_IsCIF_Alarm4Enabled.Value != 0)
                V_EDDEnumerated.SetItemValidity(28, true);
            else
                V_EDDEnumerated.SetItemValidity(28, false);




            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DO_Diagnose_Flags_1_);
            // Items 29 to 36 share one threshold on argument 0. Example: a value of 5 or 6 makes
            // all eight valid, and a value of 4 or 0 makes all eight invalid, so the boundary is
            // inclusive at 5.
            if (V_EDDI32.Value >= 5)
                V_EDDEnumerated.SetItemValidity(29, true);
            else
                V_EDDEnumerated.SetItemValidity(29, false);



            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DO_Diagnose_Flags_1_);
            // Item 30 uses the same threshold as item 29.
            if (V_EDDI32.Value >= 5)
                V_EDDEnumerated.SetItemValidity(30, true);
            else
                V_EDDEnumerated.SetItemValidity(30, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DO_Diagnose_Flags_1_);
            // Item 31 uses the same threshold.
            if (V_EDDI32.Value >= 5)
                V_EDDEnumerated.SetItemValidity(31, true);
            else
                V_EDDEnumerated.SetItemValidity(31, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DO_Diagnose_Flags_1_);
            // Item 32 uses the same threshold.
            if (V_EDDI32.Value >= 5)
                V_EDDEnumerated.SetItemValidity(32, true);
            else
                V_EDDEnumerated.SetItemValidity(32, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DO_Diagnose_Flags_1_);
            // Item 33 uses the same threshold.
            if (V_EDDI32.Value >= 5)
                V_EDDEnumerated.SetItemValidity(33, true);
            else
                V_EDDEnumerated.SetItemValidity(33, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DO_Diagnose_Flags_1_);
            // Item 34 uses the same threshold.
            if (V_EDDI32.Value >= 5)
                V_EDDEnumerated.SetItemValidity(34, true);
            else
                V_EDDEnumerated.SetItemValidity(34, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DO_Diagnose_Flags_1_);
            // Item 35 uses the same threshold.
            if (V_EDDI32.Value >= 5)
                V_EDDEnumerated.SetItemValidity(35, true);
            else
                V_EDDEnumerated.SetItemValidity(35, false);

            Log.Debug(this, "Parameter: CIF_Alarm2IPSelector_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DO_Diagnose_Flags_1_);
            // Item 36 is the highest item this method sets; item 0 and any item above 36 keep
            // whatever validity they already had.
            if (V_EDDI32.Value >= 5)
                V_EDDEnumerated.SetItemValidity(36, true);
            else
                V_EDDEnumerated.SetItemValidity(36, false);

           

            // Comes only after all 36 item validities have been assigned, under
            // "EDDEnumerationlist"; moving it above any SetItemValidity call would let that item
            // change after the check.
            calcInfo.CheckAttribute(V_EDDEnumerated, "EDDEnumerationlist");
        }

    }
}
