/*
 * Supplies static factory methods for the partial device model class, each building the array of
 * decorator attributes that describes one EDD menu: a menu constraint marker, a display style,
 * read access, the nested type that lists its items, a label, and usually a user-level check. Each
 * call constructs a new array holding new attribute instances, so no attribute objects are shared
 * between calls. The methods differ in menu style (Options, Wizard or Graph), label resource,
 * whether NotPrintableAttribute is present, and the number passed to UserLevelValidityAttribute.
 * None reads instance state, but every method except the last refers to the class member
 * _String_Parameters_LocalUserLevel. Each value-list type it names must exist in the class under
 * exactly that name.
 */
using System.Resources;
using FFd = CoDIA.Extension.Frameworks.DataObjects;
using FFep = CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using FFk = CoDIA.Extension.Frameworks.EDDDataObjects.Known;
using FFcr = CoDIA.Extension.Frameworks.EDDDataObjects.ContainerRules;
using FFpo = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPC;
using FFpe = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ETHERNET;
using FFpn = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.NONE;
using FFpf = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION;
using FFpc = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.COMMON;
using FFpp = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using FFph = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using FFa = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using FFc = CoDIA.Extension.Frameworks.DataObjects.Constraints;
using FFr = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using FFrr = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ReferentialRules;
using FFs = CoDIA.Extension.Frameworks.DataObjects.Structures;
using FFsp = CoDIA.Extension.Frameworks.DataObjects.Structures.Primitives;
using FFsd = CoDIA.Extension.Frameworks.DataObjects.Structures.Derive;
using FFweb = CoDIA.Extension.Frameworks.DataObjects.Web;
using FFeda = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using FFedc = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using C = CoDIA.Extension.DataTypes;
using EC = CoDIA.Extension.EDDDataTypes;
using CWT = CoDIA.Extension.EDDDataTypes;
using CM = System.ComponentModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
		/// <summary>
		/// Builds the attributes for the first of seven Options-style pages, suffixes _2 to _8,
		/// which are identical except for the MenuItemsList type they reference. Each page is
		/// marked not printable, opened with Read access, and labelled from resource key Page1 with
		/// fallback text Page 1. Each also passes 4 to UserLevelValidityAttribute, where every
		/// later menu in this file passes 1.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_TestIP_Ext_426154789_2038862897_2_Attrs( ) {
			// The label's resource set, key, identifier and fallback texts are repeated as
			// literals in each of the seven methods, so relabelling one page means editing its own
			// copy while the others keep theirs.
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Options ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_TestIP_Ext_426154789_2038862897_2_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", "Page 1", "no description available" ),new FFeda.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Same attribute set as suffix _2; only the value-list type changes, so a page's contents
		/// are edited in its nested items list rather than here.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_TestIP_Ext_426154789_2038862897_3_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Options ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_TestIP_Ext_426154789_2038862897_3_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", "Page 1", "no description available" ),new FFeda.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// The typeof reference is checked at compile time, so renaming the _4 items list without
		/// updating this line breaks the build instead of failing at run time.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_TestIP_Ext_426154789_2038862897_4_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Options ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_TestIP_Ext_426154789_2038862897_4_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", "Page 1", "no description available" ),new FFeda.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Fifth copy of the Page1 set, pointing at the _5 items list.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_TestIP_Ext_426154789_2038862897_5_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Options ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_TestIP_Ext_426154789_2038862897_5_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", "Page 1", "no description available" ),new FFeda.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Sixth copy, bound to the _6 items list; user level argument 4 as in the rest of the set.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_TestIP_Ext_426154789_2038862897_6_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Options ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_TestIP_Ext_426154789_2038862897_6_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", "Page 1", "no description available" ),new FFeda.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Seventh copy, bound to the _7 items list.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_TestIP_Ext_426154789_2038862897_7_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Options ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_TestIP_Ext_426154789_2038862897_7_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", "Page 1", "no description available" ),new FFeda.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Last of the Page1 set, bound to the _8 items list; it still uses the same label
		/// identifier as suffixes _2 through _7.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_TestIP_Ext_426154789_2038862897_8_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Options ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_TestIP_Ext_426154789_2038862897_8_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", "Page 1", "no description available" ),new FFeda.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Wizard-style menu labelled from key CalibrationValue; it passes 1 to
		/// UserLevelValidityAttribute, unlike the Page1 set above. Suffixes _1 and _2 share the
		/// label key and identifier and differ only in their items list.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_EnterCalValue1ResMidExpert_426546454_1446138721_1_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Wizard ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_EnterCalValue1ResMidExpert_426546454_1446138721_1_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e80d-f5db-19e2f0d5e0f0", "Calibration value", "no description available" ),new FFeda.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Second calibration value wizard; identical to _1 apart from the _2 items list.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_EnterCalValue1ResMidExpert_426546454_1446138721_2_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Wizard ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_EnterCalValue1ResMidExpert_426546454_1446138721_2_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e80d-f5db-19e2f0d5e0f0", "Calibration value", "no description available" ),new FFeda.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Options-style page that omits NotPrintableAttribute, so it carries six attributes
		/// instead of the seven on the pages above. Its Page1 label uses a different identifier
		/// from the TestIP pages, even though the key and fallback text match.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_AnalogIO_431675313_2008156479_1_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Options ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_AnalogIO_431675313_2008156479_1_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "Page1", "4a4e4241-7a3e-4431-593d-617e7231d3f2", "Page 1", "no description available" ),new FFeda.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Twin of the _1 AnalogIO page; same label identifier, no NotPrintableAttribute, only the
		/// items list differs.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_AnalogIO_431675313_2008156479_2_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Options ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_AnalogIO_431675313_2008156479_2_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "Page1", "4a4e4241-7a3e-4431-593d-617e7231d3f2", "Page 1", "no description available" ),new FFeda.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Drum calibration wizard. The two MakeLowTableQuestion methods share the first number in
		/// their suffix but differ in the second, and each carries its own label identifier. They
		/// are therefore separate label entries despite sharing the key DrumCalibration.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_MakeLowTableQuestion_432604439_407254089_1_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Wizard ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_MakeLowTableQuestion_432604439_407254089_1_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "DrumCalibration", "190f2ed0-fbfc-dede-a48a-a8deaba69ad7", "Drum calibration", "no description available" ),new FFeda.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Second drum calibration wizard; same key and fallback text as the one above, but with
		/// its own identifier and items list.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_MakeLowTableQuestion_432604439_364257659_1_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Wizard ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_MakeLowTableQuestion_432604439_364257659_1_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "DrumCalibration", "1f0c2ed0-fbfc-dede-a48a-a7e4a8a69ada", "Drum calibration", "no description available" ),new FFeda.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Options page without NotPrintableAttribute, labelled Page1 under an identifier used by
		/// no other method here; it passes user level argument 1.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_GPValuesOperationPage_435495944_352178092_1_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Options ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_GPValuesOperationPage_435495944_352178092_1_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "Page1", "c4a7bea7-13ce-a0b5-bb80-6d666622435f", "Page 1", "no description available" ),new FFeda.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Wizard step labelled from key EndOfSequence with user level argument 1; the _1 and _2
		/// methods share that label identifier.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_EndCalSequence1Expert_440407535_1446138721_1_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Wizard ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_EndCalSequence1Expert_440407535_1446138721_1_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "EndOfSequence", "2a15136f-bae5-c2ce-a7a2-caa5bcb7c2be", "End of sequence", "no description available" ),new FFeda.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Second end-of-sequence wizard, identical to _1 except that it points at the _2 items
		/// list.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_EndCalSequence1Expert_440407535_1446138721_2_Attrs( ) {
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFa.NotPrintableAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Wizard ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_EndCalSequence1Expert_440407535_1446138721_2_MenuItemsList ) ),new FFa.ConstantLabelAttribute( "DeviceModelResources", "EndOfSequence", "2a15136f-bae5-c2ce-a7a2-caa5bcb7c2be", "End of sequence", "no description available" ),new FFeda.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}
		/// <summary>
		/// Graph-style menu whose label is not a constant: DynamicLabelAttribute takes it from the
		/// parameter path Parameters.HD_MenuName_1, and DependencyAttribute ties the _GlobalDep
		/// type to that same path. It has neither NotPrintableAttribute nor
		/// UserLevelValidityAttribute, so it is the only method here that does not reference
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static FFd.Framework.DataObjectDecoratorAttributeBase[ ] Online_InputOutputHARTDeviceX_440460300_1007469071_1_Attrs( ) {
			// The same path string appears twice, in this dependency list and in the dynamic label
			// below. Renaming the parameter means changing both together, otherwise the dependency
			// and the label would name different parameters.
			return new FFd.Framework.DataObjectDecoratorAttributeBase[ ] {
				new FFedc.EDDMenuConstraintAttribute( ),new FFeda.ConstantEDDMenuStyleAttribute( EC.EnumMenuStyle.Graph ),new FFeda.ConstantEDDMenuAccessAttribute( EC.EnumMenuMethodAccess.Read ),new FFr.DependencyAttribute( typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList_GlobalDep ),	new [ ] { 
					"Parameters.HD_MenuName_1"
				}
				),new FFeda.ConstantEDDMenuValueListAttribute( typeof( Online_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList ) ),new FFa.DynamicLabelAttribute( "Parameters.HD_MenuName_1" )
			};
		}
	}
}
