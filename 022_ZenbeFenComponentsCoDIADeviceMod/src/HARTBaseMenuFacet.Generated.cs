/*
 * Builds the decorator arrays for the pages of an offline menu tree. Each array describes one menu
 * entry as a menu constraint, a style, read-write access, the type that lists its items, a fixed
 * label and, in all but one method, a user-level validity. Every method is private, static and
 * takes no arguments, and it allocates a new array and new attributes on each call. The only
 * member they read besides their own literals is _String_Parameters_LocalUserLevel, which every
 * user-level decorator here receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Collections.Generic;
    using CoDIA.BasicDataTypes;
    using CoDIA.Services;
    using CoDIA.Infrastructure;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Services;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Frameworks.DeviceApplicationModules;
    /// <summary>
    /// This class is the wrapper class for the offline menu
    /// tree of the device application module, 
    /// as it is defined in the device EDD files.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Conical/pyramid bottom page: a read-write submenu whose items come from the matching
        /// MenuItemsList type, with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_235761631_1230766224_1_Attrs()
        {
            // The length 6 must equal the number of slots filled below. Adding a decorator without
            // raising it throws IndexOutOfRangeException, and raising it without filling the slot
            // leaves a null element at the end of the returned array.
            var decorators = new DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds an argument-less EDDMenuConstraintAttribute in every method here; only
            // the later slots differ from page to page.
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The items are passed as a Type, not an instance. Its name is this method's name with
            // _MenuItemsList in place of _Attrs, and that pairing is kept in every method, so a
            // rename must change both.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList));
            // The label is built from five fixed strings. The first is "DeviceModelResources" in
            // every method here, and the last is "no description available", a short page
            // reference, or "Record".
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","ConicalPyramid","2f2f0516-522c-72c3-b0d2-b004e0aeaf77","Conical/pyramid bottom","no description available");
            // Value 1 is paired with _String_Parameters_LocalUserLevel; other pages use the same
            // pairing with 2 or 3.
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Interface setup page, using the same six-slot submenu layout with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceSetupPage_239308579_1852772994_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceSetupPage_239308579_1852772994_1_MenuItemsList));
            // Unlike the page above, the description here is a page reference rather than "no
            // description available".
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","Interface","91b1b9ae-1dca-c8c4-ccd5-7cd0b5af4c40","Interface","Tooling Page #4b");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Simulation page 4, a read-write submenu with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_250223401_675763041_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_250223401_675763041_1_MenuItemsList));
            // This label differs from the Simulation 1 label further down in its key and title
            // suffix and in its identifier string.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_4","20e617d9-e6d4-cc96-c7d1-cfd1d8d5bbb7","Simulation 4","no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Probe length correction page, one of three submenu pages in this class that use
        /// user-level value 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrectionExpert_257639768_1880348950_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrectionExpert_257639768_1880348950_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","ProbeLengthCorrection","cbc182f1-5d4a-f5fa-17e3-f940ea594457","Probe length correction","no description available");
            // Value 2 here, together with the Sphere and Angled bottom pages; the rest of the
            // submenu pages use 1.
            decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Min/max values 2 page: a six-slot submenu with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage2_274996680_894375163_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage2_274996680_894375163_1_MenuItemsList));
            // The title carries the trailing "2" and the description names page 101.2, both as
            // plain literals.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX_2","17dddea2-1807-ab80-d48c-67c6d7a9bb99","Min/max values 2","Tooling Page #101.2");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Deactivate SIL/WHG entry. It keeps the six-slot layout but is the only method here whose
        /// style is UserCommandMenUnit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SILDeactReenterCode_278062714_2109913504_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            // The style is the only slot that sets this entry apart from a submenu page; access,
            // constraint and user level match the others.
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UserCommandMenUnit);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","DeactivateSILWHG","f5f4fb01-2f4a-80c7-a2a4-97c5bfabd394","Deactivate SIL/WHG","no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Current output 1-1 page, a submenu with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList));
            // The description "Tooling Page#76.1" also appears on the Current output 2-1 label.
            // The two labels differ in key, identifier string and title.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1__1","891a4f20-2d35-02cf-2b20-e32858ef3752","Current output 1-1","Tooling Page#76.1");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Sphere linearization page, a submenu with user-level value 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_289960886_939484704_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","Sphere","b9afb4a7-d5c6-9781-90b0-a8fef6f704c9","Sphere","Tooling Page #11a");
            // Same user-level value as the Angled bottom page, whose method also shares this
            // method's name suffix.
            decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Device information 1 page, a submenu with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_318859648_1660735139_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_1","1e32202a-88fc-bb7a-78aa-7fcec1a2b2b1","Device information 1","Tooling Page #36.1");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Extended order code entry. It is the only method here with Record style and the only one
        /// that builds five decorators, leaving out the UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
        {
            // The length is 5 because there is no user-level slot. Index 4 is the last valid one,
            // so adding a user-level decorator needs length 6.
            var decorators = new DataObjectDecoratorAttributeBase[5];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList));
            // The title contains "@1"; this code passes it on unchanged as part of the literal,
            // and the description is the word "Record".
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","f8d5c7c1-d7f3-96bc-988f-cfd79ec9c4d9","Extended order code @1","Record");
            return decorators;
        }

        /// <summary>
        /// Echo threshold entry. It has List style and user-level value 3, the highest level used
        /// in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoThreshold_323856241_1538731136_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            // List style is shared only with the Echo tracking entry; all other entries use
            // Submenu, Record or UserCommandMenUnit.
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThreshold_323856241_1538731136_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","EchoThreshold","b9e5e0d8-01ca-a07d-a297-91b6b45c4d76","Echo threshold","no description available");
            // The first argument 3 is the only such value in this class; every other user-level
            // decorator here uses 1 or 2.
            decorators[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Current output 2-1 page, built exactly like Current output 1-1 apart from its item type
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList));
            // The key and title differ from the 1-1 label only in the first digit, while the
            // description string is identical.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_2__1","2d282d26-0920-08b9-4539-c6eec5d081c6","Current output 2-1","Tooling Page#76.1");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Echo tracking entry. It has the same List style as Echo threshold but user-level value 1
        /// instead of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_365292757_1538731136_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_365292757_1538731136_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","EchoTracking","d8e9e2b8-f0c7-8f88-9799-874a5c4e7454","Echo tracking","no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Simulation page 1, the same layout as Simulation page 4 with its own item type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_368641959_675763041_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_368641959_675763041_1_MenuItemsList));
            // The key suffix _1 and the title "Simulation 1" mark this label, against _4 and
            // "Simulation 4" above.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_1","20e617d6-e6d4-cc96-c7d1-cfced8d5bbb7","Simulation 1","no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Safety settings page, a read-write submenu with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_376459515_1364612372_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_376459515_1364612372_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","SafetySettingsX","211725f6-20d4-bbc0-bfc9-8fbfcbb2c1b2","Safety settings","no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Angled bottom linearization page, a submenu with user-level value 2, like the Sphere
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList));
            // The description "Tooling Page #11b" sits next to "#11a" on the Sphere label; both
            // are plain literals.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","AngledBottom","315f574f-7056-dbf3-0ae7-fa2fccb5c4a6","Angled bottom","Tooling Page #11b");
            decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Distance 2 page, a submenu with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_395729846_1779676113_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_395729846_1779676113_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","DistanceX_2","b1e3e4ab-0ed0-9380-8e98-5d5c564b4a53","Distance 2","Tooling Page #59.2");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }

        /// <summary>
        /// Data logging page, a submenu with user-level value 1. Its items type is named after the
        /// method with the Trend prefix, not after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_396565691_1171697588_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];

            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_396565691_1171697588_1_MenuItemsList));
            // The key and title say data logging while the method name says trend, and the
            // description references two pages in one string.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources","DataLogging","b7b3a4a3-e7d5-992b-3b2d-26884b798d6a","Data logging","Tooling Page #43 + #100");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
    }
}
