/*
 * Builds the decorator-attribute arrays that describe menu objects of the partial class
 * DatasetMasterOnlineMenuContainer. Each static method allocates a fresh array and fills every
 * slot by fixed index, so no slot is left null: menu constraint first, then style, then access,
 * then an item-list descriptor, then a label, and on page-style menus a user-level validity entry
 * at the end. Most methods differ only in the item-list type, the style number and the label text.
 * The Heartbeat method is the one exception, using a dynamic item list and a dependency on a named
 * parameter path.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataAporters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataAporters.EventArgs;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataValues;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataValues.Generic;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataValues.Provider;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Appliers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Appliers.EventablesAndBaseClasses;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.TypeSystem;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Bluetooth;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataValues.Structure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
        /// <summary>
        /// Returns five attributes for a Record-style Simulate menu; a new array is built on every
        /// call, so callers can change it without affecting other callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_3_Attrs()
        {
            // The length must match the highest index written below plus one; adding an attribute
            // means growing this size as well, or the extra write throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            // The style is passed as a raw integer cast to EnumMenuStyle; in this file the Record
            // menus use 3, the numbered input and output pages use 2, and the Heartbeat and
            // Communication menus use 5.
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3));
            // Access is cast from 0 in every method shown, so all these menus share the same
            // EnumMenuMethodAccess value.
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            // Only the Type of the nested item-list class is stored here; the list itself is not
            // created by this method.
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_3_MenuItemsList));
            // The label is built from five string literals: the resource set name, a resource key,
            // an identifier string and two texts, with "Record" as the last one. The Simulate
            // methods in this file all pass exactly the same five strings.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a66-455d-557a-9239fb0e070a","Simulate","Record");
            return _result;
        }

        /// <summary>
        /// Six attributes for an analog input page menu: the five-entry layout plus a user-level
        /// validity check in the last slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList));
            // The key and the first display text carry the pair of numbers 4-5, which match the
            // method name's Page5 and trailing 4; the second text is a literal page reference.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4_5","90c96f8f-749f-2639-2d08-040e0531f144","Analog input 4-5","Tooling Page #85.5");
            // The user-level check uses level 1 together with the shared
            // _String_Parameters_LocalUserLevel value; Heartbeat is the only method here that
            // passes 2.
            _result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Same as the _3 Simulate variant except for the item-list type in slot 3; style, access
        /// and label are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_4_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a66-455d-557a-9239fb0e070a","Simulate","Record");
            return _result;
        }

        /// <summary>
        /// Page menu for discrete input 1-1, built in the same six-slot order as the analog input
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_1211068843_1584292632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList));
            // The key suffix _1_1 and the display text "Discrete input 1-1" are kept consistent
            // with each other; the second text is shared with the 2-1 page below.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","DiscreteInputXY_LangNeutral_1_1","78aa9573-8485-4b21-524a-37df3741d928","Discrete input 1-1","Tooling Page #86.1");
            _result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Record-style Block Mode menu; Record menus in this file carry no user-level validity
        /// slot, so the array stops at five entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_410492518_1211068843_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_410492518_1211068843_1_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-7661-3d2a-5584-6a2f646a63df","Block Mode","Record");
            return _result;
        }

        /// <summary>
        /// Discrete input 2-1 page; differs from the 1-1 page only in item-list type, key,
        /// identifier string and display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_1211068843_1584292632_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","DiscreteInputXY_LangNeutral_2_1","78aa9573-8485-4b22-524a-37df3741d928","Discrete input 2-1","Tooling Page #86.1");
            _result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Second Block Mode Record menu, using the same label arguments as the first and its own
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_410492518_1211068843_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_410492518_1211068843_2_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-7661-3d2a-5584-6a2f646a63df","Block Mode","Record");
            return _result;
        }

        /// <summary>
        /// Page menu for the electrode cleaning circuit, using the same style 2 and level-1
        /// validity as the input and output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList));
            // The description argument is the literal text "no description available", also used
            // by the Heartbeat and Communication labels.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","ec078580-939d-3f39-3ec4-a671afb27d68","Electrode cleaning circuit","no description available");
            _result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Builds seven attributes, the largest array in this file, because the item list is
        /// dynamic and needs an extra dependency entry in slot 4. As a result the label moves to
        /// slot 5 and the user-level check to slot 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[7];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            // This local refers to the same array object as _result, not a copy, so the write
            // through it at index _j0 (3) lands in _result[3].
            DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_0 = _result;
            int _j0 = 3;
            Type _t0 = typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList);
            // Two separate three-element arrays are built, each holding only false, and both are
            // handed to the dynamic value-list attribute.
            bool[] _bool_0 = new bool[]{false,false,false};
            bool[] _bool_1 = new bool[]
            {false, false, false};
            // Unlike every other method here, slot 3 holds a DynamicEDDMenuValueListAttribute,
            // taking the item-list type plus the two bool arrays instead of only a Type.
            _DataObjectDecoratorAttributeBase_0[_j0] = new DynamicEDDMenuValueListAttribute(_t0,_bool_0,_bool_1);
            // Second alias of _result; the write at index _j1 (4) fills _result[4] with the
            // dependency attribute.
            DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_1 = _result;
            int _j1 = 4;
            // The dependency uses a separate _GlobalDep nested type, distinct from the item-list
            // type passed to the dynamic value list above.
            Type _t1 = typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep);
            // A single dependency path is listed; adding more paths means adding strings to this
            // array.
            string[] _string1 = new string[]{"Parameters.STD_SWOptionActiveOverview_1"};
            _DataObjectDecoratorAttributeBase_1[_j1] = new DependencyAttribute(_t1,_string1);
            _result[5] = new ConstantLabelAttribute("DeviceModelResources","Heartbeat","adf3cbe9-dcf9-be96-8fb0-ce213c32123c","Heartbeat","no description available");
            // Level 2 is passed here while all other page menus in this file pass 1.
            _result[6] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Page menu for analog output 1-4; same six-slot layout as the analog input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1305697244_898577975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_1_4","72af8c9b-7178-3b0a-fb39-1b2c351ae349","Analog output 1-4","Tooling Page #87.4");
            _result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Record-style Simulate menu for the analog output group; its label arguments match the
        /// other Simulate menus exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1468564148_1305697244_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1468564148_1305697244_1_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a66-455d-557a-9239fb0e070a","Simulate","Record");
            return _result;
        }

        /// <summary>
        /// Record-style Output menu; only the item-list type and label strings differ from the
        /// other Record builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1644751645_1305697244_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1644751645_1305697244_1_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","OutLabel","8aab7390-6962-44e7-e819-1ecf0815f0ec","Output","Record");
            return _result;
        }

        /// <summary>
        /// Record-style Out scale menu with the same five-slot layout as the Output and Simulate
        /// Record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_220530874_1305697244_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[5];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_220530874_1305697244_1_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","OutScale","76a38c8e-5672-4c3b-4c7a-8a350815e401","Out scale","Record");
            return _result;
        }

        /// <summary>
        /// First of four analog input page-4 menus that differ only in the item-list type and label
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList));
            // The numbers in the key and display text (1_4, "Analog input 1-4") follow the
            // trailing index of the method name and the Page4 part.
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1_4","8fc96f8f-749f-2339-2c08-040e0531f144","Analog input 1-4","Tooling Page #85.4");
            _result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Second page-4 analog input menu; the label strings change to 2_4 and "Analog input 2-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2_4","8fc96f8f-749f-2439-2c08-040e0531f144","Analog input 2-4","Tooling Page #85.4");
            _result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Third page-4 analog input menu; the label strings change to 3_4 and "Analog input 3-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3_4","8fc96f8f-749f-2539-2c08-040e0531f144","Analog input 3-4","Tooling Page #85.4");
            _result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Fourth page-4 analog input menu; its key suffix and display text use 4_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4_4","8fc96f8f-749f-2639-2c08-040e0531f144","Analog input 4-4","Tooling Page #85.4");
            _result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return _result;
        }

        /// <summary>
        /// Communication menu: a constant item list like the page menus, but with style 5, the same
        /// style number as Heartbeat.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _result = new DataObjectDecoratorAttributeBase[6];
            _result[0] = new EDDMenuConstraintAttribute();
            _result[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
            _result[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0));
            _result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList));
            _result[4] = new ConstantLabelAttribute("DeviceModelResources","Communication","2d2f2836-afb9-968c-caf5-04c2a59474a3","Communication","no description available");
            // Level 1 validity, unlike Heartbeat's level 2 even though both use style 5.
            _result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return _result;
        }
	}
}
