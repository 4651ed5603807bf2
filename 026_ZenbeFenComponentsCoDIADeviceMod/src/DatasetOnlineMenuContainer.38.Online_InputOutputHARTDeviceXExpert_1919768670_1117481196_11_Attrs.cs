/*
 * Builds the attribute arrays that describe online menus of this device model, one private static
 * factory per menu. Each call allocates and fills a new array, so no two callers share an instance
 * and no state is kept between calls. Every array begins with the same three slots: an EDD menu
 * constraint marker, a fixed menu style and asynchronous realtime access. Dynamic menus then name
 * an item list type together with a DependencyAttribute that lists parameter paths. Constant menus
 * name a fixed item list type and a resource-keyed label. Most menus end with a user-level
 * validity check.
 */
using CoDIA.Extension.Frameworks.Services.DataObjects;
using CoDIA.Extension.Frameworks.Services.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Services;
using CoDIA.Services.DataAccess;
using CoDIA.Services.Framework.EventNotification;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Standard;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Intrinsics;
using CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Standard;
using CoDIA.Extension.DataTypes.Intrinsics;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for menu slot 11; methods 11 through 15 are identical apart from
        /// that suffix, which picks the item list type, the global dependency type and every
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_Attrs()
        {
			// The array length must equal the number of slots filled below: six here, with indices
			// 0 to 5. Adding an attribute without raising the size throws IndexOutOfRangeException
			// at the new index.
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			// Operating style is shared with the two temperature menus and the balance settings
			// menu; the remaining menus use Page.
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operating);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			// The item list is dynamic, so its type is paired with two flag arrays that are passed
			// through unchanged. In every method shown, the two arrays of a pair are identical:
			// five entries here and two in the temperature menus.
			tmp[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false });
			// The four parameter paths all carry the suffix _11 to match this method. When copying
			// the block for a new slot, rename both types and all four paths. A missed rename
			// would tie the new menu to slot 11's parameters.
			tmp[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_11_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_11","Parameters.HD_DeviceType_11","Parameters.HD_DeviceClass_11","Parameters.HD_NMTTempElementMutex_11");
			// The label text comes from the HD_MenuName_11 parameter instead of a resource. That
			// same path is the first one listed in the dependency at index 4, so the label's
			// source is among the watched parameters.
			tmp[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_11");
			return tmp;
        }

        /// <summary>
        /// Same layout as slot 11, with the item list type, dependency type and four parameter
        /// paths all using suffix _12.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operating);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			tmp[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false });
			// Every path here must end in _12. A mixed suffix would link this menu to another
			// slot's parameters.
			tmp[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_12_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_12","Parameters.HD_DeviceType_12","Parameters.HD_DeviceClass_12","Parameters.HD_NMTTempElementMutex_12");
			tmp[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_12");
			return tmp;
        }

        /// <summary>
        /// Same layout as slot 11, with suffix _13 on the item list type, the dependency type and
        /// the parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operating);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			tmp[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false });
			tmp[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_13_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_13","Parameters.HD_DeviceType_13","Parameters.HD_DeviceClass_13","Parameters.HD_NMTTempElementMutex_13");
			tmp[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_13");
			return tmp;
        }

        /// <summary>
        /// Same layout as slot 11, with suffix _14 on the item list type, the dependency type and
        /// the parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operating);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			tmp[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false });
			tmp[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_14_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_14","Parameters.HD_DeviceType_14","Parameters.HD_DeviceClass_14","Parameters.HD_NMTTempElementMutex_14");
			tmp[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_14");
			return tmp;
        }

        /// <summary>
        /// Same layout as slot 11, with suffix _15 on the item list type, the dependency type and
        /// the parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operating);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			tmp[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList), new bool[] { true, true, false, false, false }, new bool[] { true, true, false, false, false });
			tmp[4] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_15_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_15","Parameters.HD_DeviceType_15","Parameters.HD_DeviceClass_15","Parameters.HD_NMTTempElementMutex_15");
			tmp[5] = new DynamicLabelAttribute("Parameters.HD_MenuName_15");
			return tmp;
        }

        /// <summary>
        /// A dynamic Operating menu that also carries a user-level check, so it needs seven slots
        /// instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TemperatureOperation_1920751456_1112618072_1_Attrs()
        {
			// Seven slots: constraint, style, access, dynamic list, dependency, constant label and
			// user-level validity at index 6.
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[7];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operating);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			// The flag arrays here have two entries each, where slots 11 to 15 use five.
			tmp[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TemperatureOperation_1920751456_1112618072_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false });
			// Only TB1_NumberOfTempElements_1 is listed, so this is the only parameter path the
			// dependency names for this menu's item list.
			tmp[4] = new DependencyAttribute(typeof(Online_TemperatureOperation_1920751456_1112618072_1_MenuItemsList_GlobalDep),"Parameters.TB1_NumberOfTempElements_1");
			// The label is fixed, under key "Temperature" in "DeviceModelResources", and does not
			// depend on any parameter; the identifier string is passed as is.
			tmp[5] = new ConstantLabelAttribute("DeviceModelResources","Temperature","a1b6adb0-05e5-d2e0-dca7-aec1d7bdbcbe","Temperature","no description available");
			// Level 1 is checked against _String_Parameters_LocalUserLevel, the same field used by
			// every user-level check in this class.
			tmp[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return tmp;
        }

        /// <summary>
        /// A constant Page menu: the item list type is fixed and no DependencyAttribute is added.
        /// Six slots therefore hold constraint, style, access, list, label and user-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WiredrumX_1921721812_70582489_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			// ConstantEDDMenuValueListAttribute takes only the item list type, with no flag arrays
			// and no dependency.
			tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WiredrumX_1921721812_70582489_1_MenuItemsList));
			// The label uses resource key "Page1" with a fallback of "Page 1"; several pages in
			// this class reuse that key with different identifier strings.
			tmp[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","4a4b493e-7858-4168-4343-72a85cf801f9","Page 1","no description available");
			tmp[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return tmp;
        }

        /// <summary>
        /// Same shape as the previous menu: constant Page menu, fixed item list, "Page1" label and
        /// user level 1. Only the item list type and the identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WireDrum_1926296508_1473158543_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WireDrum_1926296508_1473158543_1_MenuItemsList));
			tmp[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","51494241-7c55-3c3c-5212-6caa9031d2f6","Page 1","no description available");
			tmp[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return tmp;
        }

        /// <summary>
        /// The first of two Modbus configuration pages; both use the same layout and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1929225676_1830560461_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1929225676_1830560461_1_MenuItemsList));
			// This label's key and identifier string appear unchanged in the _2 method below. The
			// two pages differ only in their item list type.
			tmp[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","beacaea9-bae3-a8aa-d6bb-8b7469331567","Page 1","no description available");
			tmp[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return tmp;
        }

        /// <summary>
        /// The second Modbus configuration page. A change to the shared label arguments should be
        /// made in both methods to keep them in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1929225676_1830560461_2_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1929225676_1830560461_2_MenuItemsList));
			tmp[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","beacaea9-bae3-a8aa-d6bb-8b7469331567","Page 1","no description available");
			tmp[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return tmp;
        }

        /// <summary>
        /// A constant Page menu like the others, but its user-level check uses 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule5Page_1946296026_65680915_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5Page_1946296026_65680915_1_MenuItemsList));
			tmp[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","b27b7042-7948-2614-3613-439973375989","Page 1","no description available");
			// Only this menu and the IOModule5 diagnostic page pass 3 here. Every other menu with
			// a user-level check passes 1.
			tmp[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return tmp;
        }

        /// <summary>
        /// Same shape as the temperature operation menu: seven slots, a dynamic list with two-entry
        /// flag arrays and a dependency on TB1_NumberOfTempElements_1. It has its own item list
        /// type, dependency type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TemperatureValuesExpert_1946371661_801959107_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[7];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operating);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			tmp[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList), new bool[] { true, false }, new bool[] { true, false });
			// Watches the same single path as the temperature operation menu, so both dynamic item
			// lists depend on that one parameter.
			tmp[4] = new DependencyAttribute(typeof(Online_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList_GlobalDep),"Parameters.TB1_NumberOfTempElements_1");
			tmp[5] = new ConstantLabelAttribute("DeviceModelResources","Temperature","1c12b6b2-d9c7-a8d0-d3b5-ed0904afb8ce","Temperature","no description available");
			tmp[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return tmp;
        }

        /// <summary>
        /// Uses Operating style but a constant item list with no dependency. It is the only
        /// Operating menu here built that way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BalanceSettings_1946973760_454045803_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Operating);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BalanceSettings_1946973760_454045803_1_MenuItemsList));
			// Fixed label under key "BalanceSettings", with "Balance settings" as its text
			// argument.
			tmp[4] = new ConstantLabelAttribute("DeviceModelResources","BalanceSettings","e4f0d9ed-07a4-889c-9394-9ad9a8ac7579","Balance settings","no description available");
			tmp[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return tmp;
        }

        /// <summary>
        /// A constant Page menu with its own label key, "CommissioningCheck", instead of the shared
        /// "Page1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckParameter_1959419000_524811582_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckParameter_1959419000_524811582_1_MenuItemsList));
			tmp[4] = new ConstantLabelAttribute("DeviceModelResources","CommissioningCheck","5b26ef18-500a-19f0-d7f3-325567f1e208","Commissioning check","no description available");
			tmp[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return tmp;
        }

        /// <summary>
        /// A constant Page menu that pairs with IOModule5Page: both use the "Page1" key and user
        /// level 3, with different item list types and identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule5DiagnosticPage_1959566067_173216461_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[6];
			tmp[0] = new EDDMenuConstraintAttribute();
			tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AsynchronousRealtime);
			tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5DiagnosticPage_1959566067_173216461_1_MenuItemsList));
			tmp[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","adaeb5af-edb7-b697-aeaa-dad082071d5f","Page 1","no description available");
			// Level 3 matches the IOModule5 page above. Changing only one of the two would give
			// these pages different user-level checks.
			tmp[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
			return tmp;
        }
    }
}
