/*
 * Builds the decorator array for the "Simulation 3" page: a menu constraint, the Page style,
 * access None, its items-list type, a label keyed "SimulationX_3", and user level 1 with
 * _String_Parameters_LocalUserLevel. Its label has a description string in place of "no
 * description available".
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
    ///   Container for Simulation 3 (536a244f-1d35-dfeb-d722-29bdaba79cbc)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Slots 0 to 5 are each set once, and a new array comes back on every call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            // Six is exactly the number of assignments that follow, so the array has no spare
            // slot.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The menu's entries are referenced only by their Type.
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
            // The last label argument is the description text; the other arguments keep the same
            // order as in the other menus.
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "536a244f-1d35-dfeb-d722-29bdaba79cbc", "Simulation 3", "Tooling Page #103.1");
            // The literal 1 is cast so the level is passed as UInt16.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
