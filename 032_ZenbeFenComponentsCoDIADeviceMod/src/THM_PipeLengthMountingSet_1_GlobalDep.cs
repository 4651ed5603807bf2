/*
 * Recomputes the attributes of the pipe length mounting set float each time the framework runs
 * this dependency. Unit text and edit range follow the pipe length unit code, visibility and
 * printability follow the pipe type selector, and writability follows the configuration control
 * bits. Unlike the insertion depth offset, writability here never consults the online state. Each
 * block sets attributes and then calls CheckAttribute for the group it touched.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class THM_PipeLengthMountingSet_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject PipeLengthMountingSet_1 = this.DataObject as EDDFloatDataObject;
            // The as-casts need _arguments[0..2] to be the unit code, the pipe type selector and
            // the configuration control. A wrong type yields null and throws on first use.
            EDDEnumerated16DataObject PipeLength_UnitCode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject M_PipeTypeSelectorInsertion = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject C_ConfigurationControl = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(PipeLength_UnitCode);
            EnumListItem CurItem = PipeLength_UnitCode.GetCurrentItem();
            // A null current item leaves Unit unchanged and logs an error, but the range is still
            // chosen from the numeric code.
            if (CurItem != null)
            {
                PipeLengthMountingSet_1.Unit = CurItem.Description;
                
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + PipeLength_UnitCode.Tag);
            }

            // All four maxima are one limit: 0.999 m = 999 mm ≈ 3.2776 ft (0.999 / 0.3048) ≈
            // 39.3307 in (0.999 / 0.0254). An unlisted code keeps the old Min and Max, because
            // there is no default case.
            switch (PipeLength_UnitCode.Value)
            {
                case 1018:	// ft
                    PipeLengthMountingSet_1.Min = 0.000000f;
                    PipeLengthMountingSet_1.Max = 3.277559f;
                    break;
                case 1019:	// inch
                    PipeLengthMountingSet_1.Min = 0.000000f;
                    PipeLengthMountingSet_1.Max = 39.330708f;
                    break;
                case 1010:	// m
                    PipeLengthMountingSet_1.Min = 0.000000f;
                    PipeLengthMountingSet_1.Max = 0.999000f;
                    break;
                case 1013:	// mm
                    PipeLengthMountingSet_1.Min = 0.000000f;
                    PipeLengthMountingSet_1.Max = 999.000000f;
                    break;
            }
            calcInfo.CheckAttribute(PipeLengthMountingSet_1, "Unit");
            calcInfo.CheckAttribute(PipeLengthMountingSet_1, "Range");

            calcInfo.CheckAttribute(PipeLengthMountingSet_1, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPipeTypeSelectorInsertion");
            calcInfo.CheckArgument(M_PipeTypeSelectorInsertion);
            // Value 1230 makes the parameter visible and printable; any other value hides it.
            if (M_PipeTypeSelectorInsertion.Value == 1230)
            {
                PipeLengthMountingSet_1.IsVisible = true;
                PipeLengthMountingSet_1.IsPrintable = true;

            }
            else
            {
                PipeLengthMountingSet_1.IsVisible = false;
                PipeLengthMountingSet_1.IsPrintable = false;
            }

            calcInfo.CheckAttribute(PipeLengthMountingSet_1, "Validity");
            Log.Debug(this, "Parameter: THM_PipeLengthMountingSet_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(C_ConfigurationControl);
            // Writable exactly when (Value & 0x0F00) == 0. For example, 0x0000 gives true, while
            // 0x0800 or 0x0200 gives false.
            if (
                (C_ConfigurationControl.Value & 0x0800) != 0x0800 &&
                (C_ConfigurationControl.Value & 0x0100) != 0x0100 &&
                (C_ConfigurationControl.Value & 0x0400) != 0x0400 &&
                (C_ConfigurationControl.Value & 0x0200) != 0x0200
                )
            {
                 PipeLengthMountingSet_1.IsDeviceWritable = true;
            }
            else
            {
                PipeLengthMountingSet_1.IsDeviceWritable = false;
            }


            // Handling is checked last, once IsDeviceWritable is set on both paths.
            calcInfo.CheckAttribute(PipeLengthMountingSet_1, "Handling");
        }
        #endregion
    }
}
