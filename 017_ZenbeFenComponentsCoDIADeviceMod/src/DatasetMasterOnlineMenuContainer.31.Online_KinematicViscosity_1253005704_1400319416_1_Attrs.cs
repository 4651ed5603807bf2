/*
 * Builds the decorator attribute arrays that describe online menu entries of this Profibus device
 * model: viscosity pages, heartbeat pages, a controllers menu, and three analog output pages with
 * their record groups. Each static method creates a fresh array from constants, menu item list
 * types and the shared _String_Parameters_LocalUserLevel member, and reads no instance state. The
 * arrays follow one pattern: a menu constraint, then style, access, item list, label, and an
 * optional user level gate. Only the Heartbeat entry swaps the constant item list for a dynamic
 * one tied to device parameters through a dependency.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns a new array on every call, so a caller that changes the array does not affect
        /// the next caller; the entry is shown in method display style and gated at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_1253005704_1400319416_1_Attrs()
        {
            // The menu constraint comes first in every array here, followed by style, access, item
            // list and label, with the user level gate last when there is one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDisplay) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosity_1253005704_1400319416_1_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","KinematicViscosity","501a251d-1e25-13d8-f210-35263846c7e6","Kinematic viscosity","no description available") 
,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 

            };
        }
        /// <summary>
        /// Describes a plain menu labelled with the HeartbeatBaseSettings resource key; unlike the
        /// Heartbeat entry below, its item list is fixed and has no parameter dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs()
        {
            // The user level validity value is 3 here, higher than the 2 used by the viscosity and
            // Heartbeat entries, and both are checked against _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","b4d5de46-122c-348c-e41a-24c90642133c","Heartbeat base settings","no description available") 
,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) 

            };
        }
        /// <summary>
        /// Describes the Controllers menu with a constant item list; its label key and default text
        /// are both Controllers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Controllers_1276680127_138479464_1_Attrs()
        {
            // This is the only entry in the file gated at user level 4; every other gated entry
            // uses 1, 2 or 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_Controllers_1276680127_138479464_1_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","Controllers","b7ccb5f0-c50e-e8bc-d7ca-c58da2a08747","Controllers","no description available") 
,new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) 

            };
        }
        /// <summary>
        /// The only entry whose visible items can change at run time: it uses
        /// DynamicEDDMenuValueListAttribute instead of the constant list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs()
        {
            // The dynamic list gets two bool arrays of three false values each, matching the count
            // of parameter paths in the DependencyAttribute. That attribute names a separate
            // _GlobalDep type and the paths Parameters.STD_SWOptionActiveOverview_1,
            // Parameters.HBT_MonitoringMode_1 and Parameters.C4W_Mode2OscillationControl_1.
            // Renaming any of those parameters without updating these strings would break the
            // dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDisplay) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList),new bool[]{false,false,false},new bool[]{false,false,false}) 
,new DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1","Parameters.HBT_MonitoringMode_1","Parameters.C4W_Mode2OscillationControl_1") 
,new ConstantLabelAttribute("DeviceModelResources","Heartbeat","adf3cbe9-dc06-fd97-8f93-ce213c32123c","Heartbeat","no description available") 
,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 

            };
        }
        /// <summary>
        /// Has the same shape as the kinematic viscosity entry: method display style, constant item
        /// list and user level 2, but with its own item list type and DynamicViscosity label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosity_1278632955_1400319416_1_Attrs()
        {
            // The label's five arguments are the resource table name, the resource key, an
            // identifier, the default text and a description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodDisplay) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosity_1278632955_1400319416_1_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","DynamicViscosity","1b0a1632-0e31-26e3-0044-dfd0e7d4aab2","Dynamic viscosity","no description available") 
,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 

            };
        }
        /// <summary>
        /// Viscosity damping is a plain menu rather than a method display, with a constant item
        /// list and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityDamping_1287978344_469941484_1_Attrs()
        {
            // Shares the DeviceModelResources table with every other label in this file, so only
            // the key and identifier set it apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityDamping_1287978344_469941484_1_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","ViscosityDamping","3338fb2b-1e4b-30bc-1abf-02cad6d0c2a5","Viscosity damping","no description available") 
,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 

            };
        }
        /// <summary>
        /// First of three analog output pages, which differ only in item list type, label key
        /// suffix (_1_4, _2_4, _3_4), label identifier and default text; all are gated at user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1305697244_898577975_1_Attrs()
        {
            // The page's item list type is the constant
            // Online_AnalogOutputPage4_..._1_MenuItemsList, which is separate from the item list
            // types of the three record entries that follow.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_1_4","72af8c9b-7184-7a0b-fb1c-1b2c351ae349","Analog output 1-4","Tooling Page #87.4") 
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 

            };
        }
        /// <summary>
        /// Record collection entries have no UserLevelValidityAttribute, unlike the menus above, so
        /// this array holds five attributes instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1468564148_1305697244_1_Attrs()
        {
            // Uses the RecordCollection style and the instance-1 Simulate item list; the label
            // resource (key Simulate and its identifier) is reused unchanged by instances 2 and 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordCollection) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1468564148_1305697244_1_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a72-845e-555d-9239fb0e070a","Simulate","Record") 

            };
        }
        /// <summary>
        /// Output record for instance 1; its label key is OutLabel, not Out, and the same key and
        /// identifier appear in all three Out record entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1644751645_1305697244_1_Attrs()
        {
            // Only the item list type, ending in _1_MenuItemsList, ties this array to the first
            // analog output page; the other attributes match instances 2 and 3 exactly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordCollection) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1644751645_1305697244_1_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","OutLabel","8aab7390-696e-83e8-e8fb-1ecf0815f0ec","Output","Record") 

            };
        }
        /// <summary>
        /// Out scale record for instance 1, labelled with the shared OutScale resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_220530874_1305697244_1_Attrs()
        {
            // Like the other record entries, it has read-write access and no user level gate.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordCollection) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_220530874_1305697244_1_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","OutScale","76a38c8e-567e-8b3c-4c5d-8a350815e401","Out scale","Record") 

            };
        }
        /// <summary>
        /// Second analog output page; it matches the first except for the _2 item list type, the
        /// _2_4 label key, its identifier and the default text Analog output 2-4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1305697244_898577975_2_Attrs()
        {
            // Also gated at user level 1 against _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1305697244_898577975_2_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_2_4","72af8c9b-7185-7a0b-fb1c-1b2c351ae349","Analog output 2-4","Tooling Page #87.4") 
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 

            };
        }
        /// <summary>
        /// Simulate record for instance 2; only the _2 item list type differs from the instance-1
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1468564148_1305697244_2_Attrs()
        {
            // Shares the label key and identifier with the other Simulate records, so a label
            // change there shows on all three pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordCollection) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1468564148_1305697244_2_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a72-845e-555d-9239fb0e070a","Simulate","Record") 

            };
        }
        /// <summary>
        /// Output record for instance 2, using the shared OutLabel resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1644751645_1305697244_2_Attrs()
        {
            // Its item list type ends in _2_MenuItemsList; everything else equals instance 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordCollection) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1644751645_1305697244_2_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","OutLabel","8aab7390-696e-83e8-e8fb-1ecf0815f0ec","Output","Record") 

            };
        }
        /// <summary>
        /// Out scale record for instance 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_220530874_1305697244_2_Attrs()
        {
            // Same attribute order and values as instance 1 apart from the item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordCollection) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_220530874_1305697244_2_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","OutScale","76a38c8e-567e-8b3c-4c5d-8a350815e401","Out scale","Record") 

            };
        }
        /// <summary>
        /// Third analog output page, with label key AnalogOutputXY_LangNeutral_3_4 and default text
        /// Analog output 3-4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage4_1305697244_898577975_3_Attrs()
        {
            // Gated at user level 1 like the other two analog output pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage4_1305697244_898577975_3_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_3_4","72af8c9b-7186-7a0b-fb1c-1b2c351ae349","Analog output 3-4","Tooling Page #87.4") 
,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 

            };
        }
        /// <summary>
        /// Simulate record for instance 3; only the _3 item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1468564148_1305697244_3_Attrs()
        {
            // Reuses the shared Simulate label resource.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordCollection) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1468564148_1305697244_3_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","Simulate","76ab8c8e-5a72-845e-555d-9239fb0e070a","Simulate","Record") 

            };
        }
        /// <summary>
        /// Output record for instance 3, using the OutLabel resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1644751645_1305697244_3_Attrs()
        {
            // Its item list type ends in _3_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordCollection) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1644751645_1305697244_3_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","OutLabel","8aab7390-696e-83e8-e8fb-1ecf0815f0ec","Output","Record") 

            };
        }
        /// <summary>
        /// Out scale record for instance 3, the last of the nine record entries, three for each
        /// analog output page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_220530874_1305697244_3_Attrs()
        {
            // Follows the same five-attribute, ungated pattern as the other record collection
            // entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute() 
,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordCollection) 
,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) 
,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_220530874_1305697244_3_MenuItemsList)) 
,new ConstantLabelAttribute("DeviceModelResources","OutScale","76a38c8e-567e-8b3c-4c5d-8a350815e401","Out scale","Record") 

            };
        }

    }
}
