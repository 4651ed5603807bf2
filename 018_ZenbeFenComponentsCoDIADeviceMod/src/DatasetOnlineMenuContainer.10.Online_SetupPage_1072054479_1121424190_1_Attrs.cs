/*
 * Builds, on each call, a new six-element decorator array for one menu of the partial class
 * DatasetOnlineMenuContainer. It holds a menu constraint, the Page style, access set to None, the
 * items-list type, a resource-backed label named "Setup" and a user-level validity entry tied to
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
    ///   Container for Setup (c2c7dec5-dc02-b0a4-7b4a-5a1f392c2135)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Returns a fresh array and fresh attribute instances each time, so a caller can change
        /// the result without touching later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
        {
            // The size is fixed at six; adding an attribute without enlarging it makes the extra
            // assignment throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // Only the Type object is passed, so no items-list instance is created here.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "c2c7dec5-dc02-b0a4-7b4a-5a1f392c2135", "Setup", "no description available");
            // The cast makes the level a UInt16 rather than the int a bare literal would be.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
