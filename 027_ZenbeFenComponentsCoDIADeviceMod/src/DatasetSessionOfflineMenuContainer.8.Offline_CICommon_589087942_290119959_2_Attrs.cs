/*
 * Static factories on the partial class, each returning a new array of decorator attributes for
 * one offline menu. Every array starts with EDDMenuConstraintAttribute, has a fixed ReadWrite
 * access and a style (SmartManual, Action or Wizard), names the item-list type, adds a label from
 * "DeviceModelResources", and ends with a UserLevelValidityAttribute tied to
 * _String_Parameters_LocalUserLevel. Most menus use a constant item list. The simulation and
 * device-check menus use a dynamic list paired with a DependencyAttribute that names the
 * parameters it follows. The only shared state is that level member, which these methods read but
 * never change.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.DataTypes.FDT.Descriptors;
using CoDIA.Extension.Services.DataFormatting.EDD.Interfaces;
using CoDIA.Extension.Services.DataFormatting.EDD;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.BinaryData;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds a SmartManual menu with a constant item list. The label key "Page1" and text
        /// "Page 1" also appear in five other methods here, each with its own identifier string, so
        /// only the identifier tells these labels apart.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_CICommon_589087942_290119959_2_Attrs()
        {
            // A new array is built on each call, so a caller that edits the returned array does
            // not affect later calls or other menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SmartManual),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CICommon_589087942_290119959_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "464c3f39-7e6a-3218-1632-44938b8b5103", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// One of only two menus whose item list is declared dynamic rather than constant. The
        /// dynamic list is paired with a DependencyAttribute on two operating-mode parameters, so
        /// this menu's items are tied to those parameter values.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_608057844_230610508_1_Attrs()
        {
            // Both bool arrays have three entries and are identical, starting with true. The
            // device-check menu passes all-false arrays of the same length, so the two dynamic
            // menus differ only in the first entry. The dependency names are plain strings, so
            // renaming "Parameters.AIO_OperatingMode_1" or "_2" elsewhere is not caught by the
            // compiler and must be changed here by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_608057844_230610508_1_MenuItemsList) , 
                    new bool[] {true,false,false}, new bool[] {true,false,false}),
                new DependencyAttribute(typeof(Offline_SimulationExpert_608057844_230610508_1_MenuItemsList_GlobalDep) , "Parameters.AIO_OperatingMode_1","Parameters.AIO_OperatingMode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bab7dae1-2019-d9b3-a399-99d5a15b5043", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// Same shape as the first method: SmartManual style, constant item list, "Page1" label,
        /// level 1. Only the item-list type and the label identifier differ.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_Detector_615421336_2033827438_1_Attrs()
        {
            // The label's last argument is the common "no description available" text. Only the
            // drum-calibration menu below supplies a real description.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SmartManual),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Detector_615421336_2033827438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "4643423b-8563-3018-2c3c-49788c8d8934", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// Another SmartManual page at level 1 with a "Page1" label. Its own MenuItemsList type
        /// decides what the page shows.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesOperationPage1_616092842_350077519_1_Attrs()
        {
            // Replacing the item-list type here changes the contents of this page only, because
            // each method refers to its own list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SmartManual),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesOperationPage1_616092842_350077519_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "2c21214a-674a-2927-ddc3-91b2c3b19fa1", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// SmartManual page at level 1. It is structurally identical to the detector and common
        /// pages except for the list type and label identifier.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_620477933_230610508_1_Attrs()
        {
            // The attribute order is the same as in every other method: constraint marker first
            // and level validity last. Keep that order when adding attributes so the arrays stay
            // uniform.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SmartManual),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_620477933_230610508_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "adb784b5-edce-caa8-aeb9-b8c9855c593d", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// Action-styled menu with its own "SensorStatus" label. It is the only menu here that
        /// passes 3 as the first UserLevelValidityAttribute argument. Every other menu passes 1, 2
        /// or 5.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_SensorStatus_622893732_1541528655_1_Attrs()
        {
            // Like the other menus, it reads the shared _String_Parameters_LocalUserLevel member
            // and does not change it.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorStatus_622893732_1541528655_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorStatus", "edf6f5d6-f0b9-a185-a2a5-a36a5e3f8558", "Sensor status", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// The first of four Wizard-styled menus. Each Wizard menu here also carries
        /// NotPrintableAttribute, placed directly after the constraint marker.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_P2_630419517_1668907923_1_Attrs()
        {
            // Adding NotPrintableAttribute is the only structural difference from a plain menu.
            // The rest follows the common pattern with ReadWrite access and level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_P2_630419517_1668907923_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2a241715-310f-f90b-1537-afcdf2cec4b2", "Commissioning check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// SmartManual page labelled "Page2B"/"Page 2-B". It is the only menu that passes 2 as the
        /// first UserLevelValidityAttribute argument.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_SimulationAIO1Expert_646888472_608057844_1_Attrs()
        {
            // Apart from the level and label, it matches the other SmartManual pages with a
            // constant item list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SmartManual),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationAIO1Expert_646888472_608057844_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page2B", "b78b908b-b2d5-c1c4-c9d4-a0d24e5b5343", "Page 2-B", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// Action-styled menu at level 1 with a constant item list and the "DigitalX_B3_4" label.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_DigitalB34_648173977_1889322133_1_Attrs()
        {
            // No NotPrintableAttribute is present, unlike the debug and wizard menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalB34_648173977_1889322133_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B3_4", "b1e6a1ac-ddc9-6e49-8e5c-216c77675d3e", "Digital B3-4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// Action-styled menu at level 1 with a constant item list and a "Pressure" label, the same
        /// layout as the digital menu above.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressureExpert_650906760_1987816495_1_Attrs()
        {
            // Changing the style constant changes only this menu, because each method builds its
            // own attribute instances.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressureExpert_650906760_1987816495_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure", "1023abb3-f1dc-9f92-50c6-880cfc05edb1", "Pressure", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// The second dynamic-list menu. It has a single dependency on
        /// "Parameters.STDEXT_TGDeviceType_1" rather than the two dependencies of the simulation
        /// menu.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_653658160_230610508_1_Attrs()
        {
            // Both bool arrays are all false here. Compare the simulation menu, where the first
            // entry is true. The dependency parameter is named by string, so the compiler does not
            // check it.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_653658160_230610508_1_MenuItemsList) , 
                    new bool[] {false,false,false}, new bool[] {false,false,false}),
                new DependencyAttribute(typeof(Offline_DeviceCheckExpert_653658160_230610508_1_MenuItemsList_GlobalDep) , 
                    "Parameters.STDEXT_TGDeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "a7b6b3c4-230d-d4bb-bd7b-89bdb5964a3e", "Device check", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// SmartManual page at level 1 with a "Page1" label and a constant item list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_SysUnitsExpert_655367301_75772242_1_Attrs()
        {
            // The same uniform pattern as the other constant-list pages.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SmartManual),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SysUnitsExpert_655367301_75772242_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "edead9ab-c190-3028-443a-0c65545d8439", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// Wizard menu with NotPrintableAttribute. It is the only menu whose label passes a real
        /// description instead of "no description available".
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_SetupDrumCalibrationFinished_664685131_1965670334_1_Attrs()
        {
            // The description text is passed through unchanged as the label's fifth argument.
            // Editing it here changes only the label data for this menu.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupDrumCalibrationFinished_664685131_1965670334_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "324f4d14-4249-f9fe-0b0c-0d18073aefc8", "Drum calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// Wizard menu with NotPrintableAttribute and a "MoveDisplacer" label, at level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_ConfirmMovement_679808607_1449453625_1_Attrs()
        {
            // Same layout as the other Wizard menus: constraint, not-printable, Wizard style,
            // ReadWrite access, constant list, label, level.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfirmMovement_679808607_1449453625_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "bfd7c9dc-320b-9c7d-aaa2-90c3c1bca745", "Move displacer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// SmartManual page that adds NotPrintableAttribute and uses level 5. Only this method and
        /// the servo debug menu use level 5, and both are not printable.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_SEDEUDebug_690061869_2033827438_1_Attrs()
        {
            // NotPrintableAttribute appears here without the Wizard style. This shows that
            // not-printable is set per menu rather than implied by the style.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SmartManual),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SEDEUDebug_690061869_2033827438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0a34138-8064-3125-1008-fc525a6c7580", "Page 1", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// The last of the four Wizard menus, labelled "ReferenceCalibration", with
        /// NotPrintableAttribute at level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_SetReferencePosition_696736453_1358477317_1_Attrs()
        {
            // Every Wizard menu in this class uses level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SetReferencePosition_696736453_1358477317_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "f90f18f4-504e-232e-3149-19fbb3bdbca6", "Reference calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        /// <summary>
        /// Action-styled menu that is not printable and uses level 5, matching the other debug
        /// menu's level.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Offline_DebugServo_713881838_111606028_1_Attrs()
        {
            // The array ends, like every array here, with the level check against
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugServo_713881838_111606028_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DebugServo", "eac5a5ab-f4d6-291a-2924-328b4e81868f", "Debug servo", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };

        }
    }
}
