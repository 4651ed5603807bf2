/*
 * Attaches the decorator list for one read-only window menu of the online container. Its items
 * come from the Online_SimulationAIO1 MenuItemsList type, and its label key is Page2B with default
 * text Page 2-B.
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
        /// Uses user level 2, the same as the SimulationPage4 menu, while the other constant-label
        /// menus here use 1 or 3. A fresh array and fresh attribute objects are built on every
        /// call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationAIO1_321075623_402969528_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationAIO1_321075623_402969528_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Page2B", @"caca74ad-784c-3a3d-3923-2f745f6f6065", @"Page 2-B", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
    }
}
