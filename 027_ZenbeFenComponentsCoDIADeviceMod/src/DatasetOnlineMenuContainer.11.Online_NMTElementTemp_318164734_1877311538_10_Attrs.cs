/*
 * Builds, for a set of menus of the DatasetOnlineMenuContainer class, the array of decorator
 * attributes that describes each menu: a menu constraint marker, a constant style, a constant
 * access mode, the type that lists the menu's entries, a label, and a user-level validity rule,
 * plus a not-printable marker on two of them. Each private static method takes no input, allocates
 * a fresh DataObjectDecoratorAttributeBase array sized to its entries, fills every slot in a fixed
 * order and returns it. No state is kept between calls. The methods share only the static
 * _String_Parameters_LocalUserLevel, passed to each UserLevelValidityAttribute, and the name
 * "DeviceModelResources" used in every label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns six attributes for one Element temperature menu. Indices 0 to 5 are all
        /// assigned, so no slot is left null. Adding an attribute means enlarging the array to
        /// match, or the extra assignment throws IndexOutOfRangeException. The five methods after
        /// it, suffixed _11 to _15, repeat this body exactly except for the item-list type at index
        /// 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_10_Attrs()
        {
            // The array is created anew on each call, so a caller that changes the returned array
            // affects no other caller.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments and sits at index 0 in every method of
            // this file, while the user-level attribute always comes last.
            retVal[0] = new EDDMenuConstraintAttribute();
            // The integer 5 is cast to EnumMenuStyle, and C# accepts such a cast whether or not
            // the enum names that value. Style 5 is shared by the six Element temperature menus
            // and the profile density and GP values operation menus, while most page menus here
            // use 2.
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            // Access is cast from 0 here and in every other method of this file.
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // Links the menu to the type that lists its entries, named after this method with
            // _MenuItemsList in place of _Attrs. Renaming one without the other breaks this typeof
            // reference at compile time.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_10_MenuItemsList));
            // Arguments in order: "DeviceModelResources", the key "NMTTempElem", an identifier
            // string, the label text "Element temperature" and a description. All six Element
            // temperature methods pass identical values here, so the six menus carry the same
            // label.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available");
            // Passes 1 together with _String_Parameters_LocalUserLevel. Because this method is
            // static, that name has to resolve to a static member reachable from this class, and
            // it is read each time the method runs.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Second copy of the Element temperature attribute set. Style 5, access 0, the label and
        /// level 1 are the same as in the _10 method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_11_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The only line that differs from the _10 method. The _12 to _15 methods follow the
            // same pattern, each with its own suffix.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_11_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Third copy of the Element temperature set. Its index 3 names the _12 item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_12_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_12_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Fourth copy. Keeping it in step with its siblings matters if the label or level of these
        /// menus is changed, since each copy holds its own literals.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_13_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Fifth copy, differing from the others only in the _14 item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_14_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Last of the six Element temperature methods. As in the others, index 4 holds the shared
        /// "NMTTempElem" label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_15_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_15_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Diagnostic page menu with style 2 instead of 5 and user level 3 instead of 1. Its label
        /// uses key "Page1" and text "Page 1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule1DiagnosticPage_318344307_576034763_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "abb0b3b2-edb9-b697-aeaa-ded082071d62", "Page 1", "no description available");
            // Level 3 is passed here and in the DeviceNet diagnostics page method, while most
            // other menus in this file pass 1.
            retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Only method in this file that passes user level 2. Its label key is "Page2B" with text
        /// "Page 2-B".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationAIO1_321075623_402969528_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationAIO1_321075623_402969528_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2B", "caca74ad-784c-3a3d-3923-33745f6f6065", "Page 2-B", "no description available");
            // Level 2 sits between the 1 used by most menus and the 3 used by the two diagnostic
            // pages.
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Uses key "Page1" like several other methods, but with its own identifier string. The
        /// keys alone are equal across these labels, and the identifier strings are what differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressure_321803370_1490411556_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigPressure_321803370_1490411556_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b5e8d4e2-1ee7-7127-0526-3b685839276a", "Page 1", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Seven attributes: a NotPrintableAttribute is inserted at index 1, which moves style,
        /// access, item list, label and user level each one slot up, to indices 2 to 6. The array
        /// size 7 must track that count.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            // Takes no arguments. Only this method and the reference position method include it.
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retVal[3] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The item-list type sits at index 4 here because of the extra attribute, not at 3 as
            // in the six-entry methods.
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_MenuItemsList));
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "eeb0a3a4-e7ae-afb2-9476-aaafc3d7bdcf", "Page 1", "no description available");
            // Level 3, matching the IO module diagnostic page.
            retVal[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Settings page with style 2 and level 1. Compare the profile density operation method,
        /// which uses style 5 and the label "Profile density".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfileDensitySettings_327382899_1614789003_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensitySettings_327382899_1614789003_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bac2c38f-d9c0-e4bf-c3b5-e1c3333c416a", "Page 1", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// HART configuration page with the common six-entry layout: style 2, access 0, level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_329055479_2119280682_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_329055479_2119280682_1_MenuItemsList));
            // Unlike the other labels here, the description argument is "Tooling Page #79" rather
            // than "no description available".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dce4db9c-7642-1122-14f8-3c725c3c6863", "Page 1", "Tooling Page #79");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Temperature page, laid out like the other six-entry page methods with key "Page1" and
        /// its own identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Temperature_329702634_1096702786_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperature_329702634_1096702786_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa474145-7a54-3436-351b-458e82777b8d", "Page 1", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Second seven-entry method, with the same NotPrintableAttribute at index 1. It is the
        /// only one that casts style 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupSetReferencePosition_334298098_776107197_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new NotPrintableAttribute();
            // Style 7 appears nowhere else in this file.
            retVal[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7)));
            retVal[3] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupSetReferencePosition_334298098_776107197_1_MenuItemsList));
            // Label key "ReferenceCalibration" with text "Reference calibration". This is the only
            // label here whose key is not shared with or shaped like the page keys.
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "1a24ea0c-4b1c-ef24-371e-337275d3cbce", "Reference calibration", "no description available");
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Six-entry page menu with style 2 and level 1, labelled "Page 1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalD34Expert_346510906_1498145655_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34Expert_346510906_1498145655_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f1d6d7e5-1e9d-3932-302a-2f6e370a0b3d", "Page 1", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Operation menu with style 5, the same style as the Element temperature set. It is
        /// labelled "Profile density".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesOperation_350077519_1299711222_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesOperation_350077519_1299711222_1_MenuItemsList));
            // Key "ProfileDensity" and its identifier string appear only in this method.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "625f5300-3d03-2511-0cd0-2044a6c6d412", "Profile density", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Second operation menu with style 5 and level 1, labelled "GP values".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_GPValuesOperation_352178092_1112618072_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GPValuesOperation_352178092_1112618072_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "GPValues", "bed6ccc5-0adf-ba93-858e-44696228425f", "GP values", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }

        /// <summary>
        /// Last method in the file, with the same shape as the other six-entry page methods: style
        /// 2, access 0, level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)));
            retVal[2] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-51aa852a01fb", "Page 1", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is only referenced by a local variable, so after return the caller holds
            // the sole reference to it.
            return retVal;
        }
    }
}
