/*
 * Supplies the decorator attribute arrays for seventeen online menus of the device model, with one
 * static factory per menu inside the DatasetMasterOnlineMenuContainer partial class. Each factory
 * builds a new array and new attribute objects on every call, so no two callers share an instance.
 * Every array keeps the same order: a menu constraint, an optional not-printable marker, a menu
 * style, unrestricted access, the item-list type, a label from the DeviceModelResources set, and a
 * user-level validity tied to _String_Parameters_LocalUserLevel. The methods share no state and
 * need no call order, and they differ only in the constant values they pass.
 */
using ZenbeFen.CommunicationProtocols.HART.EDD;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.HostInteractions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjectsBroker;
using CoDIA.Extension.Frameworks.DataObjectsBroker.Framework.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Utilities;
using CoDIA.Extension.Interfaces.DataObjectsBroker;
using CoDIA.Extension.Interfaces.DataObjects.EDD;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Resources;
using CoDIA.Services.Data.BasicDataTypes;
using ZenbeFen.CommunicationProtocols.HART.Protocol.Helper;
using CoDIA.Extension.Frameworks.DataObjectsBroker.Framework;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.Services.Local.Diagnostics;
using ZenbeFen.CommunicationProtocols.HART.Protocol.Helper.MenuItemsHelper;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
        #region Online_TankConfigLevel1_1470691761_1499060836_1
        /// <summary>
        /// Builds the attributes for a compound-style menu. The typeof argument is what ties this
        /// array to Online_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList, so renaming that
        /// class means updating this factory too.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TankConfigLevel1_1470691761_1499060836_1_Attrs()
		{
			// The constraint comes first and the user-level validity comes last, as in every
			// factory in this file. Keep new entries in the same grouping so the arrays stay easy
			// to compare side by side.
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"Page1", "dedcd7df-daad-3139-32f9-3c7254423c45", "Page 1", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_DensityProfileSim_1471263936_783056311_1
        /// <summary>
        /// Unlike the first menu, this one adds NotPrintableAttribute and passes 5 to
        /// UserLevelValidityAttribute. That is the highest value in this file, where fifteen of the
        /// seventeen factories pass 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DensityProfileSim_1471263936_783056311_1_Attrs()
		{
			// The label reuses the key Page1 and the text "Page 1" that the TankConfigLevel1 and
			// CIWM550_Config menus also use, but it passes a different identifier string from
			// theirs.
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DensityProfileSim_1471263936_783056311_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"Page1", "e2d2d7c6-13ab-633c-391a-417c4446425a", "Page 1", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_WireDrum_1473158543_454045803_1
        /// <summary>
        /// A vertical-grouping menu labelled from the key WireDrum with the text "Wiredrum". Key
        /// and text differ in casing, so searches should not assume one equals the other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_WireDrum_1473158543_454045803_1_Attrs()
		{
			// Compared with the compound menus, only the style constant, the list type and the
			// label change here. Access stays Unrestricted, the user level stays 1, and there is
			// no not-printable marker.
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGrouping),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_WireDrum_1473158543_454045803_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"WireDrum", "4e464541-7c50-3b68-4a2b-81a86f724b65", "Wiredrum", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_DigitalC34_1479281370_1889322133_1
        /// <summary>
        /// Attributes for the menu labelled "Digital C3-4" from the key DigitalX_C3_4. It has the
        /// same shape as the D3-4 factory further down, which differs only in its list type and its
        /// label arguments.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalC34_1479281370_1889322133_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGrouping),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC34_1479281370_1889322133_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"DigitalX_C3_4", "acbaa1a4-ba72-9963-2a25-5d7e6a3b3f96", "Digital C3-4", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_SetDistance2Service_1481532179_962066574_1
        /// <summary>
        /// One of four factories that use the MethodItem style. Each of those four also adds
        /// NotPrintableAttribute just before the style entry, so none of them omits that marker.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SetDistance2Service_1481532179_962066574_1_Attrs()
		{
			// The label key MoveDisplacer does not match the method name. To trace this entry, use
			// the MenuItemsList type rather than the label wording.
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodItem),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SetDistance2Service_1481532179_962066574_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"MoveDisplacer", "839dd5cb-2afb-ccb4-9a93-b6e0b0a8a0cf", "Move displacer", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_CIWM550_Config_1484203530_1642256620_1
        /// <summary>
        /// First of a pair of compound menus whose arrays are identical except for the item-list
        /// type. Both pass the same key Page1, the same identifier string and the same text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CIWM550_Config_1484203530_1642256620_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Config_1484203530_1642256620_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"Page1", "e1e6dd9c-7542-1c20-0de7-08344f147081", "Page 1", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_CIWM550_Config_1484203530_1642256620_2
        /// <summary>
        /// Second member of the CIWM550_Config pair. A label edit made in the _1 factory must be
        /// repeated here, because the two pass the same key, identifier and text and would
        /// otherwise drift apart.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CIWM550_Config_1484203530_1642256620_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Compound),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Config_1484203530_1642256620_2_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"Page1", "e1e6dd9c-7542-1c20-0de7-08344f147081", "Page 1", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_TB_ConfigPressure_1490411556_1327493042_1
        /// <summary>
        /// Has the same shape as the WireDrum factory: vertical grouping, unrestricted access, user
        /// level 1 and no not-printable marker. Only the list type and the label, keyed Pressure,
        /// differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressure_1490411556_1327493042_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGrouping),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"Pressure", "b1e8d4f3-1cf5-b39c-7684-4268603b2269", "Pressure", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_ReferenceCalibrationFinished_1492509349_1358477317_1
        /// <summary>
        /// A method-item menu whose label carries the only description in this file other than "no
        /// description available". That text is passed verbatim as the last label argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ReferenceCalibrationFinished_1492509349_1358477317_1_Attrs()
		{
			// NotPrintableAttribute sits between the constraint and the style, the same place it
			// takes in every factory that uses it.
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodItem),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"ReferenceCalibration", "be510a20-3e2d-e405-05d2-fe544b401c5f", "Reference calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_DeviceNetMBDiagnositcs3_1492515313_526123732_1
        /// <summary>
        /// Passes 3 to UserLevelValidityAttribute, which lies between the 1 used by most menus and
        /// the 5 of the density-profile menu. It also adds NotPrintableAttribute while keeping
        /// vertical grouping rather than the MethodItem style.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs3_1492515313_526123732_1_Attrs()
		{
			// The spelling Diagnositcs in the method name also appears in the item-list type name,
			// so a rename must change both names together. The label uses the key XDiagnostics_MB
			// with the text "MB diagnostics".
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGrouping),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs3_1492515313_526123732_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"XDiagnostics_MB", "f815190a-33f0-d6ce-afad-d6b6f0b994af", "MB diagnostics", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_CIWM550_SelectorExpert_1493359069_1053077620_1
        /// <summary>
        /// First of a pair for the menu labelled "WM550 input selector". The _1 and _2 factories
        /// pass identical constants and differ only in which MenuItemsList type they reference.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CIWM550_SelectorExpert_1493359069_1053077620_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGrouping),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_SelectorExpert_1493359069_1053077620_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"WM550Selector", "13252c24-e881-bfb5-8d5a-7b8da189a8c7", "WM550 input selector", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_CIWM550_SelectorExpert_1493359069_1053077620_2
        /// <summary>
        /// Second selector factory. It repeats the key WM550Selector and the same identifier string
        /// as the _1 version, so keep the two in step when editing either label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CIWM550_SelectorExpert_1493359069_1053077620_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGrouping),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_SelectorExpert_1493359069_1053077620_2_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"WM550Selector", "13252c24-e881-bfb5-8d5a-7b8da189a8c7", "WM550 input selector", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_DigitalD34Expert_1498145655_1056328637_1
        /// <summary>
        /// A vertical-grouping menu labelled "Digital D3-4" from the key DigitalX_D3_4. It mirrors
        /// the C3-4 factory above, with the same style, access and user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalD34Expert_1498145655_1056328637_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGrouping),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34Expert_1498145655_1056328637_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"DigitalX_D3_4", "f1cadfe5-22e0-9a9a-8487-759f993e093f", "Digital D3-4", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_TankConfigLevel_1499060836_1327493042_1
        /// <summary>
        /// A separate method from the compound TankConfigLevel1 factory at the top of the file.
        /// This one uses vertical grouping and the label key Level, where that one uses compound
        /// style and the key Page1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TankConfigLevel_1499060836_1327493042_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGrouping),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfigLevel_1499060836_1327493042_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"Level", "cbf1ecdd-104e-3337-30f4-456f543e3b6e", "Level", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_DiagnosticList_1522141047_1183416581_1
        /// <summary>
        /// A vertical-grouping menu labelled from the key DiagnosticsList, whose text reads
        /// "Diagnostic list". The key and the displayed text differ by one letter, so do not assume
        /// they match.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1522141047_1183416581_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalGrouping),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1522141047_1183416581_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsList", "eceaecd9-e4b1-b494-8c90-8edfddaf6453", "Diagnostic list", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_EnterCalValue2mAExpert_1525739423_1446138721_1
        /// <summary>
        /// First of two method-item factories labelled from the key CalibrationValue2mA with the
        /// text "High current value". Both add NotPrintableAttribute and pass user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2mAExpert_1525739423_1446138721_1_Attrs()
		{
			// Each call returns a new array, so the _1 and _2 factories never hand out the same
			// attribute instances, even though their constants match.
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodItem),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2mAExpert_1525739423_1446138721_1_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"CalibrationValue2mA", "301dd112-24f9-4af0-2710-bdf0cd8cabce", "High current value", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion

        #region Online_EnterCalValue2mAExpert_1525739423_1446138721_2
        /// <summary>
        /// Twin of the _1 factory above. Every constant matches, including the label identifier
        /// string, and only the referenced MenuItemsList type differs, so any label edit belongs in
        /// both factories.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2mAExpert_1525739423_1446138721_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// EDDItemDecoratorAttributes
				new EDDMenuConstraintAttribute(),
				
				// EDDMenuDecoratorAttributes
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodItem),
				
				// EDDParameterDecoratorAttributes
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2mAExpert_1525739423_1446138721_2_MenuItemsList)),
				
				// ResourceReferenceAttributeBase
				new ConstantLabelAttribute("DeviceModelResources", @"CalibrationValue2mA", "301dd112-24f9-4af0-2710-bdf0cd8cabce", "High current value", "no description available"),

                // EDDUserLevelValidity
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				
			};
		}
        #endregion
    }
}
