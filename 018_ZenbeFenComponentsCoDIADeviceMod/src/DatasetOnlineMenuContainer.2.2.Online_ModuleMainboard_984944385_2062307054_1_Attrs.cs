/*
 * Returns a new six-attribute array for the "Mainboard module" menu: a constraint, the
 * DiagVariableList style, access None, its items-list type, a label keyed "ModuleMainboard", and a
 * user-level entry. It is the one method here that passes level 3 rather than 1 to
 * UserLevelValidityAttribute.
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
    ///   Container for Mainboard module (11331d1a-0a19-e6db-b3d5-f8c4dec57e8b)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Every slot is filled before the return, and each call allocates its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            // Adding an attribute means raising this length, or the new index throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagVariableList);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // typeof passes the items-list type itself, not an instance of it.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "11331d1a-0a19-e6db-b3d5-f8c4dec57e8b", "Mainboard module", "no description available");
            // The level here is UInt16 3, where all other menus in this partial class pass 1; it
            // still goes with _String_Parameters_LocalUserLevel.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(3)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
