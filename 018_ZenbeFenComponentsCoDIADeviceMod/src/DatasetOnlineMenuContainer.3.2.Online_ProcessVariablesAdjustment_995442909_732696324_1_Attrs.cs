/*
 * Builds the decorator array for one of two "Process variable adjustment" menus. This one uses the
 * DiagVariableList style, while the other uses Page. Both share the "ProcessVariableAdjustment"
 * key and text but differ in identifier and items-list type. Access is None and user level 1 goes
 * with _String_Parameters_LocalUserLevel.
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
    ///   Container for Process variable adjustment (8d9488be-d3c6-7c95-9b8a-82621310c20b)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Each call returns a new array whose six slots are all set, so no slot is null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // The length of six equals the number of assignments below.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            // The style is the only label-independent setting that differs from the Page-style
            // adjustment menu.
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagVariableList);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The items-list type is passed by reference to its Type and is not constructed.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
            // This identifier string is what sets the label apart from the Page-style menu with
            // the same key and text.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "8d9488be-d3c6-7c95-9b8a-82621310c20b", "Process variable adjustment", "no description available");
            // The cast fixes the level as UInt16.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
