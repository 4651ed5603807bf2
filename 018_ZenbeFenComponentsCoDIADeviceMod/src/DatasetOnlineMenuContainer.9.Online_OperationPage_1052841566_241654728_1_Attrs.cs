/*
 * Produces a new six-attribute array for the "Operation" page: a menu constraint, the Page style,
 * access None, its items-list type, a label keyed "OperationX" with the text "Operation", and user
 * level 1 with _String_Parameters_LocalUserLevel.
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
    ///   Container for Operation (afc8a7c8-b7f4-9395-b8f2-eec1a09d889d)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Each call builds a new array and fills every slot from 0 to 5 before returning.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
            // The fixed length of six has to grow along with any added assignment.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Only this menu's items-list Type is stored; no instance is created.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList));
            // The key "OperationX" differs from the visible text "Operation", and the identifier
            // is the one from the summary above.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "afc8a7c8-b7f4-9395-b8f2-eec1a09d889d", "Operation", "no description available");
            // The cast makes the level a UInt16 value of 1.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
