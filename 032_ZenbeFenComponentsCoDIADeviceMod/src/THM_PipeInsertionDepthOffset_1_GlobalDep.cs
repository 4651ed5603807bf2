/*
 * Recomputes the attributes of the pipe insertion depth offset float each time the framework runs
 * this dependency. Its unit text and edit range follow the pipe length unit code, its visibility
 * and printability follow the pipe type selector, and its device writability follows four
 * configuration control bits and whether the parameter is online. DoCalculate reads its three
 * inputs from _arguments by position. Each block sets attributes and then calls CheckAttribute for
 * the group it changed before the next block starts.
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
    public class THM_PipeInsertionDepthOffset_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject PipeInsertionDepthOffset_1 = this.DataObject as EDDFloatDataObject;
            // The as-casts give null if an argument has another type, and the first member access
            // then throws. _arguments[0..2] must therefore be the unit code, the pipe type
            // selector and the configuration control, in that order.
            EDDEnumerated16DataObject PipeLength_UnitCode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject M_PipeTypeSelectorInsertion = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject C_ConfigurationControl = _arguments[2] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(PipeInsertionDepthOffset_1))
            {
                PipeInsertionDepthOffset_1.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(PipeLength_UnitCode);
            EnumListItem CurItem = PipeLength_UnitCode.GetCurrentItem();
            // When there is no current enum item, Unit keeps its old text and only an error is
            // logged. The range switch below still runs on the raw code.
            if (CurItem != null)
            {
                PipeInsertionDepthOffset_1.Unit = CurItem.Description;
                
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + PipeLength_UnitCode.Tag);
            }

            // The maxima express one limit in four units: 0.999 m is 999 mm, 0.999 / 0.3048 ≈
            // 3.2776 ft, and 0.999 / 0.0254 ≈ 39.3307 in. There is no default branch, so any other
            // code leaves Min and Max at their previous values.
            switch (PipeLength_UnitCode.Value)
            {
                case 1018:	// ft
                    PipeInsertionDepthOffset_1.Min = 0.000000f;
                    PipeInsertionDepthOffset_1.Max = 3.277559f;
                    break;
                case 1019:	// inch
                    PipeInsertionDepthOffset_1.Min = 0.000000f;
                    PipeInsertionDepthOffset_1.Max = 39.330708f;
                    break;
                case 1010:	// m
                    PipeInsertionDepthOffset_1.Min = 0.000000f;
                    PipeInsertionDepthOffset_1.Max = 0.999000f;
                    break;
                case 1013:	// mm
                    PipeInsertionDepthOffset_1.Min = 0.000000f;
                    PipeInsertionDepthOffset_1.Max = 999.000000f;
                    break;
            }
            calcInfo.CheckAttribute(PipeInsertionDepthOffset_1, "Unit");
            calcInfo.CheckAttribute(PipeInsertionDepthOffset_1, "Range");

            calcInfo.CheckAttribute(PipeInsertionDepthOffset_1, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPipeTypeSelectorInsertion");
            calcInfo.CheckArgument(M_PipeTypeSelectorInsertion);
            // Only the selector value 1230 shows and prints the parameter. Every other value hides
            // it in both places.
            if (M_PipeTypeSelectorInsertion.Value == 1230)
            {
                PipeInsertionDepthOffset_1.IsVisible = true;
                PipeInsertionDepthOffset_1.IsPrintable = true;

            }
            else
            {
                PipeInsertionDepthOffset_1.IsVisible = false;
                PipeInsertionDepthOffset_1.IsPrintable = false;
            }

            calcInfo.CheckAttribute(PipeInsertionDepthOffset_1, "Validity");
            Log.Debug(this, "Parameter: THM_PipeInsertionDepthOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(C_ConfigurationControl);
            // Writing is allowed only when none of the bits 0x0100, 0x0200, 0x0400 and 0x0800 is
            // set, so (Value & 0x0F00) must be 0. For example, 0x1001 passes, while 0x0300 fails
            // on 0x0100 and forces IsDeviceWritable to false.
            if (
                (C_ConfigurationControl.Value & 0x0800) != 0x0800 &&
                (C_ConfigurationControl.Value & 0x0100) != 0x0100 &&
                (C_ConfigurationControl.Value & 0x0400) != 0x0400 &&
                (C_ConfigurationControl.Value & 0x0200) != 0x0200
                )
            {
                // With the bits clear, the online state decides. Every branch of this block
                // assigns IsDeviceWritable, so this block fixes its final value.
                if (!calcInfo.IsParameterOnline(PipeInsertionDepthOffset_1))
                {
                    PipeInsertionDepthOffset_1.IsDeviceWritable = false;
                }
                else
                {
                    PipeInsertionDepthOffset_1.IsDeviceWritable = true;
                }
            }
            else
            {
                PipeInsertionDepthOffset_1.IsDeviceWritable = false;
            }


            // Handling is checked only after the write flag has its final value.
            calcInfo.CheckAttribute(PipeInsertionDepthOffset_1, "Handling");
        }
        #endregion
    }
}
