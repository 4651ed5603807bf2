/*
 * Builds the decorator array for the "Communication" menu. It holds a constraint, the
 * DiagVariableList style, access None, its own items-list type, a label whose resource key and
 * text are both "Communication", and user level 1 checked against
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
    ///   Container for Communication (572f1f26-1232-d2ec-fac1-c6a0adddbfeb)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Returns a fresh, fully populated array each time, so callers never share a result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
            // All six slots are assigned below; adding a seventh attribute needs this size raised
            // first.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            // DiagVariableList is used here rather than Page.
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagVariableList);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The items list is given as a Type and is not instantiated.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            // The key and the visible text are the same string here, unlike menus such as "SetupX"
            // and "Setup".
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "572f1f26-1232-d2ec-fac1-c6a0adddbfeb", "Communication", "no description available");
            // The literal 1 is cast so the level is passed as UInt16.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
