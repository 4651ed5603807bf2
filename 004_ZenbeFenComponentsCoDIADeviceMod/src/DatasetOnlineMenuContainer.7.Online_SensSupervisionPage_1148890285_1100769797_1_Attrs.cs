/*
 * Supplies, for seventeen online menus of the partial class DatasetOnlineMenuContainer, the arrays
 * of decorator attributes that describe each menu. Each private static method builds a new array
 * on every call, so no array is shared between callers, and a caller can change its copy without
 * affecting the next call. Every array keeps the same order of entries: a menu constraint, a menu
 * style, read access, the menu's item list type, a label and a user level check that takes
 * _String_Parameters_LocalUserLevel. Only the Heartbeat menu differs: it swaps the constant item
 * list for a dynamic one and adds a dependency on three parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using System.Diagnostics;
    using ZenbeFen.Components.CoDIA.DeviceModel;


    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {

#region Creators

        /// <summary>
        /// Returns the decorators for the SensSupervisionPage menu. It uses browse style, read
        /// access and user level value 4, and its label has the key Temperature and the text
        /// Temperature.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_SensSupervisionPage_1148890285_1100769797_1_Attrs()
        {
            // A new array is built on every call, so callers never share one. The level value 4 is
            // the highest passed in this file, and MessageNumbers, Controllers and
            // ModbusConfigCompatibilityPage also use it.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_BROWSE ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "Temperature" , "f32d4232-1f2a-d7a7-9b94-01a0b4d6d9c9" , "Temperature", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Builds the decorators for the SimulationExpertPage3 menu in browse style with read
        /// access. Its label has the key SimulationX_3 and the text Simulation 3.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            // This is the only array in the file whose label description is not the text no
            // description available; it carries Tooling Page #103.1 instead. Its level value 1 is
            // the lowest used here, and ProcessValuesExpertPage and TotalizerPage also use it.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_BROWSE ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "SimulationX_3" , "12523436-0d2f-1b06-f9bd-d9a99dbad3d9" , "Simulation 3", "Tooling Page #103.1"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Returns the MessageNumbers menu decorators: browse style, read access, level value 4,
        /// and a label whose key MessageNumbers matches the method's name.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_MessageNumbers_1157377631_324958438_1_Attrs()
        {
            // The value list attribute receives the type
            // Online_MessageNumbers_1157377631_324958438_1_MenuItemsList itself through typeof,
            // not an instance. Renaming or removing that type therefore breaks this method at
            // compile time rather than at run time.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_BROWSE ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_MessageNumbers_1157377631_324958438_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "MessageNumbers" , "fb3339ad-d7d2-fcd5-dec2-f99468abaf9c" , "Message numbers", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Supplies the ProcessValuesExpertPage menu decorators with browse style, read access and
        /// level value 1. Its label uses the key ProcessVariables and the text Process variables.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // Entries keep the order shared by every method here: the constraint comes first, then
            // style, access, item list, label and the user level check.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_BROWSE ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "ProcessVariables" , "366f6942-092c-31f7-18cd-3d05f2184c95" , "Process variables", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Returns the decorators for the ScanListPage menu in browse style at level value 2. Its
        /// label has the key AutoScanList and the text Scan list register.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_ScanListPage_1225114479_342811243_1_Attrs()
        {
            // Every entry must be assignable to DataObjectDecoratorAttributeBase. That is why
            // attributes from both the EDDDataObjects and DataObjects namespaces can sit together
            // in this one typed array.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_BROWSE ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_ScanListPage_1225114479_342811243_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "AutoScanList" , "7dc100dc-c8ed-0cb5-bb82-d57a8fa49c32" , "Scan list register", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Builds the KinematicViscosity menu decorators. Unlike the browse menus above, it uses
        /// the UI_ACTION style, still with read access and level value 2.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_KinematicViscosity_1253005704_1400319416_1_Attrs()
        {
            // Apart from its item list type, label key, identifier string and text, this array
            // matches the DynamicViscosity array entry for entry. A change meant for both
            // viscosity menus must therefore be made in both methods.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_ACTION ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_KinematicViscosity_1253005704_1400319416_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "KinematicViscosity" , "1320351a-011b-3611-0626-6648c8e4d089" , "Kinematic viscosity", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Returns the HeartbeatBaseSettings menu decorators in browse style with read access and
        /// level value 3, the same value HeartbeatVerification uses.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs()
        {
            // Every label in this file passes DeviceModelResources as its first argument. Only the
            // key, identifier string, text and description tell this label from the others.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_BROWSE ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "HeartbeatBaseSettings" , "cc492921-22ce-281b-f4c9-3444143a3545" , "Heartbeat base settings", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Supplies the Controllers menu decorators: browse style, read access and level value 4,
        /// with the label key and the text both Controllers.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_Controllers_1276680127_138479464_1_Attrs()
        {
            // The method is static yet reads _String_Parameters_LocalUserLevel, so that member
            // must be reachable without an instance; the same holds for every method in this file.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_BROWSE ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_Controllers_1276680127_138479464_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "Controllers" , "a3f3dc03-d6fe-1bcb-968d-d0a28845383c" , "Controllers", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Returns the Heartbeat menu decorators, the only set here that uses
        /// DynamicEDDMenuValueListAttribute and adds a DependencyAttribute. It has UI_ACTION style,
        /// read access and level value 2.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_Heartbeat_1278170632_862378087_1_Attrs()
        {
            // The two bool arrays passed with the item list type each hold three false entries, as
            // many as the parameter paths in the dependency entry. That entry ties
            // Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep to
            // Parameters.STD_SWOptionActiveOverview_1, Parameters.HBT_MonitoringMode_1 and
            // Parameters.C4W_Mode2OscillationControl_1. Because the paths are plain strings, the
            // compiler does not catch a renamed parameter.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_ACTION ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof( Online_Heartbeat_1278170632_862378087_1_MenuItemsList ), new bool[]{ false, false, false },  new bool[]{ false, false, false }  ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof( Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep ), new string[] { "Parameters.STD_SWOptionActiveOverview_1","Parameters.HBT_MonitoringMode_1","Parameters.C4W_Mode2OscillationControl_1" }), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "Heartbeat" , "b9ecf3fa-ebd9-d294-9f21-6a34133a2e63" , "Heartbeat", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Builds the DynamicViscosity menu decorators in UI_ACTION style with read access and
        /// level value 2. Its label text is Dynamic viscosity.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_DynamicViscosity_1278632955_1400319416_1_Attrs()
        {
            // Like every method here, it returns a new array that holds newly created attribute
            // objects, so no attribute instance is reused across calls or across menus.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_ACTION ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_DynamicViscosity_1278632955_1400319416_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "DynamicViscosity" , "04352526-1426-4345-b0d0-16d6abb09b79" , "Dynamic viscosity", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Returns the ViscosityDamping menu decorators at level value 2 with read access. It uses
        /// browse style, not the action style of the two viscosity menus above.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_ViscosityDamping_1287978344_469941484_1_Attrs()
        {
            // The item list is given through the constant value list attribute, not the dynamic
            // one the Heartbeat menu uses, and it takes only the type
            // Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList with no bool arrays.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_BROWSE ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "ViscosityDamping" , "e92e3540-1efe-5dc0-d2ca-05d2c3a3b3a7" , "Viscosity damping", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Supplies the TotalizerPage menu decorators with browse style, read access and level
        /// value 1. Its label key is TotalizerX and its text is Totalizer.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            // Access is Read here, as in every method of the file; no menu in this file passes any
            // other EnumMenuMethodAccess value.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_BROWSE ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "TotalizerX" , "9bc1dac3-d4bc-06d8-bfb9-cdac89b49829" , "Totalizer", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Returns the HeartbeatMonitoringExpert menu decorators in UI_ACTION style at level value
        /// 2. Its label has the key HeartbeatMonitoring and the text Heartbeat Monitoring.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs()
        {
            // This menu shares the Heartbeat prefix with the Heartbeat menu, but its array uses
            // the constant item list and declares no dependency entry.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_ACTION ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "HeartbeatMonitoring" , "9bcbc06d-6027-3bfe-10e8-4615ec19fd1b" , "Heartbeat Monitoring", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Builds the ConcentrationExpert menu decorators: UI_ACTION style, read access, level
        /// value 2, and the label key and text both Concentration.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_ConcentrationExpert_1336200079_882533553_1_Attrs()
        {
            // The five label arguments are, in order: DeviceModelResources, the key Concentration,
            // an identifier string, the text Concentration and the description no description
            // available.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_ACTION ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_ConcentrationExpert_1336200079_882533553_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "Concentration" , "0f3e3543-012f-42a1-9a92-eedbb1e1ddc2" , "Concentration", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Returns the Communication menu decorators in UI_ACTION style with read access and level
        /// value 2. Its label key and text are both Communication.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_Communication_1342548974_2144664700_1_Attrs()
        {
            // Seven of the seventeen menus here use UI_ACTION: KinematicViscosity, Heartbeat,
            // DynamicViscosity, HeartbeatMonitoringExpert, ConcentrationExpert, Communication and
            // HeartbeatVerification. The other ten use UI_BROWSE.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_ACTION ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_Communication_1342548974_2144664700_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "Communication" , "1639c6ba-c3cf-0ed9-d4c2-d39675a1ad9e" , "Communication", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Supplies the HeartbeatVerification menu decorators: UI_ACTION style, read access and
        /// level value 3. Its label text is Heartbeat Verification.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_HeartbeatVerification_1347176753_748752687_1_Attrs()
        {
            // Level value 3 appears only here and in HeartbeatBaseSettings. The label key
            // HeartbeatVerification matches the method's name.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_ACTION ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_HeartbeatVerification_1347176753_748752687_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "HeartbeatVerification" , "c2492f1e-24fb-3514-02f2-3d22ed502b55" , "Heartbeat Verification", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )

                    };
        }

        /// <summary>
        /// Returns the ModbusConfigCompatibilityPage menu decorators: browse style, read access and
        /// level value 4. Its label key and text are both Configuration.
        /// </summary>
        private static
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            Online_ModbusConfigCompatibilityPage_1350424249_135958591_1_Attrs()
        {
            // Each method in this file names its own distinct MenuItemsList type. Adding a menu
            // therefore means a new method of the same shape that references its own list type.
            return
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    { 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@UI_BROWSE ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@Read ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Online_ModbusConfigCompatibilityPage_1350424249_135958591_1_MenuItemsList ) ), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources" , "Configuration" , "7f3e0b6a-2e3e-6e32-0b24-4712df2e02fd" , "Configuration", "no description available"  ), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )

                    };
        }
		
#endregion
    }
}
