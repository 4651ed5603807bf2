/*
 * Returns a new attribute array for the "Process variables" menu. It uses the DiagVariableList
 * style, access None, its own items-list type, a label under the "ProcessVariables" key, and user
 * level 1 checked through _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    #pragma warning disable 1591
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System;


    /// <summary>
    ///   Container for Process variables (2b260b2f-2618-0a91-d9ed-feb2a9a575a6)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// All six entries are new objects, so a caller that alters one does not affect later
        /// results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // The length must grow along with any added assignment; index 6 on this array throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            // This menu is styled as DiagVariableList, unlike the Page-style menus.
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagVariableList);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // typeof hands over the items-list type without constructing it.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            // The label text "Process variables" goes with the resource key "ProcessVariables" and
            // this menu's own identifier string.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2b260b2f-2618-0a91-d9ed-feb2a9a575a6", "Process variables", "no description available");
            // The cast types the level as UInt16.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
