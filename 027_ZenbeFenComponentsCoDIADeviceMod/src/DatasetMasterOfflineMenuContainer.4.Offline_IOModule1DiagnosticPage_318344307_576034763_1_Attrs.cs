/*
 * Builds, for each of seventeen offline menu containers of this HART offline device model, the
 * array of decorator attributes that describes one menu: its constraint marker, display style,
 * access mode, item list, label and user-level validity. Each private static method allocates a
 * new array, fills every slot in a fixed order and returns it. Callers therefore get a fresh array
 * on every call, and the methods share no state except the static field
 * _String_Parameters_LocalUserLevel, which every method reads. Most menus differ only in style,
 * item-list type, label arguments and the first UserLevelValidityAttribute argument. The drum
 * calibration wizard alone adds sequence and dependency attributes and builds its item list
 * dynamically.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.FDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TypedReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;
using System.ComponentModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        /// <summary>Menü "Page 1" (Offline_IOModule1DiagnosticPage_318344307_576034763_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule1DiagnosticPage_318344307_576034763_1_Attrs()
        {
            // The array length must equal the number of slots filled below: six here, for indices
            // 0 to 5. Adding an attribute without raising the length throws
            // IndexOutOfRangeException at the new index. Raising the length without filling the
            // new slot returns a null entry to the caller.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            // Every method in this file puts a no-argument EDDMenuConstraintAttribute at index 0,
            // so that entry sits in the same position in every returned array.
            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            // EnumMenuStyle.Menu is the style used by most methods here. The others use
            // DisplayTable, Method or WizardMenu, so this argument is the main thing that
            // separates otherwise identical attribute sets.
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ;
            // All seventeen menus in this file pass EnumMenuMethodAccess.ReadOnly; none uses
            // another access value.
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            // The item list is given as a type, not as instances. The type named here must resolve
            // from this class, so a renamed or removed list type fails at compile time rather than
            // at run time.
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList))
            ;
            // The second argument is the fourth with the space dropped ("Page 1" becomes "Page1").
            // Several "Page 1" menus in this file reuse that key, but each passes its own id
            // string, except the four AlarmSubX menus, which pass the same one.
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "8fb2a0a2-efd7-a290-ab90-a5f1f8b9760a", "Page 1", "no description available")
            ;
            // Only this method and the SensorStatus page pass 3 as the first argument.
            // SimulationAIO1 and DrumCalibration2 pass 2, and every other method passes 1. The
            // second argument is the same static field in all seventeen methods.
            attributes[5] =
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            ;
            

            // Each call allocates its own array, so a caller that replaces an entry changes only
            // the array it received, not later results.
            return attributes;
        }

        /// <summary>Menü "Page 2-B" (Offline_SimulationAIO1_321075623_402969528_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationAIO1_321075623_402969528_1_Attrs()
        {
            // Same six-slot layout as the IOModule1 diagnostic page. Only the item-list type, the
            // label arguments and the first user-level argument differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            // This list type belongs to this method alone. Each method in the file names a
            // distinct MenuItemsList type, even where labels are equal.
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationAIO1_321075623_402969528_1_MenuItemsList))
            ;
            // "Page 2-B" reduces to the key "Page2B": both the space and the hyphen are removed,
            // while the fourth argument keeps the readable form.
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "Page2B", "d2b5bfbc-b0d2-2d23-2f36-306a4d5d5372", "Page 2-B", "no description available")
            ;
            // Level 2 here, one of the two methods in this file that pass 2; the other is the drum
            // calibration wizard.
            attributes[5] =
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Page 1" (Offline_TB_ConfigPressure_321803370_1490411556_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressure_321803370_1490411556_1_Attrs()
        {
            // Six slots in the same order as the plain Menu-style pages above: constraint, style,
            // access, item list, label, user level.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressure_321803370_1490411556_1_MenuItemsList))
            ;
            // Same "Page1" key and "Page 1" text as the diagnostic page, with a different id
            // string.
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "99baaada-1108-d2be-6620-fb6d55514c3c", "Page 1", "no description available")
            ;
            // 1 is the value passed by most methods in this file.
            attributes[5] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Page 1" (Offline_ProfileDensitySettings_327382899_1614789003_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensitySettings_327382899_1614789003_1_Attrs()
        {
            // Plain six-slot Menu page with the same layout as the methods above; only the list
            // type and id string set it apart.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensitySettings_327382899_1614789003_1_MenuItemsList))
            ;
            // Again the shared "Page1" key, paired with this menu's own id string.
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "b3baafb4-00b4-8e97-d9b8-bafcfbac273f", "Page 1", "no description available")
            ;
            attributes[5] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Page 1" (Offline_HARTConfigPage_329055479_2119280682_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_329055479_2119280682_1_Attrs()
        {
            // Six slots, plain Menu layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_329055479_2119280682_1_MenuItemsList))
            ;
            // Unlike the other methods, the fifth argument here is a verbatim string literal with
            // its own text instead of "no description available". The @ prefix only turns off
            // escape processing, and this text contains no escapes, so the value is the same as a
            // regular literal.
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "dab3d1d6-18c1-2b19-061b-0b40565b503f", "Page 1", @"Tooling Page #79")
            ;
            attributes[5] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Page 1" (Offline_Temperature_329702634_1096702786_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Temperature_329702634_1096702786_1_Attrs()
        {
            // Six slots, plain Menu layout with user level 1.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            // List type specific to this temperature page; swapping it for another method's type
            // would show that method's items under this label.
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Temperature_329702634_1096702786_1_MenuItemsList))
            ;
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "eddd9f39-7d6a-2f2b-292f-2c625f77767a", "Page 1", "no description available")
            ;
            attributes[5] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Reference calibration" (Offline_SetupSetReferencePosition_334298098_776107197_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupSetReferencePosition_334298098_776107197_1_Attrs()
        {
            // Seven slots, one more than the plain menus, because NotPrintableAttribute is
            // inserted at index 1. Every later attribute moves up by one, so here the style is at
            // 2, the item list at 4, the label at 5 and the user level at 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            // This is the only method in the file that adds NotPrintableAttribute.
            attributes[1] =
            new NotPrintableAttribute()
            ;
            // EnumMenuStyle.Method appears only in this method. Every other menu here is Menu,
            // DisplayTable or WizardMenu.
            attributes[2] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
            ;
            attributes[3] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            attributes[4] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupSetReferencePosition_334298098_776107197_1_MenuItemsList))
            ;
            // "Reference calibration" becomes the key "ReferenceCalibration": the space is removed
            // and the second word is capitalized.
            attributes[5] =
            new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "3e1f0f16-2731-00f2-e41d-2e654d5b69d6", "Reference calibration", "no description available")
            ;
            attributes[6] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Page 1" (Offline_DigitalD34Expert_346510906_1498145655_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalD34Expert_346510906_1498145655_1_Attrs()
        {
            // Six slots, plain Menu layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD34Expert_346510906_1498145655_1_MenuItemsList))
            ;
            // Shared "Page1" key with this menu's own id string.
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "7d8de6c8-140b-d274-2e2b-277149572b0d", "Page 1", "no description available")
            ;
            attributes[5] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Profile density" (Offline_ProfileDensityValuesOperation_350077519_1299711222_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesOperation_350077519_1299711222_1_Attrs()
        {
            // Six slots, but the style at index 1 is DisplayTable rather than Menu.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            // DisplayTable is used by three menus in this file: this one, GP values and HTMS.
            // Apart from the style they keep the same six-slot layout as the Menu-style pages.
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesOperation_350077519_1299711222_1_MenuItemsList))
            ;
            // "Profile density" becomes "ProfileDensity" by the same rule as the other keys: the
            // space is removed and the next word is capitalized.
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "47625751-8f25-f1d9-1a0a-03183a2d9ac9", "Profile density", "no description available")
            ;
            attributes[5] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "GP values" (Offline_GPValuesOperation_352178092_1112618072_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GPValuesOperation_352178092_1112618072_1_Attrs()
        {
            // Six slots with DisplayTable style, mirroring the profile density menu above.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_GPValuesOperation_352178092_1112618072_1_MenuItemsList))
            ;
            // "GP values" becomes "GPValues"; the leading capitals stay as they are.
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "GPValues", "b4afb3c8-09ea-beb6-af8c-7cd55e52562b", "GP values", "no description available")
            ;
            attributes[5] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Page 1" (Offline_AlarmSubX_354252156_911395454_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_1_Attrs()
        {
            // The four AlarmSubX methods (suffixes _1 to _4) are identical except for the
            // MenuItemsList type named at index 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_1_MenuItemsList))
            ;
            // These label arguments, id string included, are the same in all four AlarmSubX
            // methods.
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-56826b93792d", "Page 1", "no description available")
            ;
            attributes[5] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Page 1" (Offline_AlarmSubX_354252156_911395454_2_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_2_Attrs()
        {
            // Second AlarmSubX variant; it differs from _1 only in the list type.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            // The _2 suffix of the list type is the only change from the first AlarmSubX method.
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_2_MenuItemsList))
            ;
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-56826b93792d", "Page 1", "no description available")
            ;
            attributes[5] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Page 1" (Offline_AlarmSubX_354252156_911395454_3_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_3_Attrs()
        {
            // Third AlarmSubX variant, same layout and label.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            // The _3 list type is this method's only distinguishing argument.
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_3_MenuItemsList))
            ;
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-56826b93792d", "Page 1", "no description available")
            ;
            attributes[5] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Page 1" (Offline_AlarmSubX_354252156_911395454_4_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_4_Attrs()
        {
            // Fourth AlarmSubX variant, same layout and label.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            // The _4 list type is this method's only distinguishing argument.
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_4_MenuItemsList))
            ;
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-56826b93792d", "Page 1", "no description available")
            ;
            attributes[5] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Drum calibration" (Offline_DrumCalibration2_364257659_1853574293_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DrumCalibration2_364257659_1853574293_1_Attrs()
        {
            // Eight slots. The sequence and dependency attributes take indices 3 and 4, which
            // moves the item list to 5, the label to 6 and the user level to 7.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            // WizardMenu is used only by this method.
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            // The first argument is a name string that is repeated verbatim in the
            // DynamicEDDMenuValueListAttribute at index 5, so the two must stay identical;
            // renaming one without the other leaves them naming different sequences. The string
            // array lists eight parameter paths: Parameters.SensorModuleServo_ActInstance and
            // seven SMS_ parameters.
            attributes[3] =
            new SequenceDependencyAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container", typeof(Offline_DrumCalibration2_364257659_1853574293_1_SequenceDep), new string[]{"Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"})
            ;
            // This attribute receives the same eight paths, in the same order, as the sequence
            // attribute above, with a separate PrintableDep type. Editing one array without the
            // other makes the two lists differ.
            attributes[4] =
            new DependencyAttribute(typeof(Offline_DrumCalibration2_364257659_1853574293_1_PrintableDep), new string[]{"Parameters.SMS_DrumCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_DrumTableCalibrationTimeWarning_1", "Parameters.SMS_SettingHighWeight_1", "Parameters.SMS_MakeDrumTable_1", "Parameters.SMS_CalibrationStatus_1", "Parameters.SMS_MakeLowTable_1", "Parameters.SMS_SettingLowWeight_1"})
            ;
            // This is the only dynamic item list in the file. Every other method passes just a
            // type to ConstantEDDMenuValueListAttribute, but this one also passes the sequence
            // name from index 3.
            attributes[5] =
            new DynamicEDDMenuValueListAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container", typeof(Offline_DrumCalibration2_364257659_1853574293_1_MenuItemsList))
            ;
            attributes[6] =
            new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2f16e2b5-2f15-9886-98a9-909dbfbbc3a1", "Drum calibration", "no description available")
            ;
            // Level 2, the same as SimulationAIO1.
            attributes[7] =
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "HTMS" (Offline_HTMS_369153072_725648104_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HTMS_369153072_725648104_1_Attrs()
        {
            // Six slots with DisplayTable style, the third menu in the file that uses it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayTable)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_HTMS_369153072_725648104_1_MenuItemsList))
            ;
            // The key and the fallback text are both "HTMS", because the text has no spaces to
            // remove.
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "HTMS", "484b4038-8190-413c-3530-d724ede8e6d9", "HTMS", "no description available")
            ;
            attributes[5] =
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }

        /// <summary>Menü "Page 1" (Offline_SensorStatus_369563457_622893732_1_Container) offline Type0.</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorStatus_369563457_622893732_1_Attrs()
        {
            // Six slots, plain Menu layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] =
            new EDDMenuConstraintAttribute()
            ;
            attributes[1] =
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ;
            attributes[2] =
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
            ;
            attributes[3] =
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorStatus_369563457_622893732_1_MenuItemsList))
            ;
            // Shared "Page1" key with this menu's own id string.
            attributes[4] =
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "efedb367-8363-2b2b-3231-2f675b697666", "Page 1", "no description available")
            ;
            // 3, the same value as the IOModule1 diagnostic page and higher than any other method
            // in the file.
            attributes[5] =
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            ;
            

            return attributes;
        }
    }
}
