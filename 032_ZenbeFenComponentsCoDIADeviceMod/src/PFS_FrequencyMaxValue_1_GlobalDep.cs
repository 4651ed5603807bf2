/*
 * Recalculates the unit, value range, visibility and write access of the float parameter this
 * dependency is attached to. Argument 0 gates everything: below 1, the parameter is only marked
 * not applicable. Otherwise argument 4 chooses which enumerated argument supplies the unit text
 * and which Min/Max pair applies. Argument 4 is then tested again, with arguments 6 and 16, for
 * visibility, and argument 7's bit flags decide writability. After each group, CheckAttribute is
 * called with the name of the attributes just set: Unit, Range and Default, then Validity, then
 * Handling. Arguments 8 to 15 are not read.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    //
    // Summary:
    //     Dependency class for PFS_FrequencyMaxValue_1_GlobalDep
    public class PFS_FrequencyMaxValue_1_GlobalDep : AttributeDependency
    {
        //
        // Summary:
        //     Dependency calculation for PFS_FrequencyMaxValue_1_GlobalDep class
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Indexes and types here must match the argument list, because `as` yields null for a
            // mismatch. Note that the bit field sits at index 16 and the last enumeration at index
            // 17.
            EDDFloatDataObject floatDataObject = base.DataObject as EDDFloatDataObject;
            EDDU32DataObject eDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject4 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject5 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject6 = _arguments[6] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[7] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = _arguments[16] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject7 = _arguments[17] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(eDDU32DataObject);
            // Any Value of 1 or more runs the unit, range, visibility and write rules. The return
            // at the end of this block keeps the not-applicable assignment below from running.
            if (eDDU32DataObject.Value >= 1)
            {
                floatDataObject.IsNotApplicable = false;
                calcInfo.CheckArgument(eDDEnumerated16DataObject4);
                // Argument 4 picks the source of the unit. 69 uses argument 2, 1155 uses argument
                // 3, 32961 uses argument 5, 33093 uses argument 1, and 33101 uses argument 17. For
                // 33004, a fixed localized string is used. Any other value leaves Unit, Min and
                // Max exactly as they were.
                switch (eDDEnumerated16DataObject4.Value)
                {
                    case 69:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject2);
                        // The unit is the description of the selected enum entry. When no entry is
                        // current, the error is logged, Unit keeps its earlier value, and the
                        // range is still set.
                        EnumListItem currentItem2 = eDDEnumerated16DataObject2.GetCurrentItem();
                        if (currentItem2 != null)
                        {
                            floatDataObject.Unit = currentItem2.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject2.Tag);
                        }

                        // ±3.4e+38 lies just inside float.MaxValue (about 3.40282e38), so for
                        // these cases the range spans nearly every finite float.
                        floatDataObject.Min = -3.4e+38f;
                        floatDataObject.Max = 3.4e+38f;
                        break;
                    case 1155:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject3);
                        EnumListItem currentItem4 = eDDEnumerated16DataObject3.GetCurrentItem();
                        if (currentItem4 != null)
                        {
                            floatDataObject.Unit = currentItem4.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject3.Tag);
                        }
                        floatDataObject.Min = -3.4e+38f;
                        floatDataObject.Max = 3.4e+38f;
                        break;
                    case 32961:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject5);
                        EnumListItem currentItem3 = eDDEnumerated16DataObject5.GetCurrentItem();
                        if (currentItem3 != null)
                        {
                            floatDataObject.Unit = currentItem3.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject5.Tag);
                        }
                        floatDataObject.Min = -3.4e+38f;
                        floatDataObject.Max = 3.4e+38f;
                        break;
                    case 33004:
                        // This is the only case with no enum argument behind it. The same 33004
                        // value also fails the visibility test below, so the parameter is hidden
                        // while carrying this unit.
                        floatDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c8b4d729-e913-2c76-4d6d-6e777f5e8e8b", " ", "UNIT");
                        floatDataObject.Min = -3.4e+38f;
                        floatDataObject.Max = 3.4e+38f;
                        break;
                    case 33093:
                        calcInfo.CheckArgument(eDDEnumerated16DataObject);
                        EnumListItem currentItem = eDDEnumerated16DataObject.GetCurrentItem();
                        if (currentItem != null)
                        {
                            floatDataObject.Unit = currentItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
                        }
                        floatDataObject.Min = -3.4e+38f;
                        floatDataObject.Max = 3.4e+38f;
                        break;
                    case 33101:
                        // Argument 17 serves twice here: its current item gives the unit text, and
                        // its Value picks the range below.
                        calcInfo.CheckArgument(eDDEnumerated16DataObject7);
                        EnumListItem currentItem5 = eDDEnumerated16DataObject7.GetCurrentItem();
                        if (currentItem5 != null)
                        {
                            floatDataObject.Unit = currentItem5.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject7.Tag);
                        }

                        // The pairs have equal widths. For example, 99726.85 − (−273.15) = 100000,
                        // the same as the 0 to 100000 span for 1000, and 179540.33 − (−459.67) =
                        // 180000, matching 1003. Any other value of argument 17 leaves Min and Max
                        // as they were.
                        switch (eDDEnumerated16DataObject7.Value)
                        {
                            case 1001:
                                floatDataObject.Min = -273.15f;
                                floatDataObject.Max = 99726.85f;
                                break;
                            case 1002:
                                floatDataObject.Min = -459.67f;
                                floatDataObject.Max = 179540.33f;
                                break;
                            case 1000:
                                floatDataObject.Min = 0f;
                                floatDataObject.Max = 100000f;
                                break;
                            case 1003:
                                floatDataObject.Min = 0f;
                                floatDataObject.Max = 180000f;
                                break;
                        }
                        break;
                }

                // These calls come only after the switch has finished changing Unit, Min and Max,
                // so they see the final values for this pass.
                calcInfo.CheckAttribute(floatDataObject, "Unit");
                calcInfo.CheckAttribute(floatDataObject, "Range");
                calcInfo.CheckAttribute(floatDataObject, "Default");
                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                calcInfo.CheckArgument(eDDEnumerated16DataObject4);
                calcInfo.CheckArgument(eDDEnumerated16DataObject6);
                calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
                // The same three-part test as in the sibling dependencies, here using arguments 4,
                // 6 and 16. For example, argument 4 = 69, argument 6 = 33307 and argument 16 = 4
                // makes it visible and printable, while argument 4 = 33004 always hides it.
                if (eDDEnumerated16DataObject4.Value != 33004 && eDDEnumerated16DataObject6.Value == 33307 && (eDDBitEnumerated32DataObject.Value & 4u) == 4u)
                {
                    floatDataObject.IsVisible = true;
                    floatDataObject.IsPrintable = true;
                }
                else
                {
                    floatDataObject.IsVisible = false;
                    floatDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(floatDataObject, "Validity");
                Log.Debug(this, "Parameter: PFS_FrequencyMaxValue_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                // Writing is allowed only when bits 256, 512, 1024, 2048 and 4096 of argument 7
                // are all clear. A value of 4096 alone blocks it, while 2 does not.
                if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256
                 && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512
                  && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
                    floatDataObject.IsDeviceWritable = true;
                else
                    floatDataObject.IsDeviceWritable = false;
                calcInfo.CheckAttribute(floatDataObject, "Handling");
                return;


            }
            // Only applicability changes on this path. Unit, range, visibility and writability
            // keep their earlier values.
            floatDataObject.IsNotApplicable = true;
            
        }
    }
}
