/*
 * Builds the decorator-attribute arrays that describe individual EDD menus of the online HART menu
 * container: each menu's style, access mode, item list type, label and required user level. Each
 * private static factory allocates a fixed-size array, fills every slot with a newly constructed
 * attribute and returns it. Every call therefore yields fresh instances, and calls share nothing
 * except the class-level user-level member handed to the last attribute. Slot 0 always holds an
 * EDDMenuConstraintAttribute and the final slot always holds a UserLevelValidityAttribute. The
 * slots in between vary by menu, and extra printing, sequence or dependency attributes push later
 * entries to higher indices. The repeated using directives below are accepted by disabling the
 * CS0105 duplicate-using warning around them.
 */
#pragma warning disable 0105

using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ViewInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ViewInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ViewInterfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Infrastructure.DataObjects.EDDConstraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ViewInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using IFaceFramework = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using DataObjectModels = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ViewInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FilterConstraints;

#pragma warning restore 0105

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// Returns the six-entry attribute set for the menu whose items come from
        /// Online_HartDeviceInfo_538684451_715691549_6_MenuItemsList. The factories numbered _6
        /// through _15 below all share this layout: Dialog style, display access, the same five
        /// label strings and user level 1. They differ only in the MenuItemsList type at slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_6_Attrs()
        {
            // The array length has to match the highest index filled below plus one. Here 0x6
            // covers indices 0x0 to 0x5. Writing a seventh attribute without enlarging the array
            // throws IndexOutOfRangeException, and enlarging it without filling the new slot
            // leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] _Dataset_HartDeviceInfo_538684451_715691549_6_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            // Argument-free constraint attribute. It occupies index 0 in every factory in this
            // file, so the other attributes always start at index 1.
            _Dataset_HartDeviceInfo_538684451_715691549_6_Attrs[0x0] = new EDDMenuConstraintAttribute();

            // Style and access are passed as literal enum values, so nothing in this method makes
            // them depend on device data at run time.
            _Dataset_HartDeviceInfo_538684451_715691549_6_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _Dataset_HartDeviceInfo_538684451_715691549_6_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            // Passes the item list class as a Type rather than an instance, so no menu items are
            // created while this array is built.
            _Dataset_HartDeviceInfo_538684451_715691549_6_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_6_MenuItemsList));
            // The five label strings are repeated verbatim in each HartDeviceInfo factory.
            // Changing the visible text for these pages therefore means editing all ten calls, not
            // just this one.
            _Dataset_HartDeviceInfo_538684451_715691549_6_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            // The threshold 1 is the lowest used in this file, where SelfCheck uses 2 and
            // SensorModuleExpert uses 3. The second argument reads the class-wide user-level
            // member each time the method runs.
            _Dataset_HartDeviceInfo_538684451_715691549_6_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            // The returned array is not cached anywhere in this method, so two calls produce two
            // separate arrays with separate attribute objects.
            return _Dataset_HartDeviceInfo_538684451_715691549_6_Attrs;
        }

        /// <summary>
        /// Same six-slot Dialog pattern as the _6 factory. Only the item list type at slot 3
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_HartDeviceInfo_538684451_715691549_7_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            _Dataset_HartDeviceInfo_538684451_715691549_7_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_HartDeviceInfo_538684451_715691549_7_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _Dataset_HartDeviceInfo_538684451_715691549_7_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            // Index 3 is the only slot whose argument differs from the neighbouring HartDeviceInfo
            // factories.
            _Dataset_HartDeviceInfo_538684451_715691549_7_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_7_MenuItemsList));
            _Dataset_HartDeviceInfo_538684451_715691549_7_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            _Dataset_HartDeviceInfo_538684451_715691549_7_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_HartDeviceInfo_538684451_715691549_7_Attrs;
        }

        /// <summary>
        /// Six-slot Dialog pattern again, bound to the _8 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_HartDeviceInfo_538684451_715691549_8_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            _Dataset_HartDeviceInfo_538684451_715691549_8_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_HartDeviceInfo_538684451_715691549_8_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _Dataset_HartDeviceInfo_538684451_715691549_8_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            _Dataset_HartDeviceInfo_538684451_715691549_8_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_8_MenuItemsList));
            _Dataset_HartDeviceInfo_538684451_715691549_8_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            _Dataset_HartDeviceInfo_538684451_715691549_8_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_HartDeviceInfo_538684451_715691549_8_Attrs;
        }

        /// <summary>
        /// Six-slot Dialog pattern, bound to the _9 item list type. The order of the slots matches
        /// the other HartDeviceInfo factories exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_HartDeviceInfo_538684451_715691549_9_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            _Dataset_HartDeviceInfo_538684451_715691549_9_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_HartDeviceInfo_538684451_715691549_9_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _Dataset_HartDeviceInfo_538684451_715691549_9_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            _Dataset_HartDeviceInfo_538684451_715691549_9_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_9_MenuItemsList));
            _Dataset_HartDeviceInfo_538684451_715691549_9_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            _Dataset_HartDeviceInfo_538684451_715691549_9_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_HartDeviceInfo_538684451_715691549_9_Attrs;
        }

        /// <summary>
        /// Six-slot Dialog pattern for the _10 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_HartDeviceInfo_538684451_715691549_10_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            _Dataset_HartDeviceInfo_538684451_715691549_10_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_HartDeviceInfo_538684451_715691549_10_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _Dataset_HartDeviceInfo_538684451_715691549_10_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            // The typeof argument is checked at compile time, so renaming the item list class
            // without updating this line fails the build rather than failing later.
            _Dataset_HartDeviceInfo_538684451_715691549_10_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_10_MenuItemsList));
            _Dataset_HartDeviceInfo_538684451_715691549_10_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            _Dataset_HartDeviceInfo_538684451_715691549_10_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_HartDeviceInfo_538684451_715691549_10_Attrs;
        }

        /// <summary>
        /// Six-slot Dialog pattern for the _11 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_HartDeviceInfo_538684451_715691549_11_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            _Dataset_HartDeviceInfo_538684451_715691549_11_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_HartDeviceInfo_538684451_715691549_11_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _Dataset_HartDeviceInfo_538684451_715691549_11_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            _Dataset_HartDeviceInfo_538684451_715691549_11_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_11_MenuItemsList));
            _Dataset_HartDeviceInfo_538684451_715691549_11_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            _Dataset_HartDeviceInfo_538684451_715691549_11_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_HartDeviceInfo_538684451_715691549_11_Attrs;
        }

        /// <summary>
        /// Six-slot Dialog pattern for the _12 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_HartDeviceInfo_538684451_715691549_12_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            _Dataset_HartDeviceInfo_538684451_715691549_12_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_HartDeviceInfo_538684451_715691549_12_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _Dataset_HartDeviceInfo_538684451_715691549_12_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            _Dataset_HartDeviceInfo_538684451_715691549_12_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_12_MenuItemsList));
            _Dataset_HartDeviceInfo_538684451_715691549_12_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            _Dataset_HartDeviceInfo_538684451_715691549_12_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_HartDeviceInfo_538684451_715691549_12_Attrs;
        }

        /// <summary>
        /// Six-slot Dialog pattern for the _13 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_HartDeviceInfo_538684451_715691549_13_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            _Dataset_HartDeviceInfo_538684451_715691549_13_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_HartDeviceInfo_538684451_715691549_13_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _Dataset_HartDeviceInfo_538684451_715691549_13_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            _Dataset_HartDeviceInfo_538684451_715691549_13_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_13_MenuItemsList));
            _Dataset_HartDeviceInfo_538684451_715691549_13_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            _Dataset_HartDeviceInfo_538684451_715691549_13_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_HartDeviceInfo_538684451_715691549_13_Attrs;
        }

        /// <summary>
        /// Six-slot Dialog pattern for the _14 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_HartDeviceInfo_538684451_715691549_14_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            _Dataset_HartDeviceInfo_538684451_715691549_14_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_HartDeviceInfo_538684451_715691549_14_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _Dataset_HartDeviceInfo_538684451_715691549_14_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            _Dataset_HartDeviceInfo_538684451_715691549_14_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_14_MenuItemsList));
            _Dataset_HartDeviceInfo_538684451_715691549_14_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            _Dataset_HartDeviceInfo_538684451_715691549_14_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_HartDeviceInfo_538684451_715691549_14_Attrs;
        }

        /// <summary>
        /// Last of the ten HartDeviceInfo factories, using the _15 item list with the shared label
        /// strings and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_538684451_715691549_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_HartDeviceInfo_538684451_715691549_15_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            _Dataset_HartDeviceInfo_538684451_715691549_15_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_HartDeviceInfo_538684451_715691549_15_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _Dataset_HartDeviceInfo_538684451_715691549_15_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            _Dataset_HartDeviceInfo_538684451_715691549_15_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_538684451_715691549_15_MenuItemsList));
            _Dataset_HartDeviceInfo_538684451_715691549_15_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "efe1b16b-7b42-353f-3bf2-33786063576d", "Page 1", "no description available");
            _Dataset_HartDeviceInfo_538684451_715691549_15_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_HartDeviceInfo_538684451_715691549_15_Attrs;
        }

        /// <summary>
        /// Keeps the six-slot Dialog layout and the same label key, default text and description as
        /// the HartDeviceInfo factories. It differs in the item list type and in the identifier
        /// string passed to the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalC12_554980711_1366706842_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_DigitalC12_554980711_1366706842_1_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            _Dataset_DigitalC12_554980711_1366706842_1_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_DigitalC12_554980711_1366706842_1_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _Dataset_DigitalC12_554980711_1366706842_1_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            _Dataset_DigitalC12_554980711_1366706842_1_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC12_554980711_1366706842_1_MenuItemsList));
            // Only the third label argument differs from the HartDeviceInfo labels. The other four
            // strings are the same literals.
            _Dataset_DigitalC12_554980711_1366706842_1_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494742-7b3d-3e36-2b24-598a62393953", "Page 1", "no description available");
            _Dataset_DigitalC12_554980711_1366706842_1_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_DigitalC12_554980711_1366706842_1_Attrs;
        }

        /// <summary>
        /// Has seven slots instead of six because a NotPrintableAttribute is inserted at index 1.
        /// That shifts style, access, item list, label and user level one index later than in the
        /// Dialog factories, so their indices run from 0x2 to 0x6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StartReferenceCalibration_562132628_154770770_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_StartReferenceCalibration_562132628_154770770_1_Attrs = new DataObjectDecoratorAttributeBase[0x7];
            // The constraint attribute stays at index 0 even though this array is longer.
            _Dataset_StartReferenceCalibration_562132628_154770770_1_Attrs[0x0] = new EDDMenuConstraintAttribute();

            // The argument-free NotPrintableAttribute is the single extra entry that separates the
            // two calibration factories from the six-slot pattern.
            _Dataset_StartReferenceCalibration_562132628_154770770_1_Attrs[0x1] = new NotPrintableAttribute();
            // Uses Ruler style, where the HartDeviceInfo and DigitalC12 menus use Dialog.
            _Dataset_StartReferenceCalibration_562132628_154770770_1_Attrs[0x2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ruler);
            _Dataset_StartReferenceCalibration_562132628_154770770_1_Attrs[0x3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            _Dataset_StartReferenceCalibration_562132628_154770770_1_Attrs[0x4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartReferenceCalibration_562132628_154770770_1_MenuItemsList));
            // Unlike the Page 1 labels, this label carries a full sentence as its last argument
            // instead of the placeholder description. The sentence is passed unchanged.
            _Dataset_StartReferenceCalibration_562132628_154770770_1_Attrs[0x5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "2113f0e7-4229-16fc-331a-2e7267e6d8c7", "Reference calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
            // Still user level 1, in the last slot at index 0x6 because of the shift caused by
            // index 1.
            _Dataset_StartReferenceCalibration_562132628_154770770_1_Attrs[0x6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_StartReferenceCalibration_562132628_154770770_1_Attrs;
        }

        /// <summary>
        /// Matches the calibration factory above slot for slot: seven entries, NotPrintable at
        /// index 1, Ruler style and user level 1. Only the item list type at index 4 and the
        /// identifier string in the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StartReferenceCalibration_562132628_1358477317_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_StartReferenceCalibration_562132628_1358477317_1_Attrs = new DataObjectDecoratorAttributeBase[0x7];
            _Dataset_StartReferenceCalibration_562132628_1358477317_1_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_StartReferenceCalibration_562132628_1358477317_1_Attrs[0x1] = new NotPrintableAttribute();
            _Dataset_StartReferenceCalibration_562132628_1358477317_1_Attrs[0x2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ruler);
            _Dataset_StartReferenceCalibration_562132628_1358477317_1_Attrs[0x3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            _Dataset_StartReferenceCalibration_562132628_1358477317_1_Attrs[0x4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartReferenceCalibration_562132628_1358477317_1_MenuItemsList));
            // The key, default text and long description match the label in the previous factory.
            // Only the identifier string is different.
            _Dataset_StartReferenceCalibration_562132628_1358477317_1_Attrs[0x5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "2a1214c6-3e2c-19ed-1c14-266b6948e5be", "Reference calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
            _Dataset_StartReferenceCalibration_562132628_1358477317_1_Attrs[0x6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_StartReferenceCalibration_562132628_1358477317_1_Attrs;
        }

        /// <summary>
        /// Returns to the six-slot Dialog layout with a Page 1 label. It has its own item list type
        /// and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityApplicationPage_564194841_2116902956_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_DensityApplicationPage_564194841_2116902956_1_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            _Dataset_DensityApplicationPage_564194841_2116902956_1_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_DensityApplicationPage_564194841_2116902956_1_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
            _Dataset_DensityApplicationPage_564194841_2116902956_1_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            _Dataset_DensityApplicationPage_564194841_2116902956_1_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityApplicationPage_564194841_2116902956_1_MenuItemsList));
            _Dataset_DensityApplicationPage_564194841_2116902956_1_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bca9a4b9-e2b2-d1a5-c3b5-d7d731424365", "Page 1", "no description available");
            _Dataset_DensityApplicationPage_564194841_2116902956_1_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_DensityApplicationPage_564194841_2116902956_1_Attrs;
        }

        /// <summary>
        /// The largest set in this file, with eight slots. This Wizard-style menu adds a sequence
        /// dependency at index 3 and a plain dependency at index 4. It takes its item list through
        /// a dynamic attribute at index 5 instead of the constant one used elsewhere, and it
        /// requires user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SelfCheckSequence_565996896_1702267163_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_SelfCheckSequence_565996896_1702267163_1_Attrs = new DataObjectDecoratorAttributeBase[0x8];
            _Dataset_SelfCheckSequence_565996896_1702267163_1_Attrs[0x0] = new EDDMenuConstraintAttribute();

            // Wizard style is used only by this factory in the file.
            _Dataset_SelfCheckSequence_565996896_1702267163_1_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _Dataset_SelfCheckSequence_565996896_1702267163_1_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            // The container name literal is repeated at index 5, and the two copies must stay
            // equal character for character because nothing here derives one from the other. The
            // four parameter paths are placed in a new string array on every call.
            _Dataset_SelfCheckSequence_565996896_1702267163_1_Attrs[0x3] = new SequenceDependencyAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Online_SelfCheckSequence_565996896_1702267163_1_SequenceDep), new String[] {
                    "Parameters.SMS_GaugeCommand_1",
                    "Parameters.SensorModuleServo_ActInstance",
                    "Parameters.SMS_ProofTestSt_1",
                    "Parameters.SMS_ProofTestStatus_1"
                });
            // Lists the same four parameter paths as the sequence dependency above, in the same
            // order, but names a separate PrintableDep type. A change to the watched parameters
            // means editing both arrays if they are to stay equal.
            _Dataset_SelfCheckSequence_565996896_1702267163_1_Attrs[0x4] = new DependencyAttribute(typeof(Online_SelfCheckSequence_565996896_1702267163_1_PrintableDep), new String[] {
                    "Parameters.SMS_GaugeCommand_1",
                    "Parameters.SensorModuleServo_ActInstance",
                    "Parameters.SMS_ProofTestSt_1",
                    "Parameters.SMS_ProofTestStatus_1"
                });
            // This constructor takes the container name plus the item list type. The constant
            // variant used by the other menus takes only the type.
            _Dataset_SelfCheckSequence_565996896_1702267163_1_Attrs[0x5] = new DynamicEDDMenuValueListAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Online_SelfCheckSequence_565996896_1702267163_1_MenuItemsList));
            // Placeholder description, like the Page 1 labels.
            _Dataset_SelfCheckSequence_565996896_1702267163_1_Attrs[0x6] = new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "beeac9df-14e7-a69c-9054-9e655743265e", "Self check", "no description available");
            // Threshold 2, one above the level 1 required by most menus in this file.
            _Dataset_SelfCheckSequence_565996896_1702267163_1_Attrs[0x7] = new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_SelfCheckSequence_565996896_1702267163_1_Attrs;
        }

        /// <summary>
        /// Page style with a constant item list. Otherwise it follows the six-slot layout with user
        /// level 1, and slot indices match the Dialog factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementValuesExpert_566208726_1946371661_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_NMTElementValuesExpert_566208726_1946371661_1_Attrs = new DataObjectDecoratorAttributeBase[0x6];
            _Dataset_NMTElementValuesExpert_566208726_1946371661_1_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_NMTElementValuesExpert_566208726_1946371661_1_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Dataset_NMTElementValuesExpert_566208726_1946371661_1_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            _Dataset_NMTElementValuesExpert_566208726_1946371661_1_Attrs[0x3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValuesExpert_566208726_1946371661_1_MenuItemsList));
            _Dataset_NMTElementValuesExpert_566208726_1946371661_1_Attrs[0x4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValuesOperation", "23101914-63f2-37f8-f516-2a682e1f1f2c", "NMT element values", "no description available");
            _Dataset_NMTElementValuesExpert_566208726_1946371661_1_Attrs[0x5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            return _Dataset_NMTElementValuesExpert_566208726_1946371661_1_Attrs;
        }

        /// <summary>
        /// Has seven slots: Page style, a dynamic item list at index 3, a dependency at index 4 on
        /// a single parameter, then the label and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorModuleExpert_567702137_1870153010_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Dataset_SensorModuleExpert_567702137_1870153010_1_Attrs = new DataObjectDecoratorAttributeBase[0x7];
            _Dataset_SensorModuleExpert_567702137_1870153010_1_Attrs[0x0] = new EDDMenuConstraintAttribute();

            _Dataset_SensorModuleExpert_567702137_1870153010_1_Attrs[0x1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Dataset_SensorModuleExpert_567702137_1870153010_1_Attrs[0x2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayMethodAccess);
            // This overload takes the item list type and two Boolean arrays. Both arrays have the
            // same length, two, and every entry is false; they are allocated anew on each call.
            _Dataset_SensorModuleExpert_567702137_1870153010_1_Attrs[0x3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SensorModuleExpert_567702137_1870153010_1_MenuItemsList), new Boolean[] {
                        false,
                        false
                    }, new Boolean[] {
                        false,
                        false
                    });
            // Names a GlobalDep type tied to the item list, with one parameter path, so this
            // menu's dependency list has exactly one entry.
            _Dataset_SensorModuleExpert_567702137_1870153010_1_Attrs[0x4] = new DependencyAttribute(typeof(Online_SensorModuleExpert_567702137_1870153010_1_MenuItemsList_GlobalDep), new String[] {
                    "Parameters.STDEXT_TGDeviceType_1"
                });
            _Dataset_SensorModuleExpert_567702137_1870153010_1_Attrs[0x5] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "b08be8cf-0ffc-ebd3-a472-b1afd3a6af5f", "Sensor module", "no description available");
            // Threshold 3, the highest user level required by any menu built in this file.
            _Dataset_SensorModuleExpert_567702137_1870153010_1_Attrs[0x6] = new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);


            // As in every factory here, every index up to the array length has been filled, so the
            // returned array has no null entries.
            return _Dataset_SensorModuleExpert_567702137_1870153010_1_Attrs;
        }
    }
}
