/*
 * Gives the online menu labelled "Heartbeat Monitoring" its attributes. Its items come through
 * DynamicEDDMenuValueListAttribute instead of the constant list attribute used by every other menu
 * in this document. A DependencyAttribute links a separate dependency type to two parameter paths,
 * Parameters.STD_SWOptionActiveOverview_1 and Parameters.SB_MediumType_1. The menu is also marked
 * with NotPrintableAttribute and uses the MenuListMenu style with read-write access, a label and a
 * level-1 validity entry.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Callbacks;
using CoDIA.Infrastructure.Callbacks;
using CoDIA.Infrastructure.Internationalization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer
    {
        /// <summary>
        /// The two Boolean arrays passed to the dynamic list are identical, each holding three
        /// values: true followed by two false. The dependency paths are plain strings, so a renamed
        /// parameter is not caught by the compiler and must be updated here by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringWizards_1677632243_1878070516_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuListMenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringWizards_1677632243_1878070516_1_MenuItemsList), new Boolean[]{true, false, false}, new Boolean[]{true, false, false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatMonitoringWizards_1677632243_1878070516_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.SB_MediumType_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "ac902a3a-462f-fa21-e9f1-122c1f23632d", "Heartbeat Monitoring", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
