/*
 * Builds the attributes for a read-only BaseMenu of the online container whose label is read at
 * run time from Parameters.IOM_SlotNumber_4 instead of a resource key. A dependency entry ties its
 * global dependency type to that same parameter, while the item list stays a constant type.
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
        /// Here the dependency entry precedes the value list, and no user-level validity entry is
        /// added. A new array is made per call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule4_295902324_2006750475_1_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BaseMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new DependencyAttribute(typeof(Online_IOModule4_295902324_2006750475_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_4"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4_295902324_2006750475_1_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.IOM_SlotNumber_4"),
            };
    }
}
