/*
 * Produces the attribute set for the "Low flow cut off" menu as a new array of six decorators: a
 * constraint, the Page style, access None, the items-list type, a label under the "LowFlowCutoff"
 * resource key, and user level 1 validated with _String_Parameters_LocalUserLevel.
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
    ///   Container for Low flow cut off (4d416246-590a-f8c1-e82a-37da039c7bd0)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Every index from 0 to 5 is written before returning, so a consumer can read all six
        /// without null checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            // A seventh attribute needs this length raised first, or its assignment throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Only the type reference is stored here; no list object is built.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            // The key, the identifier string and the text "Low flow cut off" go to the label in
            // this fixed order, and the last argument is "no description available".
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4d416246-590a-f8c1-e82a-37da039c7bd0", "Low flow cut off", "no description available");
            // The UInt16 cast fixes the level's type at compile time.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
