/*
 * Decides, for one enumerated parameter, whether it is shown and printed, whether the device may
 * write it, and what text its item 12 carries. DoCalculate reads nine arguments by fixed index. It
 * tests a nested condition over seven option values for visibility, then six protection bits for
 * writability, and finally fills item 12 from a string argument. Each block passes the arguments
 * it reads to calcInfo before using them. The visibility and writability blocks end by handing the
 * target and an attribute name, "Validity" or "Handling", to calcInfo.CheckAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class SU_CalorificValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated16DataObject; the as cast yields null for any
            // other type, and the first property assignment below then throws
            // NullReferenceException.
            EDDEnumerated16DataObject objectToBeVisibleOrNot = DataObject as EDDEnumerated16DataObject;

            // Arguments are taken by position, so the argument list must supply these nine objects
            // in this order and with these types; an object of another type becomes null through
            // the as cast.
            EDDEnumerated16DataObject calorificValueMassOption = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject calorificValueVolumeOption = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject massflowCoumnOption = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject volumeflowCoumnOption = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject calorificValueUnitCoumnOption = _arguments[4] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject areometerOption = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject protectionMode = _arguments[6] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject bit32VolumeOption = _arguments[7] as EDDBitEnumerated32DataObject;
            EDDStringASCIIDataObject oldenum = _arguments[8] as EDDStringASCIIDataObject;

            /*Start IsVisible Dependency*/
            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionAndCalorificValueVolume");
   
            // Each of the seven arguments the visibility condition reads is passed to
            // calcInfo.CheckArgument before any Value is used; several are passed more than once.
            calcInfo.CheckArgument(calorificValueMassOption);
            calcInfo.CheckArgument(calorificValueMassOption);
            calcInfo.CheckArgument(massflowCoumnOption);
            calcInfo.CheckArgument(massflowCoumnOption);
            calcInfo.CheckArgument(massflowCoumnOption);
            calcInfo.CheckArgument(bit32VolumeOption);
            calcInfo.CheckArgument(areometerOption);
            calcInfo.CheckArgument(volumeflowCoumnOption);
            calcInfo.CheckArgument(volumeflowCoumnOption);
            calcInfo.CheckArgument(bit32VolumeOption);
            calcInfo.CheckArgument(areometerOption);
            calcInfo.CheckArgument(calorificValueVolumeOption);
            calcInfo.CheckArgument(massflowCoumnOption);
            calcInfo.CheckArgument(bit32VolumeOption);
            calcInfo.CheckArgument(areometerOption);
            calcInfo.CheckArgument(volumeflowCoumnOption);
            calcInfo.CheckArgument(bit32VolumeOption);
            calcInfo.CheckArgument(areometerOption);
            calcInfo.CheckArgument(calorificValueUnitCoumnOption);
            calcInfo.CheckArgument(massflowCoumnOption);
            calcInfo.CheckArgument(bit32VolumeOption);
            calcInfo.CheckArgument(areometerOption);
            calcInfo.CheckArgument(bit32VolumeOption);

            // && binds tighter than ||, so the test is: calorificValueMassOption is 836 or 837,
            // and at least one of four alternatives holds, each needing bit value 4 in
            // bit32VolumeOption plus a matching areometerOption. Example: mass 836, massflow 812,
            // bit32 0x5, areometer 184 passes the first alternative. Mass 837, massflow 814,
            // volume option 830, bit32 0x4, areometer 184 fails the 811-813 and 815/818
            // alternatives but passes the third, because 830 is not 833.
            if ( (calorificValueMassOption.Value == 836 || calorificValueMassOption.Value == 837) &&
                             (
                                    (massflowCoumnOption.Value == 812 ||
                                    massflowCoumnOption.Value == 813 ||
                                    massflowCoumnOption.Value == 811)
                                    &&
                                    (
                                        (bit32VolumeOption.Value & 4) == 4 &&
                                        areometerOption.Value == 184
                                    )
                                    || 
                                    ( 
                                        (volumeflowCoumnOption.Value == 815 || volumeflowCoumnOption.Value == 818)
                                        &&
                                        (
                                            (bit32VolumeOption.Value & 4) == 4 &&
                                            areometerOption.Value == 32957
                                        )
                                        ||
                                        (
                                            calorificValueVolumeOption.Value != 833
                                            &&
                                            (
                                                massflowCoumnOption.Value == 814 && (bit32VolumeOption.Value & 4) == 4 && areometerOption.Value == 184 ||
                                                volumeflowCoumnOption.Value == 816 && (bit32VolumeOption.Value & 4) == 4 && areometerOption.Value == 32957
                                            )
                                            ||
                                            (calorificValueUnitCoumnOption.Value & 0x400000) == 0x400000 &&
                                            massflowCoumnOption.Value == 813 &&
                                            (bit32VolumeOption.Value & 4) == 4 &&
                                            areometerOption.Value == 184
                                        )
                                    )
                              )
                         ) 
            {
                // IsVisible and IsPrintable are always given the same value, so the parameter is
                // never shown without also being printable.
                if (
                        (bit32VolumeOption.Value & 4) == 4
                   )
                {
                    objectToBeVisibleOrNot.IsVisible = true;
                    objectToBeVisibleOrNot.IsPrintable = true;
                }
                else
                { 
                 objectToBeVisibleOrNot.IsVisible = false;
                    objectToBeVisibleOrNot.IsPrintable = false;
                }
            }
            else
            {
                // Any failure of the outer condition hides the parameter from both view and print.
                objectToBeVisibleOrNot.IsVisible = false;
                objectToBeVisibleOrNot.IsPrintable = false;
            }

            // Called only after IsVisible and IsPrintable have both been assigned on every path.
            calcInfo.CheckAttribute(objectToBeVisibleOrNot, "Validity");
            /*End IsVisible Dependency*/

            /*Start WriteProtection Dependency*/
            Log.Debug(this, "Parameter: SU_CalorificValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(protectionMode);
            // Writable only when none of the six listed bits is set; other bits are ignored.
            // Example: 0x0004 leaves it writable, while 0x0404 makes it read-only because of
            // 0x400.
            if ((protectionMode.Value & 0x800) != 0x800 && //0x800 - on_demand
                (protectionMode.Value & 0x2000) != 0x2000 && //0x2000 - local_block_display_only
                (protectionMode.Value & 0x100) != 0x100 && //0x100 - local_display_only
                (protectionMode.Value & 0x400) != 0x400 && //0x400 - local_operation
                (protectionMode.Value & 0x200) != 0x200 && //0x200 - local_presence
                (protectionMode.Value & 0x1000) != 0x1000) //0x1000 - power_fail_save
            {
                objectToBeVisibleOrNot.IsDeviceWritable = true;
            }
            else
            {
                objectToBeVisibleOrNot.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(objectToBeVisibleOrNot, "Handling");
            /*End WriteProtection Dependency*/

            Log.Debug(this, "Parameter: SU_CalorificValue_1 start IsDynamicEnumLabel");
            // oldenum goes to RequireArgumentRefresh before its Value is read into the item
            // description.
            calcInfo.RequireArgumentRefresh(oldenum);
            // Item 12 gets a description made by formatting oldenum's value through "{0}", so its
            // label shows that string as it is.
            objectToBeVisibleOrNot.SetItemDescription(
            12,
            new LocalizedString
            (
                    "CoDIA.Extension.DataObjects.Strings",
                    "NotLocalizedString",
                    "8722cfe2-e286-499b-8caa-e80ffbbea87a",
                    "{0}",
                    "This is a not localized string",
                    new Object[] { oldenum.Value.ToString() }
            ));
            // When the current value is 0x80be it is set to 0x807e and straight back, so it ends
            // unchanged; other values are left alone.
            if (objectToBeVisibleOrNot.Value == 0x80be)
            {
                objectToBeVisibleOrNot.Value = 0x807e;
                objectToBeVisibleOrNot.Value = 0x80be;
            }
        }
    }
}
