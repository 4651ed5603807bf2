/*
 * Creates the six attributes for the Page-style "Process variable adjustment" menu: a constraint,
 * the Page style, access None, its items-list type, a label that shares its key and text with the
 * DiagVariableList menu of the same name, and user level 1 validated with
 * _String_Parameters_LocalUserLevel.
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
    ///   Container for Process variable adjustment (cac3b3d5-9b65-45e5-0520-38f70909133e)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// A fresh array is built on every call, and slots 0 to 5 are all assigned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            // The six slots match the six assignments; a seventh attribute needs a larger array.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            // Page is what separates this menu from its DiagVariableList namesake.
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Only the Type of this menu's list is referenced, so nothing is instantiated.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            // The key and text equal those of the other adjustment menu, so only this identifier
            // string tells the two labels apart.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "cac3b3d5-9b65-45e5-0520-38f70909133e", "Process variable adjustment", "no description available");
            // The level literal is cast to UInt16.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
