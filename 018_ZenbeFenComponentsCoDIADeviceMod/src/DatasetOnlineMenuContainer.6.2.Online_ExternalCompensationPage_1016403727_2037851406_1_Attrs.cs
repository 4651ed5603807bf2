/*
 * Builds the attribute set for the "External compensation" page as a new six-element array: a menu
 * constraint, the Page style, access None, the items-list type, a label under the
 * "ExternalCompensation" key, and user level 1 validated with _String_Parameters_LocalUserLevel.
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
    ///   Container for External compensation (a2b68bd3-c2cb-eae4-f029-08041bfcec1f)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// No state is kept between calls; each call returns its own fully populated array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            // The length matches the six writes that follow, and index 6 would throw
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The items list is referenced by Type only, so none is built here.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
            // The third argument is the same identifier string as in the summary above.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "a2b68bd3-c2cb-eae4-f029-08041bfcec1f", "External compensation", "no description available");
            // The UInt16 cast types the literal 1 for the validity attribute.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
