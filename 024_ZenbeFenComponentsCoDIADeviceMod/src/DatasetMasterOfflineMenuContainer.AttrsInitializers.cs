/*
 * Builds, for each offline menu of this device model, the set of decorator attributes that
 * describes it, with one private static factory per menu. Every factory allocates a new
 * six-element array and fills the slots in the same order: a menu constraint, a constant menu
 * style, a constant access mode, the nested menu-items type, a label built from resource arguments
 * and a user-level validity rule. The menus differ only in style (List or Form), in the menu-items
 * type, in the label arguments and in the byte given to the user-level rule. No factory takes an
 * argument; the only value read from outside the method is the static member
 * _String_Parameters_LocalUserLevel.
 */
using System;
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DD.ValueAccess;
using CoDIA.Extension.Frameworks.DataObjects.DD.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DD.Grammar.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.DD.Grammar;
using DevReInf = CoDIA.Extension.Frameworks.DataObjects.DD.DeviceReferences.Inferred;
using CoDIA.Extension.Frameworks.DataObjects.ValueObjects.Numeric;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces; 



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
		#region Attribute definitions

        /// <summary>
        /// Display page 1 menu: List style, user-level byte 1. Each call creates a fresh array and
        /// fresh attribute objects, so a caller that changes the returned array changes only its
        /// own copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1639079679_645498496_1_Attrs()
        {
            // The length must equal the number of filled slots: indices 0 to 5 fill every element.
            // Adding a seventh attribute without enlarging the array throws
            // IndexOutOfRangeException, and dropping an assignment leaves a null element.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            // The constraint sits in slot 0 in all eighteen factories. Keeping the same slot order
            // across menus keeps every returned array laid out alike.
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            // typeof passes the nested menu-items type itself, not an instance. Its name is this
            // method's name with _MenuItemsList in place of _Attrs, and every factory follows that
            // pairing. The compiler only checks that the type exists, not that it belongs to this
            // menu, so a rename must update both sides by hand.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1639079679_645498496_1_MenuItemsList));
            // Five strings are passed in this order: the resource name "DeviceModelResources", a
            // key, an identifier string, and two literal texts. All eighteen factories use the
            // same resource name.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "e6e8abc5-fcbd-8d49-363b-246a4e8f466e", "Display 1", "Tooling Page #50.1");
            // The cast picks the Byte argument. The value is 1 here and in most menus; only the
            // Linear page (2) and Envelope curve 1 (3) use other values. The second argument is a
            // static member, as it must be to be read from this static method.
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Device information menu. It uses Form style instead of List; every other slot has the
        /// same kind and order as the display page factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1660735139_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList));
            // This description text "no description available" also appears in several other
            // factories. Where a menu has nothing specific to say, the fifth label argument is
            // this same text.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e4d5a47e-ecc7-9a8b-9698-92c6eab2dd80", "Device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Administration menu in Form style with user-level byte 1. Its menu-items type carries
        /// the pair of numbers 1712251790_728164689.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1712251790_728164689_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_1712251790_728164689_1_MenuItemsList));
            // The key and display text equal those of the AdministrationExpertPage factory below,
            // but the identifier string differs and the style differs (Form here, List there). The
            // two labels are therefore separate entries, not copies of one another.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "18251d1b-f4d5-b2b5-cad8-cbfbcad0d0a8", "Administration", "no description available");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Diagnostic list menu: List style, user-level byte 1, label key "DiagnosticsList".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "170c1315-6bf7-0ffd-0bc2-9fece8f8f9db", "Diagnostic list", "no description available");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Sensor diagnostics 1 menu: List style, user-level byte 1. Like the display page, its
        /// fifth label argument is a page text instead of the shared "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "0b211d24-693d-1f0a-1833-fcd4fa77b79e", "Sensor diagnostics 1", "Tooling Page #61.1");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Switch output menu: List style, user-level byte 1, label key "SwitchOutput".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1755113962_1130685986_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0a1eaea2-c809-bccf-e3d9-b6d3aaaecbbe", "Switch output", "no description available");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Second Administration menu, in List style. Its name ends in 1712251790_1_Attrs, and
        /// 1712251790 is also the first number in the AdministrationExpert factory name above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList));
            // Only the identifier string tells this label apart from the Form-style Administration
            // label. Changing it to match the other one would leave two menus with identical label
            // arguments.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "08321d19-4f20-0cf7-059f-bcc4e5fef4e3", "Administration", "no description available");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Simulation 2 menu: List style, user-level byte 1, label key "SimulationX_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1760824872_1671271321_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1760824872_1671271321_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1bf81606-18d5-9ea2-b1cd-c7d8e3bdc5b3", "Simulation 2", "Tooling Page #103.1");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Distance menu in Form style. Its second name number, 1538731136, is also the second
        /// number in the SensorsPage factory name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Distance_1779676113_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1779676113_1538731136_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "ababa695-8464-2a15-3039-536a8e8d8b64", "Distance", "no description available");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Basic setup menu: List style, user-level byte 1. Its second name number, 1852772994, is
        /// also the first number in the Setup factory name further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1798169544_1852772994_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1798169544_1852772994_1_MenuItemsList));
            // The fifth argument is passed exactly as written. Any change to it affects only the
            // text this label carries, not the slot layout.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "dba5d0df-1cf3-7d7f-9eaa-905f3c555f4d", "Basic setup", "Toolin Page #3");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Current output 1-2 menu: List style, user-level byte 1. Its menu-items type is separate
        /// from the two CurrentOutputX Form menus at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "8a1b5120-2d35-02cf-2b20-e32858ef3752", "Current output 1-2", "Tooling Page #76.2");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Envelope curve 1 menu in List style. It is the only factory here with user-level byte 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "170e17fa-e201-d6af-9fd4-8cc89ad5bd94", "Envelope curve 1", "Tooling Page #63.1");
            // The byte 3 is the only difference in this slot from the common value 1. The member
            // name passed with it is the same in every factory.
            retVal[5] = new UserLevelValidityAttribute((Byte)3, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Setup menu in Form style. It is the only factory whose name has 0 as its second number:
        /// Offline_Setup_1852772994_0_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1852772994_0_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878375-a531-f8f2-f804-f43516e611f6", "Setup", "no description available");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Linear menu in List style. It is the only factory here with user-level byte 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1873205778_1230766224_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "acb7a998-f1aa-d0a8-cbde-a9e6c14e4420", "Linear", "Tooling Page #11d");
            // A byte of 2 sits between the common value 1 and the envelope curve's 3. Only these
            // two factories deviate from 1.
            retVal[5] = new UserLevelValidityAttribute((Byte)2, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Sensor menu: List style, user-level byte 1, label key "Sensor".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_1899781450_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_1899781450_1538731136_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1ebdca8-8264-312a-2c2f-24675f89556a", "Sensor", "Tooling Page #53");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Gas phase compensation menu: List style, user-level byte 1, label key
        /// "GasPhaseCompensation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "201df611-5b4b-f302-0733-f9485c50e4a7", "Gas phase compensation", "Tooling Page #60");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// First of two Form-style current output menus that share the same name numbers and differ
        /// only in their last index, _1 here and _2 below. Each index has its own menu-items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_1_MenuItemsList));
            // The label key ends in _1 and the display text is "Current output 1". Only these
            // strings and the identifier string distinguish it from the _2 factory.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3ff7f8eb-18f5-9890-8bb0-96cecdd391a5", "Current output 1", "no description available");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }


        /// <summary>
        /// Second Form-style current output menu. Its slots match the _1 factory except for the
        /// menu-items type, the label key, the identifier string and the display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];

            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ListMenu);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_2_MenuItemsList));
            // The identifier string differs from the _1 factory's by a single character. Keeping
            // the two distinct keeps the two output labels separate entries.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f8eb-18f5-9890-8bb0-96cecdd391a5", "Current output 2", "no description available");
            retVal[5] = new UserLevelValidityAttribute((Byte)1, _String_Parameters_LocalUserLevel);

            return retVal;
        }

        #endregion
    }
}
