/*
 * Builds the decorator attribute arrays for a group of menu nodes in an online device model. Each
 * node gets a menu constraint marker, a display style, a method access setting, the type that
 * lists its items and a resource-backed label. Every node except the Record outputs also gets a
 * user level rule. Each static method allocates a new fixed-size array on every call, fills every
 * slot in the same order and returns it, so no two callers share an array. Analog input pages one
 * to eight alternate with a Table-styled Record output node each, and three single nodes follow:
 * process variables, analog outputs and a combined page for inputs 1-5.
 */
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services.BasicServices.Binding;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services.DisplayInformation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Attributes for analog input page 1: six entries, the last being a user level rule that
        /// the Record output nodes lack. Every method here follows the same slot order, so a
        /// maintainer can compare them slot by slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_1_Attrs()
        {
            // The length must equal the number of assignments below. Adding a seventh attribute
            // without growing this to 7 throws IndexOutOfRangeException, and growing it without
            // filling the slot leaves a null entry in the returned array.
            var result = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the argument-free constraint marker, placed first in every method of this
            // class.
            result[0] = new EDDMenuConstraintAttribute();
            // Menu style for the input pages; the Record outputs use Table and the analog outputs
            // node uses Block, so this slot is where the node kinds diverge apart from their item
            // lists and labels.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // None is the access setting passed in every method shown here.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The item list is passed as a Type rather than an instance, so the nested list class
            // must exist under exactly this name or the file will not compile. Keep its numeric
            // suffix in step with the page number used in the label key and text.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList));
            // Label taken from the DeviceModelResources set by key, with an identifier string and
            // two literal texts alongside. Each input page has its own key and identifier, unlike
            // the Record outputs, which all share one.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "af6a918a-3c4d-15e3-e4f5-4ef512222456", "Analog input 1", "Tooling Page #38");
            // The enum is cast because this constructor takes an integer level. Since the method
            // is static, _String_Parameters_LocalUserLevel must be a static member of this class,
            // and its current value is read on every call.
            result[5] = new UserLevelValidityAttribute((int) EnumUserLevelValidity.OperatorSubMenu, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Record output node for page 1: five entries, with no user level rule at all, unlike the
        /// page next to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            // Table style, shared by all eight Record output nodes.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Only this list type differs among the eight Record output methods; everything else
            // in them is identical.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_690194670_1178987486_1_MenuItemsList));
            // The same key and identifier appear in all eight output nodes, so changing the
            // resource text under OutLabel relabels every one of them at once.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return result;
        }

        /// <summary>
        /// Page 2 repeats page 1's layout; only the suffix 2 in the list type, label key and label
        /// text changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_2_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList));
            // Its identifier differs from page 1's, so each input page resolves its own label
            // entry.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "af6a918a-3d4d-15e3-e4f5-4ef512222456", "Analog input 2", "Tooling Page #38");
            result[5] = new UserLevelValidityAttribute((int) EnumUserLevelValidity.OperatorSubMenu, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Record output for page 2; identical to page 1's output except for the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_2_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_690194670_1178987486_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return result;
        }

        /// <summary>
        /// Page 3, same six-slot layout with suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_3_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList));
            // Label key, identifier and text all carry page 3; keep them consistent with the list
            // type above.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "af6a918a-3e4d-15e3-e4f5-4ef512222456", "Analog input 3", "Tooling Page #38");
            result[5] = new UserLevelValidityAttribute((int) EnumUserLevelValidity.OperatorSubMenu, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Record output for page 3, five slots, no user level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_3_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_690194670_1178987486_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return result;
        }

        /// <summary>
        /// Page 4, same six-slot layout with suffix 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_4_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "af6a918a-3f4d-15e3-e4f5-4ef512222456", "Analog input 4", "Tooling Page #38");
            // Same user level rule and member as the other pages, so a change to the level check
            // has to be made in each method separately.
            result[5] = new UserLevelValidityAttribute((int) EnumUserLevelValidity.OperatorSubMenu, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Record output for page 4; only the list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_4_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_690194670_1178987486_4_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return result;
        }

        /// <summary>
        /// Page 5, same six-slot layout with suffix 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_5_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList));
            // Page 5's own label, separate from the combined 1-5 page defined at the end of this
            // class.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "af6a918a-404d-15e3-e4f5-4ef512222456", "Analog input 5", "Tooling Page #38");
            result[5] = new UserLevelValidityAttribute((int) EnumUserLevelValidity.OperatorSubMenu, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Record output for page 5; only the list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_5_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_690194670_1178987486_5_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return result;
        }

        /// <summary>
        /// Page 6, same six-slot layout with suffix 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_6_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "af6a918a-414d-15e3-e4f5-4ef512222456", "Analog input 6", "Tooling Page #38");
            result[5] = new UserLevelValidityAttribute((int) EnumUserLevelValidity.OperatorSubMenu, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Record output for page 6; only the list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_6_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_690194670_1178987486_6_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return result;
        }

        /// <summary>
        /// Page 7, same six-slot layout with suffix 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_7_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page_1178987486_181687929_7_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "af6a918a-424d-15e3-e4f5-4ef512222456", "Analog input 7", "Tooling Page #38");
            result[5] = new UserLevelValidityAttribute((int) EnumUserLevelValidity.OperatorSubMenu, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Record output for page 7; only the list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_7_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_690194670_1178987486_7_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return result;
        }

        /// <summary>
        /// Page 8, the last numbered input page; same six-slot layout with suffix 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_8_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page_1178987486_181687929_8_MenuItemsList));
            // Adding a ninth page means a new key, identifier and text here plus a matching list
            // type and its own output node method.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_8", "af6a918a-434d-15e3-e4f5-4ef512222456", "Analog input 8", "Tooling Page #38");
            result[5] = new UserLevelValidityAttribute((int) EnumUserLevelValidity.OperatorSubMenu, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Record output for page 8, the last of the eight output nodes sharing the OutLabel entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_8_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_690194670_1178987486_8_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return result;
        }

        /// <summary>
        /// Process variables node: Menu style with six slots like the input pages, but its label
        /// comes from a different key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
            // The description literal here differs from the input pages' text; it is passed
            // through as given.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "cb26486c-524d-1be9-edf6-47cd0f03f11a", "Process variables", "no description available");
            result[5] = new UserLevelValidityAttribute((int) EnumUserLevelValidity.OperatorSubMenu, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Analog outputs node, the only method here using Block style; the other five slots follow
        /// the input-page layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputsExpert_1203118147_2144664700_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // Block sets this node apart from both the Menu pages and the Table output nodes.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "575d180a-0f50-30f1-101b-cb63dcabaee0", "Analog outputs", "no description available");
            result[5] = new UserLevelValidityAttribute((int) EnumUserLevelValidity.OperatorSubMenu, _String_Parameters_LocalUserLevel);
            return result;
        }
        /// <summary>
        /// Combined page for analog inputs 1-5: Menu style and six slots, with a list type that
        /// follows the Page5 naming instead of the numbered-page pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList));
            // A single key and identifier cover the whole range 1-5, separate from the per-input
            // labels of pages 1 to 5 above.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_5", "90c96f8f-74ab-623a-2dea-040e0531f144", "Analog input 1-5", "Tooling Page #85.5");
            // Same user level rule as every node here except the Record outputs.
            result[5] = new UserLevelValidityAttribute((int) EnumUserLevelValidity.OperatorSubMenu, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
