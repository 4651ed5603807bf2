/*
 * Builds the decorator attribute sets that describe several device menus and one plugin menu
 * entry, each returned by a private static factory method. Four of the methods produce the same
 * four-attribute pattern: no constraints, multi-line style, read-write access and a menu item list
 * type. The fifth instead describes an embedded plugin with a localized label, and it gates the
 * entry by a user level read from the shared parameter-path field at the end.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectDecoratorAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Each call allocates a new array and new attribute objects, so a caller that changes one
        /// result does not affect any other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiLine),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Differs from the SIL menu set only in the item list type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiLine),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Same pattern again, pointing at the display menu's item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiLine),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Same pattern once more, with the trend menu's item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiLine),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }

        private static DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr()
        {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute
            (EDDMenuStyle.PLUGIN(
            "EMBEDDED_PLUGIN",
            "PrintControl.dll",
            "Zenbefen.Components.CODIAbased.PrintControl.PrintControl",
            "SILParameterChangeConfiguration.xml")),
            new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "1714bcbb-ecd5-cdea-edc4-f2ddd9d6cbeb", 
            "Save results as @1",
            "SILParameterChangeConfiguration.xml" ),
            new UserLevelValidityAttribute(1, 
            _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Holds the parameter path that the user-level check in the plugin entry receives next to
        /// the level value 1.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
