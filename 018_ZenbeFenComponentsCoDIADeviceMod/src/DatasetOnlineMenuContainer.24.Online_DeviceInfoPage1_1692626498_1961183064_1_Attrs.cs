/*
 * Each private static method builds a fresh array of decorator attributes describing one online
 * menu of this Profibus device model. Every array marks the entry as an EDD menu and fixes its
 * display style and operator access. It names the class that supplies the menu's items and
 * attaches a resource-backed label. Page-style menus add a user-level validity rule built on the
 * shared static _String_Parameters_LocalUserLevel, while the Vertical record menus omit it. The
 * methods keep no state and do not call each other, so they can be invoked in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Builds the first device information page as an Alternative-style menu. Its label key
        /// ends in _1, which keeps it apart from the DeviceInformationX key used by the second
        /// device information page further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // The array and every attribute inside it are newly allocated on each call, so nothing
            // is cached or shared between calls. The trailing comma after the last element is
            // legal in C# and adds no empty entry.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "30231332-0026-e6e1-112d-4d29d0bc7486", "Device information 1", "Tooling Page #36.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // Order inside the array is the same in every method here: constraint, style, access,
            // item list, label, then the optional validity rule. Keeping that order makes the
            // methods easy to compare when one of them is edited.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "4f4b5b09-bbdd-a0b2-bfab-008eaba469c5", "Extended order code @1", "Record"),
            };
        }
        /// <summary>
        /// Empty pipe detection selection page, Alternative style, validity level 1. Its
        /// description argument is the literal "no description available", as with most pages in
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7396a1a0-97e6-15fc-3f3d-2cf712dbe527", "Empty pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Process parameters page. The item list is passed as a Type through typeof, not as an
        /// instance, and its class name is this method's name with _MenuItemsList in place of
        /// _Attrs. A rename of one therefore has to be matched in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "585c3d5a-2e1b-bbda-fb1f-2ff814082f25", "Process parameters", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// System units page with level 1 validity. The method name contains Expert, but the
        /// numeric argument is still 1, not the 2 used by the heartbeat settings menu. Any change
        /// should follow the argument, not the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "63714e54-0a1a-dee4-0c0b-d9919ba2c0bb", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Diagnostic list uses Dialog style. That style is shared with the event class
        /// configuration, heartbeat base settings and sensor menus. All other page menus here use
        /// Alternative.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0d34022b-3546-9e7c-a7e3-03d0d3a588a3", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Process values page. The label key is ProcessVariables and the default text is "Process
        /// variables", so searching the resource set by the method's wording would not find it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "292afd2c-341f-cedc-0a19-6e8ed8d0b2d5", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Event class configuration as a Dialog menu. Its resource key is EventLevel while its
        /// default text reads "Diagnostic behavior", so key and visible text do not match. Look it
        /// up by key when editing the resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "217b5243-6533-e2ef-ce26-c9859f9885e6", "Diagnostic behavior", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Heartbeat base settings is one of two menus in this file that pass 2 to
        /// UserLevelValidityAttribute instead of 1. The other is the second device information
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "81838c9d-b0c6-7f63-af4e-24d418e9eb19", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// First of three totalizer pages whose methods differ only in the trailing index 1, 2 or
        /// 3. Each page has its own label key, TotalizerX_1, _2 or _3, its own identifier string,
        /// and its own item list type. The shared description is "Tooling Page #42".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1f2e091d-f6c3-7868-a9cc-e7c3cdcbb6bd", "Totalizer 1", "Tooling Page #42"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1769215772_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1769215772_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record"),
            };
        }
        /// <summary>
        /// Second totalizer page, identical to the first except for the index in the item list
        /// type, the label key and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1f2e091d-f7c3-7868-a9cc-e7c3cdcbb6bd", "Totalizer 2", "Tooling Page #42"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Second totalizer record, Vertical style and without a validity rule, like the other
        /// record menus. Only its item list type differs from the first record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1769215772_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1769215772_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record"),
            };
        }
        /// <summary>
        /// Third totalizer page. When adding a fourth, all three index-bearing values must change
        /// together: the item list type, the label key and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_1769215772_508525804_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1f2e091d-f8c3-7868-a9cc-e7c3cdcbb6bd", "Totalizer 3", "Tooling Page #42"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Third totalizer record. It reuses the shared TotalizerXY_LangNeutral label unchanged,
        /// matching the other two records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1769215772_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_1732062242_1769215772_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record"),
            };
        }
        /// <summary>
        /// Second device information page, with validity level 2 like the heartbeat settings. Its
        /// description string contains runs of spaces and a &gt;Profibus PA&lt; marker, and it is
        /// passed as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBDeviceInfoPage2_1797968329_1961183064_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PBDeviceInfoPage2_1797968329_1961183064_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "ef0a2a23-1a36-bfd4-0326-47022ad585a3", "Device information", "Tooling Page #36.2      >Profibus PA<"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Administration page, Alternative style, validity level 1. Key and default text are both
        /// "Administration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Alternative),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "4b30242f-213f-e9d8-08b9-f69db9c8abd6", "Administration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Sensor menu in Dialog style with validity level 1, completing the set of per-menu
        /// attribute builders in this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e2e8e303-fcf4-7a06-264d-5e2439311d34", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
