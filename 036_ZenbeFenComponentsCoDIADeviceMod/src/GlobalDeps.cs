/*
 * Attribute dependencies recalculate how individual device parameters are shown and edited
 * whenever their arguments change. Each class overrides DoCalculate and casts its own DataObject
 * and the positional _arguments to concrete EDD types. It then runs independent blocks: unit and
 * edit range from a unit selector, visibility and printability from enumerated values, device
 * writability from a bit-enumerated status, and display and edit format from a precision list.
 * Inside each block an argument goes through calcInfo.CheckArgument before its value is read, and
 * the changed attribute group is passed to calcInfo.CheckAttribute afterwards. The classes share
 * no state.
 */
using System;
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterTypes;
using CoDIA.Services.ServiceFramework;

using CoDIA.Infrastructure.Logging;


using CoDIA.Extension.EDDDataTypes.Metadata;

using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes.Framework;

using CoDIA.Extension.EDDDataTypes.DataTypes;

using CoDIA.Extension.EDDDataTypes.AttributeInterfaces;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Drives a float parameter from four arguments: the precision list at index 0, the unit
    /// selector at index 1, the bit status at index 2 and the visibility selector at index 3.
    /// Unlike the other float dependencies here, it never asks whether the parameter is online.
    /// </summary>
    public class Local_TubeDiameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts yield null when an object has another type, and nothing below checks
            // for that, so each argument position must hold the type listed.
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject list = _arguments[0] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject eEF_UnitChanges_VP_PARA = _arguments[1] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject local_TubeDiameter_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject local_ApplicationIsOilAndGasOffshore_1 = _arguments[3] as EDDEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");


            calcInfo.CheckArgument(eEF_UnitChanges_VP_PARA);

            // The unit text is the description of the selector's current list item.
            EnumListItem item = eEF_UnitChanges_VP_PARA.GetCurrentItem();

            // When no item is current, Unit keeps its previous value and only an error is logged;
            // the range switch below still runs on the raw selector value.
            if (item != null)
                ddo.Unit = item.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + eEF_UnitChanges_VP_PARA.Tag);


            // Each of the four recognised unit codes sets its own Min and Max pair, for example
            // code 1010 gives 0 to 9.999. Any other code leaves the previous range untouched.
            switch (eEF_UnitChanges_VP_PARA.Value)
            {
                case 1018:
                    ddo.Min = 0;
                    ddo.Max = 32.80512f;
                    break;
                case 1019:
                    ddo.Min = 0;
                    ddo.Max = 393.66144f;
                    break;
                case 1010:
                    ddo.Min = 0;
                    ddo.Max = 9.999f;
                    break;
                case 1013:
                    ddo.Min = 0;
                    ddo.Max = 9999f;
                    break;
            }


            // Unit, Range and Default are all reported here, although this block assigns no
            // default value.
            calcInfo.CheckAttribute(ddo, "Unit");

            calcInfo.CheckAttribute(ddo, "Range");

            calcInfo.CheckAttribute(ddo, "Default");

            Log.Debug(this, "IsVisible Dependency: IsTankTypeBypassOrRodRopeCenteringDisc");

            calcInfo.CheckArgument(local_ApplicationIsOilAndGasOffshore_1);

            // Visibility and printability are always set together: true for exactly these three
            // values, false for every other value.
            if (local_ApplicationIsOilAndGasOffshore_1.Value == 32816 || local_ApplicationIsOilAndGasOffshore_1.Value == 33438 || local_ApplicationIsOilAndGasOffshore_1.Value == 33437)
            {
                ddo.IsVisible = true;

                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;

                ddo.IsPrintable = false;
            }


            calcInfo.CheckAttribute(ddo, "Validity");



            Log.Debug(this, "Parameter: Local_TubeDiameter_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(local_TubeDiameter_1);

            // Writable only when none of bits 256, 512, 1024 and 4096 is set. Example: Value 3
            // sets none of them, so the parameter becomes writable; Value 513 includes 512, so it
            // becomes write protected.
            if ((local_TubeDiameter_1.Value & 256) != 256 && (local_TubeDiameter_1.Value & 1024) != 1024 && (local_TubeDiameter_1.Value & 512) != 512 && (local_TubeDiameter_1.Value & 4096) != 4096)
                ddo.IsDeviceWritable = true;
            else
                ddo.IsDeviceWritable = false;

            calcInfo.CheckAttribute(ddo, "Handling");


            calcInfo.CheckArgument(list);
            // The list selects the number of decimal places for both the display and the edit
            // format, for example 33134 gives "6.2f". Values outside 33132 to 33136 keep the
            // current formats.
            switch (list.Value)
            {
                case 33132:
                    ddo.DisplayFormat = "6.0f";
                    ddo.EditFormat = "6.0f";
                    break;
                case 33133:
                    ddo.DisplayFormat = "6.1f";
                    ddo.EditFormat = "6.1f";
                    break;
                case 33134:
                    ddo.DisplayFormat = "6.2f";
                    ddo.EditFormat = "6.2f";
                    break;
                case 33135:
                    ddo.DisplayFormat = "6.3f";
                    ddo.EditFormat = "6.3f";
                    break;
                case 33136:
                    ddo.DisplayFormat = "6.4f";
                    ddo.EditFormat = "6.4f";
                    break;
            }


            // Each format is reported on its own, after the switch has settled both.
            calcInfo.CheckAttribute(ddo, "DisplayFormat");


            calcInfo.CheckAttribute(ddo, "EditFormat");

        }
    }


    /// <summary>
    /// Sets only the writability of an enumerated parameter, based on the bit status at argument 0
    /// and on whether the parameter is online.
    /// </summary>
    public class Local_TypeOfMedium_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject list = this.DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject local_TypeOfMedium_1 = _arguments[0] as EDDBitEnumerated16DataObject;


            // Offline parameters are made read-only up front. The decision below assigns
            // IsDeviceWritable again in every branch, so the final state is writable only when the
            // parameter is online and no protecting bit is set.
            if (!calcInfo.IsParameterOnline(list))
                list.IsDeviceWritable = false;


            Log.Debug(this, "Parameter: Local_TypeOfMedium_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(local_TypeOfMedium_1);

            // This is the same four-bit test as the tube diameter dependency. The online state
            // matters only after the test passes, so an offline parameter with Value 0 still ends
            // up read-only.
            if ((local_TypeOfMedium_1.Value & 256) != 256 && (local_TypeOfMedium_1.Value & 1024) != 1024 && (local_TypeOfMedium_1.Value & 512) != 512 && (local_TypeOfMedium_1.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(list))
                    list.IsDeviceWritable = false;
                else
                    list.IsDeviceWritable = true;
            }
            else
                list.IsDeviceWritable = false;

            calcInfo.CheckAttribute(list, "Handling");





        }
    }


    /// <summary>
    /// Uses the same logic as the type of medium dependency, applied to its own data object and bit
    /// status argument.
    /// </summary>
    public class Local_HeavyBuildUp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject list = this.DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject local_HeavyBuildUp_1 = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(list))
                list.IsDeviceWritable = false;


            Log.Debug(this, "Parameter: Local_HeavyBuildUp_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(local_HeavyBuildUp_1);

            if ((local_HeavyBuildUp_1.Value & 256) != 256 && (local_HeavyBuildUp_1.Value & 1024) != 1024 && (local_HeavyBuildUp_1.Value & 512) != 512 && (local_HeavyBuildUp_1.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(list))
                    list.IsDeviceWritable = false;
                else
                    list.IsDeviceWritable = true;
            }
            else
                list.IsDeviceWritable = false;

            calcInfo.CheckAttribute(list, "Handling");





        }
    }


    /// <summary>
    /// Like the tube diameter dependency, but with no visibility block and different limits.
    /// Writability here also requires the parameter to be online.
    /// </summary>
    public class Local_PresentProbeLengthDrag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject list = _arguments[0] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject eEF_UnitChanges_VP_PARA = _arguments[1] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject local_PresentProbeLengthDrag_1 = _arguments[2] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(ddo))
                ddo.IsDeviceWritable = false;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");


            calcInfo.CheckArgument(eEF_UnitChanges_VP_PARA);

            EnumListItem item = eEF_UnitChanges_VP_PARA.GetCurrentItem();

            if (item != null)
                ddo.Unit = item.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + eEF_UnitChanges_VP_PARA.Tag);


            // Four unit codes map to four limit pairs, each with a zero minimum; for code 1013 the
            // range is 0 to 200000.
            switch (eEF_UnitChanges_VP_PARA.Value)
            {
                case 1018:
                    ddo.Min = 0;
                    ddo.Max = 656.168f;
                    break;
                case 1019:
                    ddo.Min = 0;
                    ddo.Max = 7874.0156f;
                    break;
                case 1010:
                    ddo.Min = 0;
                    ddo.Max = 200f;
                    break;
                case 1013:
                    ddo.Min = 0;
                    ddo.Max = 200000f;
                    break;
            }


            calcInfo.CheckAttribute(ddo, "Unit");

            calcInfo.CheckAttribute(ddo, "Range");

            calcInfo.CheckAttribute(ddo, "Default");





            Log.Debug(this, "Parameter: Local_PresentProbeLengthDrag_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(local_PresentProbeLengthDrag_1);

            // Write protection takes precedence over the online state. Any one of the four bits
            // makes the parameter read-only; with none set, IsParameterOnline alone decides.
            if ((local_PresentProbeLengthDrag_1.Value & 256) != 256 && (local_PresentProbeLengthDrag_1.Value & 1024) != 1024 && (local_PresentProbeLengthDrag_1.Value & 512) != 512 && (local_PresentProbeLengthDrag_1.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(ddo))
                    ddo.IsDeviceWritable = false;
                else
                    ddo.IsDeviceWritable = true;
            }
            else
                ddo.IsDeviceWritable = false;

            calcInfo.CheckAttribute(ddo, "Handling");


            // Uses the same precision-to-format mapping as the tube diameter dependency.
            calcInfo.CheckArgument(list);
            switch (list.Value)
            {
                case 33132:
                    ddo.DisplayFormat = "6.0f";
                    ddo.EditFormat = "6.0f";
                    break;
                case 33133:
                    ddo.DisplayFormat = "6.1f";
                    ddo.EditFormat = "6.1f";
                    break;
                case 33134:
                    ddo.DisplayFormat = "6.2f";
                    ddo.EditFormat = "6.2f";
                    break;
                case 33135:
                    ddo.DisplayFormat = "6.3f";
                    ddo.EditFormat = "6.3f";
                    break;
                case 33136:
                    ddo.DisplayFormat = "6.4f";
                    ddo.EditFormat = "6.4f";
                    break;
            }


            calcInfo.CheckAttribute(ddo, "DisplayFormat");


            calcInfo.CheckAttribute(ddo, "EditFormat");

        }
    }

    /// <summary>
    /// Switches the visibility of a U8 parameter from a single enumerated argument.
    /// </summary>
    public class Local_DummyInvisibleParam_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject ddo = this.DataObject as EDDU8DataObject;

            EDDEnumerated16DataObject local_OperatingLanguage_1 = _arguments[0] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsUserLevelZero");

            calcInfo.CheckArgument(local_OperatingLanguage_1);

            // The parameter is shown and printed only when the value is exactly 0; any other value
            // hides it.
            if (local_OperatingLanguage_1.Value == 0)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }

            // Validity covers the visibility and printability pair set just above.
            calcInfo.CheckAttribute(ddo, "Validity");





        }
    }


    /// <summary>
    /// Combines all four blocks for a float parameter with six arguments whose positions differ
    /// from the other classes. The precision list is index 0, the type of medium index 1 and the
    /// unit selector index 2, followed by the beverage flag, the bit status and the operating
    /// language.
    /// </summary>
    public class Local_DistanceToMediumSurface_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject list = _arguments[0] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject eEF_UnitChanges_VP_PARA = _arguments[2] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject local_TypeOfMedium_1 = _arguments[1] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject local_ApplicationIsBeverageIndustry_1 = _arguments[3] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject local_DistanceToMediumSurface_1 = _arguments[4] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject local_OperatingLanguage_1 = _arguments[5] as EDDEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(ddo))
                ddo.IsDeviceWritable = false;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");


            calcInfo.CheckArgument(eEF_UnitChanges_VP_PARA);

            EnumListItem item = eEF_UnitChanges_VP_PARA.GetCurrentItem();

            if (item != null)
                ddo.Unit = item.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + eEF_UnitChanges_VP_PARA.Tag);


            // Unlike the other ranges here, the minimum is not zero and changes with the unit. For
            // example, code 1010 gives 0.28 to 200 and code 1013 gives 280 to 200000.
            switch (eEF_UnitChanges_VP_PARA.Value)
            {
                case 1018:
                    ddo.Min = 0.9186352f;
                    ddo.Max = 656.168f;
                    break;
                case 1019:
                    ddo.Min = 11.0236225f;
                    ddo.Max = 7874.0156f;
                    break;
                case 1010:
                    ddo.Min = 0.28f;
                    ddo.Max = 200f;
                    break;
                case 1013:
                    ddo.Min = 280;
                    ddo.Max = 200000f;
                    break;
            }


            calcInfo.CheckAttribute(ddo, "Unit");

            calcInfo.CheckAttribute(ddo, "Range");

            calcInfo.CheckAttribute(ddo, "Default");


            Log.Debug(this, "IsVisible Dependency: IsDistanceToMediumSurfaceVisible");

            // All three arguments are checked before the comparison. The && below may stop after
            // its first term, but by then every check has already run.
            calcInfo.CheckArgument(local_TypeOfMedium_1);
            calcInfo.CheckArgument(local_ApplicationIsBeverageIndustry_1);
            calcInfo.CheckArgument(local_OperatingLanguage_1);

            // The parameter is visible only when all three values match exactly (32979, 33138 and
            // 32979). A mismatch in any one of them both hides the parameter and stops it from
            // printing.
            if (local_TypeOfMedium_1.Value == 32979 && local_ApplicationIsBeverageIndustry_1.Value == 33138 && local_OperatingLanguage_1.Value == 32979)
            {
                ddo.IsVisible = true;

                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;

                ddo.IsPrintable = false;
            }


            calcInfo.CheckAttribute(ddo, "Validity");




            Log.Debug(this, "Parameter: Local_DistanceToMediumSurface_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(local_DistanceToMediumSurface_1);

            // The online check is repeated here because the earlier offline assignment is
            // overwritten in every branch of this decision.
            if ((local_DistanceToMediumSurface_1.Value & 256) != 256 && (local_DistanceToMediumSurface_1.Value & 1024) != 1024 && (local_DistanceToMediumSurface_1.Value & 512) != 512 && (local_DistanceToMediumSurface_1.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(ddo))
                    ddo.IsDeviceWritable = false;
                else
                    ddo.IsDeviceWritable = true;
            }
            else
                ddo.IsDeviceWritable = false;

            calcInfo.CheckAttribute(ddo, "Handling");


            calcInfo.CheckArgument(list);
            switch (list.Value)
            {
                case 33132:
                    ddo.DisplayFormat = "6.0f";
                    ddo.EditFormat = "6.0f";
                    break;
                case 33133:
                    ddo.DisplayFormat = "6.1f";
                    ddo.EditFormat = "6.1f";
                    break;
                case 33134:
                    ddo.DisplayFormat = "6.2f";
                    ddo.EditFormat = "6.2f";
                    break;
                case 33135:
                    ddo.DisplayFormat = "6.3f";
                    ddo.EditFormat = "6.3f";
                    break;
                case 33136:
                    ddo.DisplayFormat = "6.4f";
                    ddo.EditFormat = "6.4f";
                    break;
            }


            calcInfo.CheckAttribute(ddo, "DisplayFormat");


            // EditFormat is reported last, after every attribute change made in this pass.
            calcInfo.CheckAttribute(ddo, "EditFormat");

        }
    }
}
