/*
 * Assembles the decorators for a read-only BaseMenu in the online container whose item list and
 * label are computed rather than fixed. A dependency entry links a global dependency type to
 * Parameters.CIF_MenuName_2 and Parameters.CIF_Protocol_2. The label is taken from
 * Parameters.CIF_MenuName_2, and, unlike most menus here, no user-level validity entry is
 * attached.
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
        /// The dynamic item list receives two four-element bool arrays, each true only in its first
        /// slot. Each call returns a new array with new attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CICommon_290119959_199341039_2_Attrs() =>
            new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.BaseMenu),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_CICommon_290119959_199341039_2_MenuItemsList), new[]{true, false, false, false}, new[]{true, false, false, false}),
                new DependencyAttribute(typeof(Online_CICommon_290119959_199341039_2_MenuItemsList_GlobalDep), "Parameters.CIF_MenuName_2", "Parameters.CIF_Protocol_2"),
                new DynamicLabelAttribute("Parameters.CIF_MenuName_2"),
            };
    }
}
