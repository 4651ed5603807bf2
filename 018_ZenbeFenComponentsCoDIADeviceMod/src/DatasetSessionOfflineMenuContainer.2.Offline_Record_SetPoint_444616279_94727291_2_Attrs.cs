/*
 * Builds the decorator attribute sets for offline menus of this partial session class. Each
 * private static method allocates a fixed-size Framework.DataObjectDecoratorAttributeBase array,
 * fills every slot with newly constructed attributes, and returns it. Every set starts with an
 * EDDMenuConstraintAttribute and then carries a constant menu style, READ access, the Type of its
 * own menu items list and a label looked up under "DeviceModelResources". Some sets also insert a
 * NotPrintableAttribute right after the constraint and end with a UserLevelValidityAttribute. The
 * methods share no state except the static _String_Parameters_LocalUserLevel member, which they
 * pass to that last attribute.
 */
using System.Resources;
using System.Xaml;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;

using DataObjects.MenuScripts.GCS;

using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer: ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Set-point record menu, five slots: DEFAULT style, READ access, its matching items list
        /// type and a label keyed "SetPoint_LangNeutral". It has no printability or user-level
        /// attribute, like the other five-slot record sets in this file.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_444616279_94727291_2_Attrs()
        {
            // The array length must match the number of slots filled below. A larger size would
            // leave trailing null entries, and a smaller one would make the last assignment throw
            // IndexOutOfRangeException. Any attribute added to a set needs this number raised too.
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the constraint attribute in every method here, so the remaining
            // attributes always begin at index 1.
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            // DEFAULT style is used only by the five-slot record sets. Menu pages in this file use
            // MENU or MENU_OVERSET instead.
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT);
            // Access is READ in every set in this file.
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // typeof passes the list's Type, not an instance, so building these attributes creates
            // no menu item objects.
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_444616279_94727291_2_MenuItemsList));
            // The arguments are, in order: the resource name, the key, a fixed identifier string,
            // the literal text "Set point" and the literal "Record". The three record sets near
            // the top of the file all use "Record" as the last argument.
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-ced4-ada4-5882-8c485761437b", "Set point", "Record");
            // Each call creates a new array and new attribute objects, so changes a caller makes
            // to the returned array never reach another caller.
            return(arrayAttributes);
        }

        /// <summary>
        /// Output record menu, built with the same five-slot layout as the set-point set. Only the
        /// items list type and the label arguments ("OutDLabel", "Output Discrete") differ.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1180326667_94727291_2_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[5];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1180326667_94727291_2_MenuItemsList));
            // The key "OutDLabel" does not follow the "_LangNeutral" pattern of the neighbouring
            // record labels. It is passed exactly as written.
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-685f-3d54-e819-1ecf0815f0ec", "Output Discrete", "Record");
            return(arrayAttributes);
        }

        /// <summary>
        /// Readback record menu, also with the five-slot DEFAULT/READ layout. Only the items list
        /// type and the "ReadbackD_LangNeutral" label differ.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1445729710_94727291_2_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[5];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1445729710_94727291_2_MenuItemsList));
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-ced6-abad-b77a-813e3c614261", "Readback D", "Record");
            return(arrayAttributes);
        }

        /// <summary>
        /// Settings menu, seven slots: a NotPrintableAttribute at index 1 pushes style, access,
        /// items list and label one place to the right. It uses MENU_OVERSET style and ends with a
        /// user-level attribute built from 4.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_AmpSettings_96644608_1594876506_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[7];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only in the seven-slot sets, and always at index 1,
            // directly after the constraint.
            arrayAttributes[1] = new NotPrintableAttribute();
            // MENU_OVERSET appears here and in several six-slot pages below. Sets of either length
            // can use MENU or MENU_OVERSET.
            arrayAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_OVERSET);
            arrayAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettings_96644608_1594876506_1_MenuItemsList));
            // The description argument here is the literal "no description available", as in every
            // non-record label in this file.
            arrayAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "97ccc792-a2c9-bfa1-a6ee-0db4a09fae2d", "Settings", "no description available");
            // The user-level attribute gets the literal 4 plus the static
            // _String_Parameters_LocalUserLevel member. All four seven-slot sets pass 4, and all
            // six-slot sets pass 1 at their last index.
            arrayAttributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return(arrayAttributes);
        }

        /// <summary>
        /// Plant formula names menu: the seven-slot layout with NotPrintable, MENU style, a label
        /// keyed "Names" and user level 4.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[7];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new NotPrintableAttribute();
            arrayAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            arrayAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList));
            // The key "Names" and the text "Names" are identical. The label still carries its own
            // identifier string, as every label here does.
            arrayAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Names", "55f3b5aa-b59e-908f-74bb-c9ac9dc5dcc3", "Names", "no description available");
            arrayAttributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return(arrayAttributes);
        }

        /// <summary>
        /// Expert page, six slots with no NotPrintable. With MENU style and READ access, the
        /// user-level attribute built from 1 lands at index 5.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[6];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList));
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "99d4c89f-aff2-81be-aadd-f6923237362f", "Expert", "no description available");
            // Index 5 is the last slot of a six-slot array. Moving this attribute or adding one
            // before it means raising the array length.
            arrayAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return(arrayAttributes);
        }

        /// <summary>
        /// Totalizer expert page, with the same six-slot layout as the expert page. It has MENU
        /// style, a label keyed "TotalizerX" with text "Totalizer", and user level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[6];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "375a693a-5326-0bdb-77b9-9f96a2c7c8dc", "Totalizer", "no description available");
            arrayAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return(arrayAttributes);
        }

        /// <summary>
        /// First of three totalizer record sets. All three have DEFAULT style, READ access and an
        /// identical label, and they differ only in the items list type, which ends in _1, _2 or
        /// _3.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_113843373_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[5];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_113843373_1_MenuItemsList));
            // The text "Totalizer @1@2" is passed unchanged. Nothing in this class replaces the @1
            // and @2 markers.
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return(arrayAttributes);
        }

        /// <summary>
        /// Second totalizer record set. It matches the first in every slot except index 3, which
        /// points to the _2 items list.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_113843373_2_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[5];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_113843373_2_MenuItemsList));
            // This label uses the same key, identifier and text as the first and third totalizer
            // sets, so only the items list tells the three menus apart.
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return(arrayAttributes);
        }

        /// <summary>
        /// Third totalizer record set. Again only index 3 differs, pointing to the _3 items list.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_113843373_3_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[5];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_113843373_3_MenuItemsList));
            // This label repeats the first two totalizer sets exactly. If the sets should show
            // different labels, all three calls have to be edited separately.
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return(arrayAttributes);
        }

        /// <summary>
        /// Discrete inputs expert menu: six slots with MENU_OVERSET style, a label keyed
        /// "DiscreteInputs" and user level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_116520947_2144664700_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[6];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_OVERSET);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList));
            // The method name says "DigitalInputs" while the label key and text say
            // "DiscreteInputs" and "Discrete inputs". The label arguments are what get passed.
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "31776045-1926-f1ab-e52a-440c1878d9ad", "Discrete inputs", "no description available");
            arrayAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return(arrayAttributes);
        }

        /// <summary>
        /// Administration menu: six slots with MENU_OVERSET style, a label keyed "Administration"
        /// and user level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Administration_121608337_1645818079_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[6];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_OVERSET);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // Administration and the electrode-cleaning set below share the same numeric suffix in
            // their items list names, but each points to its own list type.
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_121608337_1645818079_1_MenuItemsList));
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "0935360d-212a-fefe-7ed3-dab9dddacf93", "Administration", "no description available");
            arrayAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return(arrayAttributes);
        }

        /// <summary>
        /// Calibration page: six slots with MENU style, a label keyed "Calibration" and user level
        /// 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[6];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "f7362f18-14c4-7d8d-70e1-d69dced3c9ca", "Calibration", "no description available");
            arrayAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return(arrayAttributes);
        }

        /// <summary>
        /// Calculated values menu: seven slots with NotPrintable, MENU style, a label keyed
        /// "CalculatedValues" and user level 4. It mirrors the plant formula names set apart from
        /// its list and label.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[7];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new NotPrintableAttribute();
            arrayAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            arrayAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList));
            // The label key "CalculatedValues" differs from the "PlantFormulaValues" wording in
            // the method and list names. The label arguments are what get passed.
            arrayAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "377d4e0d-28fe-f8e2-d929-3aea2aa7cfda", "Calculated values", "no description available");
            arrayAttributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return(arrayAttributes);
        }

        /// <summary>
        /// Electrode cleaning circuit menu: six slots with MENU_OVERSET style, a label keyed
        /// "ElectrodeCleaningCircuit" and user level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[6];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_OVERSET);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList));
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "68758185-87d4-716d-79a5-c86a717e06e2", "Electrode cleaning circuit", "no description available");
            arrayAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return(arrayAttributes);
        }

        /// <summary>
        /// Empty pipe detection menu: six slots with MENU_OVERSET style, a label keyed
        /// "EmptyPipeDetection" and user level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[6];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_OVERSET);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "43786a00-2114-eccf-d400-21f8112f2b3e", "Empty pipe detection", "no description available");
            arrayAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return(arrayAttributes);
        }

        /// <summary>
        /// Coating page: seven slots with NotPrintable, MENU style, user level 4 and a label keyed
        /// "UniversalFiller_Coating" whose text is just "Coating".
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_CoatingPropertiesPage_161936126_1635201968_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[7];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new NotPrintableAttribute();
            arrayAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            arrayAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList));
            arrayAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating", "9380c1b0-c6bb-6546-d924-0eea111d0709", "Coating", "no description available");
            // As in the other seven-slot sets, index 6 holds the user-level attribute. It must
            // stay within the declared length of 7.
            arrayAttributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return(arrayAttributes);
        }

        /// <summary>
        /// Operation page and the last set in this file: six slots with MENU style, a label keyed
        /// "OperationX" with text "Operation", and user level 1.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] arrayAttributes = new Framework.DataObjectDecoratorAttributeBase[6];
            arrayAttributes[0] = new EDDMenuConstraintAttribute();
            arrayAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            arrayAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            arrayAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            arrayAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "02636152-3a26-05d8-e501-cf7fa9a0a7c6", "Operation", "no description available");
            // This final assignment fills index 5, so all six declared slots are set and no null
            // entry is returned.
            arrayAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return(arrayAttributes);
        }
    }
}
