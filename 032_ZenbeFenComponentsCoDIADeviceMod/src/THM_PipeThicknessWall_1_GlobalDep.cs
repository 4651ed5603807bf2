/*
 * Recomputes the attributes of the pipe wall thickness float each time the framework runs this
 * dependency. Its unit text and a unit-specific edit range come from the pipe length unit code,
 * its visibility and printability from the pipe type selector, and its device writability from the
 * configuration control bits. The three inputs are read from _arguments by position, and each
 * group of attribute changes is followed by CheckAttribute for that group.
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
    public class THM_PipeThicknessWall_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject PipeThicknessWall_1 = this.DataObject as EDDFloatDataObject;
            // _arguments must hold the unit code, the pipe type selector and the configuration
            // control at indices 0, 1 and 2. A mismatched type becomes null and throws when used.
            EDDEnumerated16DataObject PipeLength_UnitCode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject M_PipeTypeSelectorInsertion = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject C_ConfigurationControl = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(PipeLength_UnitCode);
            EnumListItem CurItem = PipeLength_UnitCode.GetCurrentItem();
            // Without a current item the Unit text stays as it was and an error is logged; the
            // switch still runs.
            if (CurItem != null)
            {
                PipeThicknessWall_1.Unit = CurItem.Description;
                
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + PipeLength_UnitCode.Tag);
            }

            // Unlike the other pipe lengths, this range has a nonzero minimum. It is 0.002 m to
            // 0.9999 m in every unit: 2 mm to 999.9 mm, 0.002 / 0.0254 ≈ 0.0787 in, and 0.002 /
            // 0.3048 ≈ 0.00656 ft. Codes outside these four cases leave Min and Max untouched.
            switch (PipeLength_UnitCode.Value)
            {
                case 1018:	// ft
                    PipeThicknessWall_1.Min = 0.00656168f;
                    PipeThicknessWall_1.Max = 3.28051186f;
                    break;
                case 1019:	// inch
                    PipeThicknessWall_1.Min = 0.07874016f;
                    PipeThicknessWall_1.Max = 39.36614227f;
                    break;
                case 1010:	// m
                    PipeThicknessWall_1.Min = 0.002000f;
                    PipeThicknessWall_1.Max = 0.999900f;
                    break;
                case 1013:	// mm
                    PipeThicknessWall_1.Min = 2.000000f;
                    PipeThicknessWall_1.Max = 999.900000f;
                    break;
            }
            calcInfo.CheckAttribute(PipeThicknessWall_1, "Unit");
            calcInfo.CheckAttribute(PipeThicknessWall_1, "Range");

            calcInfo.CheckAttribute(PipeThicknessWall_1, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPipeTypeSelectorInsertion");
            calcInfo.CheckArgument(M_PipeTypeSelectorInsertion);
            // Only selector value 1230 shows and prints the thickness.
            if (M_PipeTypeSelectorInsertion.Value == 1230)
            {
                PipeThicknessWall_1.IsVisible = true;
                PipeThicknessWall_1.IsPrintable = true;

            }
            else
            {
                PipeThicknessWall_1.IsVisible = false;
                PipeThicknessWall_1.IsPrintable = false;
            }

            calcInfo.CheckAttribute(PipeThicknessWall_1, "Validity");
            Log.Debug(this, "Parameter: THM_PipeThicknessWall_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(C_ConfigurationControl);
            // Writable exactly when Value & 0x0F00 is 0, independent of online state. For example,
            // 0x0100 makes it read-only.
            if (
                (C_ConfigurationControl.Value & 0x0800) != 0x0800 &&
                (C_ConfigurationControl.Value & 0x0100) != 0x0100 &&
                (C_ConfigurationControl.Value & 0x0400) != 0x0400 &&
                (C_ConfigurationControl.Value & 0x0200) != 0x0200
                )
            {
                 PipeThicknessWall_1.IsDeviceWritable = true;
            }
            else
            {
                PipeThicknessWall_1.IsDeviceWritable = false;
            }


            // Handling is checked after both branches have set IsDeviceWritable.
            calcInfo.CheckAttribute(PipeThicknessWall_1, "Handling");
        }
        #endregion
    }
}
