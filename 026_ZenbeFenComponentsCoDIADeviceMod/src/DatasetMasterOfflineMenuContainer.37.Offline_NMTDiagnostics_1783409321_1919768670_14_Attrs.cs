/*
 * Builds the decorator attribute sets that describe the offline menus of this device model, with
 * one private static method per menu. Each method returns a newly created array on every call.
 * Most sets combine the same pieces: a menu constraint, a display style, read-only access, a fixed
 * items-list type, a label looked up in DeviceModelResources, and a user-level rule bound to the
 * shared _String_Parameters_LocalUserLevel. The two AnalogIOExpert_1812385628_1056328637 sets are
 * different: they take their items and label from device parameters and declare a dependency on
 * those parameters. The methods keep no state of their own, so they can be called in any order.
 */
using System.ComponentModel;
using System.Text;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.StateTransition;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types.EDDComplex;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Resources;
using CoDIA.Extension.Frameworks.Services.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenusBuilders;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DDList;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region variables
        /// <summary>
        /// Diagnostics menu in label-value style at the standard user level. It shares its label
        /// key, identifier string and default text with the _15 set below, so both menus show the
        /// same caption and differ only in the items-list type they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_14_Attrs()
        {
            // Every set in this file puts the constraint attribute first. In the constant-label
            // sets, the items list, the label and the user-level rule follow the style and access
            // attributes.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDLabelValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_14_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Identical to the _14 set except for the items-list type. A change to the shared
        /// Diagnostics label has to be made in both methods, or the two captions will stop
        /// matching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_15_Attrs()
        {
            // Uses the standard display user level, as most sets here do. Only EncoderInfo and
            // ServoSimulation ask for the advanced level, and the two dynamic AnalogIOExpert sets
            // carry no user-level rule at all.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDLabelValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_15_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "e6cbe1cc-28fe-999a-8686-5fd750545743", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Displacer menu in label-value style at the standard user level. Its resource key and
        /// default text are both "Displacer".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplacerX_1783820683_1779362236_1_Attrs()
        {
            // The typeof reference is the only link from this set to the entries the menu lists.
            // Renaming or moving that items-list type means updating this line as well.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDLabelValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplacerX_1783820683_1779362236_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Displacer", "dcdea1a2-e9dc-2c1a-2f35-2467775e8089", "Displacer", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Encoder information menu. It is one of the two sets here that require the advanced
        /// display user level, and it is also marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EncoderInfo_1790818423_111606028_1_Attrs()
        {
            // NotPrintableAttribute goes directly after the constraint. The remaining attributes
            // follow the plain label-value pattern. The resource key "EncoderInfo" differs from
            // the default text "Encoder information", so searching for one will not find the
            // other.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDLabelValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EncoderInfo_1790818423_111606028_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EncoderInfo", "e9e6d3ab-c7d0-9584-3823-22617b6e6975", "Encoder information", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.AdvancedDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Expert page shown in the page-header style instead of label-value. It is labelled with
        /// the generic "Page1" key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HyTDExpertPage_1792190060_1200797680_1_Attrs()
        {
            // Several page-header sets reuse the "Page1" key: HyTDExpertPage, both AnalogIOExpert
            // pages, StartSelfCheck and AdministrationExpertPage. Each has its own identifier
            // string, except the two AnalogIOExpert pages, which share one.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuPageHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HyTDExpertPage_1792190060_1200797680_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e7b3d1d6-18c1-2a1a-3d14-fb43665d4f46", "Page 1", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// First reference calibration entry. It uses the method style, is not printable and sits
        /// at the standard user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetReferencePosition_1795391506_154770770_1_Attrs()
        {
            // The following set has the same resource key and default text but a different
            // identifier string and items list. The two are therefore separate entries that carry
            // the same caption.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SetReferencePosition_1795391506_154770770_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "1b1315f1-5f65-2936-3847-b3eebcb4bd83", "Reference calibration", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Second reference calibration entry, with the same flags, style and user level as the
        /// previous set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetReferencePosition_1795391506_1358477317_1_Attrs()
        {
            // Access stays ReadOnly even for this method-style entry, as it does in every set in
            // this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SetReferencePosition_1795391506_1358477317_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "f90f18f4-504e-232e-3149-15fbb3bdbca6", "Reference calibration", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// First AnalogIOExpert page header, at the standard user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1810104515_1812385628_1_Attrs()
        {
            // Shares its label identifier string and text with the _2 page below. The only thing
            // that tells the two pages apart is the items-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuPageHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIOExpert_1810104515_1812385628_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a19-3323-206c53363321", "Page 1", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Second AnalogIOExpert page header. Apart from the items-list type, it copies the _1 set
        /// attribute for attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1810104515_1812385628_2_Attrs()
        {
            // Any change to the shared "Page 1" label or to the user-level rule should be mirrored
            // in the _1 set so the two pages stay consistent.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuPageHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIOExpert_1810104515_1812385628_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a19-3323-206c53363321", "Page 1", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// HTMS menu in label-value style at the standard user level. Its resource key and default
        /// text are the same "HTMS" string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HTMS_1812099693_1964021029_1_Attrs()
        {
            // The resource file name, key, identifier string, default text and description are
            // passed positionally, so the argument order must stay as it is in every
            // ConstantLabelAttribute here.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDLabelValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HTMS_1812099693_1964021029_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HTMS", "44454038-7f6a-5830-3c2a-2724e7efe7d7", "HTMS", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Analog I/O channel 1 menu. Its contents and caption follow device parameters instead of
        /// fixed values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1812385628_1056328637_1_Attrs()
        {
            // This set has neither ConstantLabelAttribute nor UserLevelValidityAttribute.
            // DynamicLabelAttribute reads the caption from Parameters.AIO_MenuName_1.
            // DynamicEDDMenuValueListAttribute supplies the items and takes two three-entry flag
            // arrays, each setting only its first flag. DependencyAttribute ties this menu,
            // through its GlobalDep type, to Parameters.AIO_MenuName_1 and
            // Parameters.AIO_OperatingMode_1. The trailing comma after the last element is legal
            // in a C# array initializer.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDLabelValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList),new bool[]{true, false, false},new bool[]{true, false, false}),
                new DependencyAttribute(typeof(Offline_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList_GlobalDep), new[] { "Parameters.AIO_MenuName_1", "Parameters.AIO_OperatingMode_1" }),
                new DynamicLabelAttribute("Parameters.AIO_MenuName_1"),

            };
        }
        /// <summary>
        /// Channel 2 counterpart of the previous set. Each parameter path ends in _2 instead of _1,
        /// and the items-list and GlobalDep types switch to their _2 names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1812385628_1056328637_2_Attrs()
        {
            // The four channel-specific names must change together: items list, GlobalDep type,
            // menu-name path and operating-mode path. A mismatch would bind this menu's caption or
            // items to the other channel's parameters. The flag arrays are the same for both
            // channels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDLabelValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList),new bool[]{true, false, false},new bool[]{true, false, false}),
                new DependencyAttribute(typeof(Offline_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList_GlobalDep), new[] { "Parameters.AIO_MenuName_2", "Parameters.AIO_OperatingMode_2" }),
                new DynamicLabelAttribute("Parameters.AIO_MenuName_2"),

            };
        }
        /// <summary>
        /// First Modbus configuration menu, in label-value style at the standard user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConfigExpert_1830560461_1053077620_1_Attrs()
        {
            // Shares its label identifier string and "Configuration" text with the _2 set below.
            // The only difference between them is the items-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDLabelValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConfigExpert_1830560461_1053077620_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "eb271e15-5bca-6eba-90b1-d004e1c4caaa", "Configuration", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Second Modbus configuration menu, a copy of the _1 set apart from its items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConfigExpert_1830560461_1053077620_2_Attrs()
        {
            // Keep the label arguments identical to the _1 set if both menus are meant to show the
            // same caption.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDLabelValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConfigExpert_1830560461_1053077620_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "eb271e15-5bca-6eba-90b1-d004e1c4caaa", "Configuration", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Simulation menu. Like EncoderInfo, it is not printable and requires the advanced display
        /// user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ServoSimulation_1832187026_111606028_1_Attrs()
        {
            // The resource key "SimulationX" differs from the default text "Simulation", so
            // searching for the displayed caption will not find this key.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDLabelValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ServoSimulation_1832187026_111606028_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dfc7ecde-320c-b998-93a2-9bbc40505151", "Simulation", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.AdvancedDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Self-check menu in page-header style. It is not printable and sits at the standard user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StartSelfCheck_1839547055_1702267163_1_Attrs()
        {
            // Like the other page-header sets here, it uses the "Page1" resource key, but with its
            // own identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuPageHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_StartSelfCheck_1839547055_1702267163_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b6cbd5d2-1ec1-2a2a-3823-256f414d543d", "Page 1", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        /// <summary>
        /// Administration expert page header, labelled "Page1", at the standard user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1847347969_904609492_1_Attrs()
        {
            // Each call creates a fresh array, so every caller gets its own instance, and changing
            // one caller's array does not affect what another call returns.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuPageHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_1847347969_904609492_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb7acad-ebaf-a58a-8fce-aee4e8f6bc75", "Page 1", "no description available"),
                new UserLevelValidityAttribute((int)EnumParameterUserLevel.StandardDisplayParameter, _String_Parameters_LocalUserLevel)

            };
        }
        #endregion
    }
}
