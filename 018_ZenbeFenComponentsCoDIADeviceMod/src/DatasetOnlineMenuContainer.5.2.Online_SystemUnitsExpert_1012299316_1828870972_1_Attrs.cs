/*
 * Returns a new decorator array for the "System units" menu. It holds a constraint, the
 * DiagVariableList style, access None, its items-list type, a label keyed "SystemUnits" and user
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
    ///   Container for System units (27241531-183f-6f82-9c90-00b1e3dfd5dc)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Every call allocates a new array and new attributes, with no slot left null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            // The fixed size of six must be raised before another attribute can be added.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            // DiagVariableList is used here rather than Page.
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagVariableList);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // typeof links the menu to its list type without creating it.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            // The label's arguments are the key "SystemUnits", the identifier from the summary,
            // the text "System units" and "no description available".
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "27241531-183f-6f82-9c90-00b1e3dfd5dc", "System units", "no description available");
            // Level 1 is passed as UInt16 with the shared field.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
