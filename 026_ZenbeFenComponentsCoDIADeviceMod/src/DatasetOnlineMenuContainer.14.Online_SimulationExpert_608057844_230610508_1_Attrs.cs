/*
 * Builds, for one part of the online session class, a set of static factories that each return a
 * new array of decorator attributes describing one device menu. Every array follows the same
 * layout: a menu-constraint marker, a menu style (collection, method or group item), READ access,
 * the type that supplies the menu's items, a label built from resource arguments, and a user-level
 * validity entry that combines a number with the static member _String_Parameters_LocalUserLevel.
 * Every method-style menu, and both CIDiagnosticsExpert pages, also carry a not-printable marker.
 * Two menus use a dynamic item list paired with a dependency on named parameters in place of a
 * constant list. Each call builds a fresh array, and apart from reading
 * _String_Parameters_LocalUserLevel the methods share no state, so the order of calls does not
 * matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
{
    
    #region Menu Containers

    //This section contains all top-level Menus from the EDD's Device Functions Tab
    /// <summary>
    /// Function attributes for the device's Online_SimulationExpert menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_SimulationExpert_608057844_230610508_1_Attrs()
    {
        // Simulation collection menu at user level 1. Unlike most menus in this class, its item
        // list is dynamic: DynamicEDDMenuValueListAttribute receives the items-list type plus two
        // three-element bool arrays, both set to {true, false, false} here. The
        // DependencyAttribute that follows links a GlobalDep type to the parameter paths
        // Parameters.AIO_OperatingMode_1 and Parameters.AIO_OperatingMode_2. These paths are plain
        // strings that the compiler cannot check, so renaming either parameter requires editing
        // them by hand.
        return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDMenuConstraintAttribute(), 
                 	new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_COLLECTION), 
                 	new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
                ,	new DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_608057844_230610508_1_MenuItemsList),
                        new bool[]{true, false, false},
                        new bool[]{true, false, false })	,
                new DependencyAttribute(typeof(Online_SimulationExpert_608057844_230610508_1_MenuItemsList_GlobalDep), 
				    new string[] { "Parameters.AIO_OperatingMode_1", "Parameters.AIO_OperatingMode_2" })				,
                new ConstantLabelAttribute("DeviceModelResources","SimulationX","e5efe3f3-25dc-aea0-a28e-83725c404867","Simulation","no description available"), 
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), 
                };
    }

    
    /// <summary>
    /// Function attributes for the device's Online_HighTableCalibration menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_HighTableCalibration_611557183_407254089_1_Attrs()
    {
        // Drum calibration method entry, marked not printable, at user level 1. The label
        // receives, in order, the resource set name DeviceModelResources, the key DrumCalibration,
        // an identifier string, the text "Drum calibration" and a description text. The next
        // factory carries the same label key and text but its own identifier string and items-list
        // type, so the two entries must not be merged.
        return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(), 
					new NotPrintableAttribute(), 
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_METHOD), 
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
					,	new ConstantEDDMenuValueListAttribute(typeof(Online_HighTableCalibration_611557183_407254089_1_MenuItemsList))		,
					new ConstantLabelAttribute("DeviceModelResources","DrumCalibration","20271bdd-e9f7-e6da-a792-9ac9c3aa7bcc","Drum calibration","no description available"), 
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), 
				};
    }

    
    /// <summary>
    /// Function attributes for the device's Online_HighTableCalibration menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_HighTableCalibration_611557183_364257659_1_Attrs()
    {
        // Second drum calibration method entry. It differs from the previous factory only in its
        // numeric suffix, its items-list type and the identifier string in its label. Style,
        // access, the not-printable marker and user level 1 match the first entry exactly.
        return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(), 
					new NotPrintableAttribute(), 
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_METHOD), 
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
					,	new ConstantEDDMenuValueListAttribute(typeof(Online_HighTableCalibration_611557183_364257659_1_MenuItemsList))		,
					new ConstantLabelAttribute("DeviceModelResources","DrumCalibration","26241bdd-e9f7-e6da-a792-99cfc0aa7bcf","Drum calibration","no description available"), 
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), 
				};
    }

    
    /// <summary>
    /// Function attributes for the device's Online_Detector menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_Detector_615421336_2033827438_1_Attrs()
    {
        // Detector group-item page at user level 1, labelled through the key Page1 with the text
        // "Page 1". Several group pages in this class reuse that key and text, and each one except
        // the CIDiagnosticsExpert pair keeps its own identifier string. Changing the key therefore
        // means checking each page that uses it.
        return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_GROUP_ITEM), 
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
					,	new ConstantEDDMenuValueListAttribute(typeof(Online_Detector_615421336_2033827438_1_MenuItemsList))		,
					new ConstantLabelAttribute("DeviceModelResources","Page1","4d49493e-7b41-3743-5231-6ea49531d3f2","Page 1","no description available"), 
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), 
				};
    }

    
    /// <summary>
    /// Function attributes for the device's Online_ProfileDensityValuesOperationPage1 menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesOperationPage1_616092842_350077519_1_Attrs()
    {
        // Profile density operation page with the same layout as the detector page: group-item
        // style, READ access, a constant items list, the Page1 label and user level 1. Only the
        // items-list type and the label's identifier string differ.
        return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_GROUP_ITEM), 
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
					,	new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesOperationPage1_616092842_350077519_1_MenuItemsList))		,
					new ConstantLabelAttribute("DeviceModelResources","Page1","2c582b25-7450-e8ca-9a6b-a5c8ab9eb9d0","Page 1","no description available"), 
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), 
				};
    }

    
    /// <summary>
    /// Function attributes for the device's Online_DiagnosticsExpertPage menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_620477933_230610508_1_Attrs()
    {
        // Expert diagnostics group-item page, labelled "Page 1", at user level 1. It follows the
        // constant-list pattern used by the detector and profile density pages.
        return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_GROUP_ITEM), 
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
					,	new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_620477933_230610508_1_MenuItemsList))		,
					new ConstantLabelAttribute("DeviceModelResources","Page1","8fc3b1a9-16d1-b9c0-c182-6773653a3b67","Page 1","no description available"), 
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), 
				};
    }

    
    /// <summary>
    /// Function attributes for the device's Online_SensorStatus menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_SensorStatus_622893732_1541528655_1_Attrs()
    {
        // Sensor status collection at user level 3 rather than the level 1 used by most
        // collections here. Apart from the items-list type and label, that first argument to
        // UserLevelValidityAttribute is the only departure from the common collection layout.
        return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDMenuConstraintAttribute(), 
                 	new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_COLLECTION), 
                 	new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
                ,	new ConstantEDDMenuValueListAttribute(typeof(Online_SensorStatus_622893732_1541528655_1_MenuItemsList))				,
                new ConstantLabelAttribute("DeviceModelResources","SensorStatus","01e4b494-ecae-adac-ac23-405691557ba6","Sensor status","no description available"), 
                    new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel), 
                };
    }

    
    /// <summary>
    /// Function attributes for the device's Online_CommissioningCheck_P2 menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_P2_630419517_1668907923_1_Attrs()
    {
        // Commissioning check method entry. As with every method-style menu in this class,
        // NotPrintableAttribute follows the constraint marker. The entry is labelled
        // "Commissioning check" and available from user level 1.
        return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(), 
					new NotPrintableAttribute(), 
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_METHOD), 
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
					,	new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheck_P2_630419517_1668907923_1_MenuItemsList))		,
					new ConstantLabelAttribute("DeviceModelResources","CommissioningCheck","2223f4e9-4534-203e-b886-d4e5d0afb7d3","Commissioning check","no description available"), 
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), 
				};
    }

    
    /// <summary>
    /// Function attributes for the device's Online_SysUnits menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_SysUnits_631364359_741355607_1_Attrs()
    {
        // System units collection with a constant items list, labelled "System units" and set to
        // user level 1.
        return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDMenuConstraintAttribute(), 
                 	new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_COLLECTION), 
                 	new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
                ,	new ConstantEDDMenuValueListAttribute(typeof(Online_SysUnits_631364359_741355607_1_MenuItemsList))					,
                new ConstantLabelAttribute("DeviceModelResources","SysUnits","4b494641-7a4c-4f69-3665-75979f694d6a","System units","no description available"), 
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), 
                };
    }

    
    /// <summary>
    /// Function attributes for the device's Online_DeviceNetIOMDiagnositcs2 menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs2_634322892_756345141_1_Attrs()
    {
        // IOM diagnostics collection, with the name spelled as it stands. It uses the label key
        // XDiagnostics_IOM and the text "IOM diagnostics", and sets user level 3, the same level
        // as the sensor status collection.
        return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDMenuConstraintAttribute(), 
                 	new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_COLLECTION), 
                 	new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
                ,	new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs2_634322892_756345141_1_MenuItemsList))	,
                new ConstantLabelAttribute("DeviceModelResources","XDiagnostics_IOM","12f61216-3cf8-f32d-b899-caf0bce291ba","IOM diagnostics","no description available"), 
                    new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel), 
                };
    }

    
    /// <summary>
    /// Function attributes for the device's Online_NMTElementTempOperation menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_NMTElementTempOperation_638604877_593748825_1_Attrs()
    {
        // Element temperature operation group-item page, labelled "Page 1", at user level 1, with
        // its own identifier string.
        return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_GROUP_ITEM), 
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
					,	new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTempOperation_638604877_593748825_1_MenuItemsList))		,
					new ConstantLabelAttribute("DeviceModelResources","Page1","b6b7b993-e6b1-bd9c-a8ba-d2da82444f4a","Page 1","no description available"), 
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), 
				};
    }

    
    /// <summary>
    /// Function attributes for the device's Online_CIDiagnosticsExpert menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_645494060_421335490_1_Attrs()
    {
        // First CIDiagnosticsExpert group-item page. It is not printable and sets user level 4,
        // the highest user-level number used in this class.
        return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(), 
					new NotPrintableAttribute(), 
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_GROUP_ITEM), 
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
					,	new ConstantEDDMenuValueListAttribute(typeof(Online_CIDiagnosticsExpert_645494060_421335490_1_MenuItemsList))		,
					new ConstantLabelAttribute("DeviceModelResources","Page1","b6b9b5d4-16d8-bf80-5613-326d60474b60","Page 1","no description available"), 
                    new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel), 
				};
    }

    
    /// <summary>
    /// Function attributes for the device's Online_CIDiagnosticsExpert menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_645494060_421335490_2_Attrs()
    {
        // Second CIDiagnosticsExpert page. It matches the first in style, printability and user
        // level 4, and differs only in its items-list type. It reuses the same label key and the
        // same identifier string as the first page, so an edit to one label should be checked
        // against the other.
        return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(), 
					new NotPrintableAttribute(), 
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_GROUP_ITEM), 
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
					,	new ConstantEDDMenuValueListAttribute(typeof(Online_CIDiagnosticsExpert_645494060_421335490_2_MenuItemsList))		,
					new ConstantLabelAttribute("DeviceModelResources","Page1","b6b9b5d4-16d8-bf80-5613-326d60474b60","Page 1","no description available"), 
                    new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel), 
				};
    }

    
    /// <summary>
    /// Function attributes for the device's Online_SimulationAIO1Expert menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_SimulationAIO1Expert_646888472_608057844_1_Attrs()
    {
        // Simulation output group-item page labelled "Page 2-B". It is the only menu in this class
        // set to user level 2.
        return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(), 
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_GROUP_ITEM), 
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
					,	new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationAIO1Expert_646888472_608057844_1_MenuItemsList))		,
					new ConstantLabelAttribute("DeviceModelResources","Page2B","9b9976b0-0ded-d4db-a98b-30725f40453b","Page 2-B","no description available"), 
                    new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel), 
				};
    }

    
    /// <summary>
    /// Function attributes for the device's Online_DigitalB34 menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_DigitalB34_648173977_1889322133_1_Attrs()
    {
        // Digital B3-4 collection with a constant items list, labelled through the key
        // DigitalX_B3_4, at user level 1.
        return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDMenuConstraintAttribute(), 
                 	new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_COLLECTION), 
                 	new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
                ,	new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34_648173977_1889322133_1_MenuItemsList))				,
                new ConstantLabelAttribute("DeviceModelResources","DigitalX_B3_4","acbaa1a4-b972-9963-2a25-597e693b3f96","Digital B3-4","no description available"), 
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), 
                };
    }

    
    /// <summary>
    /// Function attributes for the device's Online_DeviceCheckExpert menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_653658160_230610508_1_Attrs()
    {
        // Device check collection at user level 1, with a dynamic items list like the simulation
        // menu. Here both three-element bool arrays are all false, where the simulation menu sets
        // the first element of each array to true. Its DependencyAttribute links a GlobalDep type
        // to the single parameter path Parameters.STDEXT_TGDeviceType_1.
        return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDMenuConstraintAttribute(), 
                 	new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_COLLECTION), 
                 	new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
                ,	new DynamicEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_653658160_230610508_1_MenuItemsList),
                        new bool[]{ false, false, false},
                        new bool[]{ false, false, false })	,
                new DependencyAttribute(typeof(Online_DeviceCheckExpert_653658160_230610508_1_MenuItemsList_GlobalDep), 
				    new string[] { "Parameters.STDEXT_TGDeviceType_1" })				,
                new ConstantLabelAttribute("DeviceModelResources","DeviceCheck","bed2e6e7-20e4-c882-9276-97ad563b3566","Device check","no description available"), 
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), 
                };
    }

    
    /// <summary>
    /// Function attributes for the device's Online_PlaceDisplacer menu 
    /// </summary>
    /// <returns>the function attributes</returns>
    static private DataObjectDecoratorAttributeBase[] Online_PlaceDisplacer_654494098_154770770_1_Attrs()
    {
        // Reference calibration method entry, marked not printable and set to user level 1. Its
        // layout matches the drum calibration entries apart from whitespace, its items-list type
        // and its label, which uses the key ReferenceCalibration and the text "Reference
        // calibration".
        return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDMenuConstraintAttribute(), 
                    new NotPrintableAttribute(), 
                 	new ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MS_METHOD), 
                 	new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.READ)
                ,	new ConstantEDDMenuValueListAttribute(typeof(Online_PlaceDisplacer_654494098_154770770_1_MenuItemsList))			,
                new ConstantLabelAttribute("DeviceModelResources","ReferenceCalibration","534ff5d0-e3b1-a472-897f-7dd0d3d1d4f2","Reference calibration","no description available"), 
                    new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel), 
                };
    }

    #endregion Menu Containers

}
}
