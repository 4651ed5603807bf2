/*
 * Returns a newly built six-attribute array describing the "Simulation" menu of
 * DatasetOnlineMenuContainer. It uses the DiagVariableList style rather than Page, access None,
 * its own items-list type and label, and user level 1 checked against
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
    ///   Container for Simulation (27371d25-13c6-7578-6bf0-ebbce4e3b89b)
    /// </summary>
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Slots 0 to 5 are each assigned exactly once before the return, so no slot of the result
        /// is null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
            attributeList[0] = new EDDMenuConstraintAttribute();
            // DiagVariableList is the one value that sets this menu apart from the Page-style
            // menus; the other five slots follow the same shape.
            attributeList[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DiagVariableList);
            attributeList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            attributeList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            // The third argument is the same identifier string as in the summary above, and the
            // fourth is the visible text "Simulation".
            attributeList[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "27371d25-13c6-7578-6bf0-ebbce4e3b89b", "Simulation", "no description available");
            // The level is passed as UInt16 1, together with the shared
            // _String_Parameters_LocalUserLevel field.
            attributeList[5] = new UserLevelValidityAttribute(((UInt16)(1)), _String_Parameters_LocalUserLevel);
            return attributeList;
        }
    }
}
