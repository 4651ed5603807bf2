/*
 * Builds the decorator attribute arrays for the SIL menus of a HART online session, with one
 * static method per menu, and each call returns a newly allocated array. Every one of the sixteen
 * arrays carries an EDDMenuConstraintAttribute, a menu style, read-only menu access, a menu item
 * list given as a type, a ConstantLabelAttribute from DeviceModelResources and a
 * UserLevelValidityAttribute of level 1 checked against _String_Parameters_LocalUserLevel. Menus
 * whose item list is dynamic also carry a DependencyAttribute that names a _GlobalDep type and,
 * for some, parameter paths. Menus with a constant item list mostly have none. Most dialogs come
 * in Select/Verify pairs that share a label key and caption. The methods share no state and can be
 * called in any order.
 */
using System.Resources;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommandLogic;     
using CoDIA.Extension.Frameworks.DataObjects.Constraints;      
using CoDIA.Extension.Frameworks.DataObjects.EntityRelationships;    
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;    
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Expression;
using CoDIA.Extension.Frameworks.DataObjects.DependencyProperties;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommandLogic.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Semantics.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Enums;        

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BlockParameter;
using CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.DataInterfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Entry menu with style None, marked not printable. It is the only method here with a
		/// SequenceDependencyAttribute. Its item list is dynamic and is keyed by the same container
		/// name as that sequence dependency.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ActivateFastSILDTM_1_Attrs()
        {
            // The SequenceDependencyAttribute gets a container name, the
            // Online_ActivateFastSILDTM_1_SequenceDep type and sixteen parameter paths written as
            // plain strings, so a misspelled path still compiles. The container literal is typed
            // again in the DynamicEDDMenuValueListAttribute below, so renaming it means editing
            // both places. The DependencyAttribute here names only its _GlobalDep type and no
            // parameter paths.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.None),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new SequenceDependencyAttribute("Sequence_ActivateFastSILDTM_1_Container",typeof(Online_ActivateFastSILDTM_1_SequenceDep),"Parameters.DS_OperationalState_1","Parameters.DS_SILOption_1","Parameters.DS_SILSafeParaControl_1","Parameters.DS_SILSafeParaStatus_1","Parameters.DS_SILSafeParaStatusInvers_1","Parameters.STD_AccessCode_1","Parameters.DS_SILState_1","Parameters.DS_SILEnterCRC_1","Parameters.DS_SILEnterCRC_1_SIL_Local","Parameters.ASCDev_SILCRC_1","Parameters.DS_SILChecksumTimestamp_1","Parameters.DS_SILCRC_1","Parameters.STD_AccessCode_1_SIL_Local","Parameters.STD_LockingState_1","Parameters.DS_ForceSafeState_1","Parameters.DS_SILASCIIReadingActive_1_Local"),
                    new DependencyAttribute(typeof(Online_ActivateFastSILDTM_1_MenuItemsList_GlobalDep)),
                    new DynamicEDDMenuValueListAttribute("Sequence_ActivateFastSILDTM_1_Container",typeof(Online_ActivateFastSILDTM_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ActivateFastSIL", "e5c1fd96-87cf-8f72-7427-7a53254a5073", "Expertenmodus", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Each call returns a new array, so a caller that changes its array does not
                // change what the next caller receives.
                return attributes;
        }

        /// <summary>
        /// Dialog-style menu with a constant item list and no DependencyAttribute, labelled with
        /// the SILCode resource key.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILStartPage_1185283057_134680541_1_Attrs()
        {
            // The same arguments, level 1 and _String_Parameters_LocalUserLevel, appear in every
            // method of this class. Changing the user level for this menu therefore means editing
            // only this array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILStartPage_1185283057_134680541_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SILCode", "e0a15b38-254f-1316-2628-9f853a4f6da0", "SIL code", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the freshly built array. No copy is kept in any field.
                return attributes;
        }

        /// <summary>
        /// Navigation-page menu whose item list is dynamic. Its DependencyAttribute lists a single
        /// parameter path, DS_OperationalState_1, next to the _GlobalDep type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILPage_1467808078_1691240801_1_Attrs()
        {
            // The dynamic list here is built from the type alone, without the container name used
            // in the entry menu or the bool arrays used in the SIL function selection menu.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NavigationPage),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_SILPage_1467808078_1691240801_1_MenuItemsList)),
                    new DependencyAttribute(typeof(Online_SILPage_1467808078_1691240801_1_MenuItemsList_GlobalDep),"Parameters.DS_OperationalState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SIL", "4f3f583c-1f48-4231-2849-331dd1d7fbfc", "SIL", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // The caller receives a new array each time.
                return attributes;
        }

        /// <summary>
        /// Unit selection dialog, not printable. It is the only menu here with a constant item list
        /// that still carries a DependencyAttribute, and that attribute names only its _GlobalDep
        /// type and no parameter paths.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILSelectUnit_252841667_134680541_1_Attrs()
        {
            // NotPrintableAttribute appears in just two arrays in this class: this one and the
            // entry menu.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new NotPrintableAttribute(),
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectUnit_252841667_134680541_1_MenuItemsList)),
                    new DependencyAttribute(typeof(Online_SILSelectUnit_252841667_134680541_1_MenuItemsList_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "Unit", "916a5937-234d-1b11-1836-64806a659aa9", "Unit", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the newly built array.
                return attributes;
        }

        /// <summary>
        /// Verify counterpart of the unit selection dialog. It shares the Unit key and caption, but
        /// its identifier string differs. Unlike the select dialog, it has no NotPrintableAttribute
        /// and no DependencyAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILVerifyUnit_646167489_134680541_1_Attrs()
        {
            // The label's third argument differs from the one in the select dialog, while key and
            // caption match. Copying a label between the pair should keep that argument distinct.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifyUnit_646167489_134680541_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Unit", "916a5937-234d-1b14-183c-68836f659aa9", "Unit", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the new array.
                return attributes;
        }

        /// <summary>
        /// Select dialog for sensor type 1 with a constant item list. It is paired with the verify
        /// dialog below through the SensorTypeX_1 label key.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILSelectSensorType1andSensorOffset1_1185373344_134680541_1_Attrs()
        {
            // No DependencyAttribute is set, so the only behaviour beyond the label and user level
            // comes from the constant item list type.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectSensorType1andSensorOffset1_1185373344_134680541_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorTypeX_1", "37fa6012-415b-30b2-16f5-441916f32b10", "Sensor type 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the new array.
                return attributes;
        }

        /// <summary>
        /// Verify dialog for sensor type 1. Its attributes match the select dialog except for the
        /// item list type and the label's identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILVerifySensorType1andSensorOffset1_1123786497_134680541_1_Attrs()
        {
            // Same style, access and user level as the select dialog, so a change made to one of
            // the pair usually needs the same change in the other.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifySensorType1andSensorOffset1_1123786497_134680541_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorTypeX_1", "37fa6012-415b-30b5-16fb-481c1bf32b10", "Sensor type 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the new array.
                return attributes;
        }

        /// <summary>
        /// Function-selection menu for SIL, with a dynamic item list and the longest
        /// DependencyAttribute in this class, which lists seven parameter paths.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SIL_1691240801_1645818079_1_Attrs()
        {
            // Both bool arrays passed to the DynamicEDDMenuValueListAttribute hold five entries,
            // and only the first entry is true. The DependencyAttribute lists DS_SILOption_1,
            // DS_OperationalState_1, DS_SILSafeParaStatus_1, STD_LockingState_1,
            // DS_ActualDiagnostics1_1, STD_ENPDeviceFirmwareRevision_1 and DS_SILHARTMode_1 as
            // plain strings, which the compiler does not check.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FunctionSelection),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_SIL_1691240801_1645818079_1_MenuItemsList),new bool[]{true,false,false,false,false},new bool[]{true,false,false,false,false}),
                    new DependencyAttribute(typeof(Online_SIL_1691240801_1645818079_1_MenuItemsList_GlobalDep),"Parameters.DS_SILOption_1","Parameters.DS_OperationalState_1","Parameters.DS_SILSafeParaStatus_1","Parameters.STD_LockingState_1","Parameters.DS_ActualDiagnostics1_1","Parameters.STD_ENPDeviceFirmwareRevision_1","Parameters.DS_SILHARTMode_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SIL", "54448757-3863-e2ec-aecb-02f2d8d2fafb", "SIL", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the new array.
                return attributes;
        }

        /// <summary>
        /// Select dialog for connection type 1 with a constant item list. It is paired through the
        /// ConnectionTypeX_1 key with the verify dialog below.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILSelectSensorConnection1_433625847_134680541_1_Attrs()
        {
            // Same attribute set as the other constant select dialogs. Only the item list type and
            // the label arguments differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectSensorConnection1_433625847_134680541_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConnectionTypeX_1", "2d1e3fd3-082b-eacf-05ea-0cfef18beadf", "Connection type 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the new array.
                return attributes;
        }

        /// <summary>
        /// Verify dialog for connection type 1, matching its select dialog except for the item list
        /// type and label identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILVerifySensorConnection1_1035532569_134680541_1_Attrs()
        {
            // Keep the key and caption identical to the select dialog so both show the same label.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifySensorConnection1_1035532569_134680541_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConnectionTypeX_1", "2d1e3fd3-082b-ead2-05f0-1002f68beadf", "Connection type 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the new array.
                return attributes;
        }

        /// <summary>
        /// Select dialog for the Callendar/van Dusen 1 settings with a constant item list, labelled
        /// through the CallendarVanDusenX_1 key.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILSelectCalVanDusen1_1687340942_134680541_1_Attrs()
        {
            // No dependency is declared, so nothing here ties this menu to parameter changes.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectCalVanDusen1_1687340942_134680541_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CallendarVanDusenX_1", "ec163b0d-1644-14ec-79cf-c8b5bb71bdd6", "Callendar/van Dusen 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the new array.
                return attributes;
        }

        /// <summary>
        /// Verify dialog for Callendar/van Dusen 1. It shares the key and caption with the select
        /// dialog but uses its own item list type and identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILVerifyCalVanDusen1_46389133_134680541_1_Attrs()
        {
            // Attributes follow the same order as in the select dialog, which keeps the pair easy
            // to compare line by line.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifyCalVanDusen1_46389133_134680541_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CallendarVanDusenX_1", "ec163b0d-1644-14ef-79d5-ccb8c071bdd6", "Callendar/van Dusen 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the new array.
                return attributes;
        }

        /// <summary>
        /// Select dialog for polynomial nickel/copper 1 with a constant item list, labelled through
        /// the PolynomialNickelCopperX_1 key.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILSelectPolyNiCu1_33845751_134680541_1_Attrs()
        {
            // Same attribute set as the other constant select dialogs, with no dependency and no
            // printing restriction.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectPolyNiCu1_33845751_134680541_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PolynomialNickelCopperX_1", "62ec7024-4e1c-24d7-dec8-d5a7ae8ad1ce", "Polynomial Nickel/Copper 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the new array.
                return attributes;
        }

        /// <summary>
        /// Verify dialog for polynomial nickel/copper 1, paired with the select dialog above by
        /// label key and caption.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILVerifyPolyNiCu1_1950905112_134680541_1_Attrs()
        {
            // Only the item list type and the label identifier string differ from the select
            // dialog.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifyPolyNiCu1_1950905112_134680541_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PolynomialNickelCopperX_1", "62ec7024-4e1c-24da-dece-d9aab38ad1ce", "Polynomial Nickel/Copper 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the new array.
                return attributes;
        }

        /// <summary>
        /// Select dialog for sensor type 2 with a constant item list. It uses the SensorTypeX_2 key
        /// rather than SensorTypeX_1, so its label is separate from the sensor type 1 dialogs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILSelectSensorType2_1082170906_134680541_1_Attrs()
        {
            // Dialog style, read access and user level 1 match every other dialog in this class.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILSelectSensorType2_1082170906_134680541_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorTypeX_2", "c4abf9ab-cdf5-bb82-b487-dfc5b085b7a1", "Sensor type 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the new array.
                return attributes;
        }

        /// <summary>
        /// Verify dialog for sensor type 2. It shares the SensorTypeX_2 key and caption with its
        /// select dialog but has its own item list type and identifier string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILVerifySensorType2_1599284859_134680541_1_Attrs()
        {
            // When adding a further sensor, this pair shows the pattern: a select and a verify
            // method whose label keys match and whose identifier strings differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILVerifySensorType2_1599284859_134680541_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorTypeX_2", "c4abf9ab-cdf5-bb85-b48d-e3c8b585b7a1", "Sensor type 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                // Returns the new array. This is the last menu defined in this part of the class.
                return attributes;
        }
    }
}
