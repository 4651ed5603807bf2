/*
 * Builds the attribute list for a read-only window menu in the online container. It gives the menu
 * a Page1 label, a fixed item list type and a user-level validity entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using _OV = global::CoDIA.Extension.Frameworks.DataObjects.Framework.IValueObject;

    public partial class DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Uses level 2 like the SimulationAIO1 menu, while the other Page1 window menus here use 1
        /// or 3. Each call returns a freshly allocated array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_313282917_402969528_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_313282917_402969528_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"dce4db71-a350-3836-3c20-337759486f63", @"Page 1", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
    }
}
