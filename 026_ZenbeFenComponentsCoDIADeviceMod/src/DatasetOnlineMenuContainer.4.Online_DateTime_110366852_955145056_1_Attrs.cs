using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Datasets;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    /// <summary>
    /// This class defines the menu tree for this device.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
		/// <summary>
        /// <para>Date / time</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DateTime_110366852_955145056_1_Attrs()
        {
            // A new array is built on every call, so the attribute instances are never shared
            // between callers. The first number of UserLevelValidityAttribute is the user level
            // this menu needs, and it is checked against the LocalUserLevel parameter. The
            // ConstantLabelAttribute arguments are the resource file, resource key, label GUID,
            // default text and description.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Date / time
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Date / time
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_BASIC),
                
                // EDDMenuDecoratorAttribute of Date / time
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Date / time
                new ConstantEDDMenuValueListAttribute(typeof(Online_DateTime_110366852_955145056_1_MenuItemsList)),
                
                // ConstantLabelAttribute of Date / time
                new ConstantLabelAttribute("DeviceModelResources", "TGPDateTime", "b8b4aa41-7442-366a-4719-527f8474404c", "Date / time", "no description available"),
                
                // UserLevelValidityAttribute of Date / time
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Development</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DevelopmentServo_111606028_1207641790_1_Attrs()
        {
            // This is the only page in this file with NotPrintableAttribute, so it is left out of
            // printouts while the other pages are not. Its user level of 5 is the highest value
            // used here. Any page copied from this one keeps both restrictions unless they are
            // removed.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Development
                new EDDMenuConstraintAttribute(),
                
                // PrintFilterAttribute of Development
                new NotPrintableAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Development
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_BASIC),
                
                // EDDMenuDecoratorAttribute of Development
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Development
                new ConstantEDDMenuValueListAttribute(typeof(Online_DevelopmentServo_111606028_1207641790_1_MenuItemsList)),
                
                // ConstantLabelAttribute of Development
                new ConstantLabelAttribute("DeviceModelResources", "Development", "ccbfe8f8-19d8-a4af-9086-ace65c3d4967", "Development", "no description available"),
                
                // UserLevelValidityAttribute of Development
                new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>GP values</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TB_ConfigGP_114496683_1987816495_1_Attrs()
        {
            // This page and the TB_GPValues page both show the text "GP values", but they use
            // different resource keys ("TBConfigGP" and "GPValues") and different GUIDs.
            // Translating one label therefore does not change the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of GP values
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of GP values
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_BASIC),
                
                // EDDMenuDecoratorAttribute of GP values
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of GP values
                new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigGP_114496683_1987816495_1_MenuItemsList)),
                
                // ConstantLabelAttribute of GP values
                new ConstantLabelAttribute("DeviceModelResources", "TBConfigGP", "e7adb3ab-c2a5-122c-0526-3c937b4a2c82", "GP values", "no description available"),
                
                // UserLevelValidityAttribute of GP values
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Page 1</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_115933943_1040249066_1_Attrs()
        {
            // The user level is 3, higher than the level 1 used by most pages here. The label key
            // "Page1" is reused across many pages, but each page except the HartInterface group
            // has its own GUID. The GUID, not the key, tells the label entries apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Page 1
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Page 1
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_REFERENCE),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_115933943_1040249066_1_MenuItemsList)),
                
                // ConstantLabelAttribute of Page 1
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "b78fc2ac-dfb6-e89c-bec0-afcd56134562", "Page 1", "no description available"),
                
                // UserLevelValidityAttribute of Page 1
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Digital input mapping</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalInputsX_115939439_1889322133_1_Attrs()
        {
            // The label key "DigitalInputsMapping" differs from the method name's
            // "DigitalInputsX". Look labels up by key and GUID, not by the method name.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Digital input mapping
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Digital input mapping
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_BASIC),
                
                // EDDMenuDecoratorAttribute of Digital input mapping
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Digital input mapping
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsX_115939439_1889322133_1_MenuItemsList)),
                
                // ConstantLabelAttribute of Digital input mapping
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "615f3adf-d6b1-89a5-9a99-a0de87a3e1ec", "Digital input mapping", "no description available"),
                
                // UserLevelValidityAttribute of Digital input mapping
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Page 1</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_1_Attrs()
        {
            // The five HartInterface pages (suffixes _1 to _5) are identical except for the
            // MenuItemsList type. They all share the label key "Page1" and the same label GUID.
            // Changing the text or GUID of one label without the others splits them apart, so edit
            // all five together.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Page 1
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Page 1
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_REFERENCE),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_1_MenuItemsList)),
                
                // ConstantLabelAttribute of Page 1
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2ac7045-7543-343b-38fe-38798263698b", "Page 1", "no description available"),
                
                // UserLevelValidityAttribute of Page 1
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Page 1</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_2_Attrs()
        {
            // This is the second of the five HartInterface pages. Only the MenuItemsList type (_2)
            // differs from _1, and the label resource entry is shared with the other four.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Page 1
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Page 1
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_REFERENCE),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_2_MenuItemsList)),
                
                // ConstantLabelAttribute of Page 1
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2ac7045-7543-343b-38fe-38798263698b", "Page 1", "no description available"),
                
                // UserLevelValidityAttribute of Page 1
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Page 1</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_3_Attrs()
        {
            // This is the third of the five HartInterface pages. It is identical to _1 except for
            // the _3 MenuItemsList type, and it shares the same label key and GUID.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Page 1
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Page 1
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_REFERENCE),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_3_MenuItemsList)),
                
                // ConstantLabelAttribute of Page 1
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2ac7045-7543-343b-38fe-38798263698b", "Page 1", "no description available"),
                
                // UserLevelValidityAttribute of Page 1
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Page 1</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_4_Attrs()
        {
            // This is the fourth of the five HartInterface pages. Only the _4 MenuItemsList type
            // differs, and the shared "Page1" label entry must stay in step with the others.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Page 1
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Page 1
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_REFERENCE),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_4_MenuItemsList)),
                
                // ConstantLabelAttribute of Page 1
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2ac7045-7543-343b-38fe-38798263698b", "Page 1", "no description available"),
                
                // UserLevelValidityAttribute of Page 1
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Page 1</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_5_Attrs()
        {
            // This is the fifth of the five HartInterface pages. Only the _5 MenuItemsList type
            // differs from the others.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Page 1
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Page 1
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_REFERENCE),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_5_MenuItemsList)),
                
                // ConstantLabelAttribute of Page 1
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2ac7045-7543-343b-38fe-38798263698b", "Page 1", "no description available"),
                
                // UserLevelValidityAttribute of Page 1
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Page 2</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TankConfigLevel2_120063440_1499060836_1_Attrs()
        {
            // This is the only "Page2" label in this file, with its own GUID. It uses REFERENCE
            // style and user level 1, like the other numbered pages at that level.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Page 2
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Page 2
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_REFERENCE),
                
                // EDDMenuDecoratorAttribute of Page 2
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Page 2
                new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfigLevel2_120063440_1499060836_1_MenuItemsList)),
                
                // ConstantLabelAttribute of Page 2
                new ConstantLabelAttribute("DeviceModelResources", "Page2", "dedcd7df-dbae-3139-32f9-387254423c45", "Page 2", "no description available"),
                
                // UserLevelValidityAttribute of Page 2
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Page 1</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DetectorModuleDiagnosticPage_126710082_511026503_1_Attrs()
        {
            // The user level is 3, like the event logbook and detector info pages. This page uses
            // the shared "Page1" key but has its own label GUID.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Page 1
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Page 1
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_REFERENCE),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuValueListAttribute(typeof(Online_DetectorModuleDiagnosticPage_126710082_511026503_1_MenuItemsList)),
                
                // ConstantLabelAttribute of Page 1
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "26e1ab81-de9e-9daf-9784-b406e39fd9f3", "Page 1", "no description available"),
                
                // UserLevelValidityAttribute of Page 1
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>GP values</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TB_GPValues_132907935_801959107_1_Attrs()
        {
            // This page shares the text "GP values" with the TB_ConfigGP page, but its resource
            // key and GUID are separate, so the two labels are edited independently.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of GP values
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of GP values
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_BASIC),
                
                // EDDMenuDecoratorAttribute of GP values
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of GP values
                new ConstantEDDMenuValueListAttribute(typeof(Online_TB_GPValues_132907935_801959107_1_MenuItemsList)),
                
                // ConstantLabelAttribute of GP values
                new ConstantLabelAttribute("DeviceModelResources", "GPValues", "eeb3b43d-7d52-1a27-0505-4e767a6c68a2", "GP values", "no description available"),
                
                // UserLevelValidityAttribute of GP values
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Page 1</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorConfigPage_142952391_454045803_1_Attrs()
        {
            // The page uses REFERENCE style, shares the "Page1" key and has its own GUID. The user
            // level is 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Page 1
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Page 1
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_REFERENCE),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfigPage_142952391_454045803_1_MenuItemsList)),
                
                // ConstantLabelAttribute of Page 1
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "d1c7d9d8-da7b-383a-351d-3f46653f3b8b", "Page 1", "no description available"),
                
                // UserLevelValidityAttribute of Page 1
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Page 1</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TemperatureOperationPage_144410200_1920751456_1_Attrs()
        {
            // The page uses REFERENCE style, shares the "Page1" key and has its own GUID. The user
            // level is 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Page 1
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Page 1
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_REFERENCE),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureOperationPage_144410200_1920751456_1_MenuItemsList)),
                
                // ConstantLabelAttribute of Page 1
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "9bb6adb3-d6c5-a2a9-cb83-cdfdfca64561", "Page 1", "no description available"),
                
                // UserLevelValidityAttribute of Page 1
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Page 1</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DetectorInfoPage_150465807_65002630_1_Attrs()
        {
            // The user level is 3. The label key is "Page1" with a GUID of its own, so the key
            // alone does not identify this label.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Page 1
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Page 1
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_REFERENCE),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // EDDMenuDecoratorAttribute of Page 1
                new ConstantEDDMenuValueListAttribute(typeof(Online_DetectorInfoPage_150465807_65002630_1_MenuItemsList)),
                
                // ConstantLabelAttribute of Page 1
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "eacdd7a4-a96c-3a40-2311-3f73631a6f79", "Page 1", "no description available"),
                
                // UserLevelValidityAttribute of Page 1
                new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
        }
        
		/// <summary>
        /// <para>Reference calibration</para> 
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ReferenceCalibration2_154770770_992269667_1_Attrs()
        {
            // Unlike the other pages in this file, this one gets its item list dynamically. The
            // first argument of DynamicEDDMenuValueListAttribute must match the container name
            // given to SequenceDependencyAttribute exactly, or the list cannot find the sequence
            // that drives it. SequenceDependencyAttribute and DependencyAttribute both list the
            // same five parameter paths. When a parameter is added to or removed from the
            // calibration sequence, change both lists so that the printable state is re-evaluated
            // on the same changes as the sequence. Each path is written as "Parameters." followed
            // by the parameter name, so a renamed parameter must be renamed here too. The style is
            // MITEMS_LOCAL_DISPLAY rather than BASIC or REFERENCE, and the user level is 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                // MenuContraint of Reference calibration
                new EDDMenuConstraintAttribute(),
                
                // ConstantEDDMenuStyleAttribute of Reference calibration
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MITEMS_LOCAL_DISPLAY),
                
                // EDDMenuDecoratorAttribute of Reference calibration
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                
                // SequenceDependencyAttribute of Reference calibration
                new SequenceDependencyAttribute("Sequence_ReferenceCalibration2_154770770_992269667_1_Container", typeof(Online_ReferenceCalibration2_154770770_992269667_1_SequenceDep), "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1"),
                
                // DependencyAttribute of Reference calibration
                new DependencyAttribute(typeof(Online_ReferenceCalibration2_154770770_992269667_1_PrintableDep), "Parameters.SMS_ReferenceCalibration2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_SetReferencePosition_1", "Parameters.SMS_ReferencePosition_1", "Parameters.SMS_CalibrationStatus_1"),
                
                // EDDMenuDecoratorAttribute of Reference calibration
                new DynamicEDDMenuValueListAttribute("Sequence_ReferenceCalibration2_154770770_992269667_1_Container", typeof(Online_ReferenceCalibration2_154770770_992269667_1_MenuItemsList)),
                
                // ConstantLabelAttribute of Reference calibration
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "2c1f0c28-6656-3c42-3594-c2e3bd9d5abb", "Reference calibration", "no description available"),
                
                // UserLevelValidityAttribute of Reference calibration
                new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
        }
    }
}
