/*
 * Builds the decorator attributes for the EDD menus of one HART online device model class. There
 * is one static factory per menu node. Each factory allocates a fixed-size array, fills every slot
 * by index and returns it. Every array holds a menu constraint, a style, read-only access, the
 * type that lists the menu's items and a label. Most also carry a user-level gate, and two are
 * marked not printable. Fixed menus use constant label and item-list attributes. The CICommon and
 * IOModule4 menus instead name device parameter paths in dependency and dynamic-label attributes.
 * Apart from those path strings, the only outside value shared by calls is the
 * _String_Parameters_LocalUserLevel member passed to each user-level gate.
 */
using System;


using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.AttributeProcessor;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EDD.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Reflection.Aspects;
using CoDIA.Extension.Frameworks.DataObjects.Reflection.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Reflection.ScopedTypes;
using CoDIA.Extension.Frameworks.DataObjects.Reflection.VariableGraph;
using CoDIA.Extension.Frameworks.DataObjects.Reflection.VariableGraph.Displays;
using CoDIA.Extension.Frameworks.DataObjects.Reflection.VariableGraph.Filters;
using CoDIA.Extension.Frameworks.DataObjects.Reflection.VariableGraph.Nodes;
using CoDIA.Extension.Frameworks.DataObjects.WritingFramework;
using CoDIA.Extension.Frameworks.DataObjects.WritingFramework.DeviceModelWriters;
using CoDIA.Extension.Frameworks.DataObjects.WritingFramework.DeviceModelWriters.CSWriter;
using CoDIA.Extension.Frameworks.DataObjects.WritingFramework.DeviceModelWriters.MRLWriter;
using CoDIA.Extension.Frameworks.DataObjects.WritingFramework.EDDWriter;
using CoDIA.Extension.Frameworks.DataObjects.WritingFramework.EDDWriter.Localization;
using CoDIA.Extension.Frameworks.DataObjects.WritingFramework.VariableGraph.Displays;
using CoDIA.Extension.Frameworks.DataObjects.WritingFramework.VariableGraph.Filters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Analytics;
using CoDIA.Extension.Frameworks.EDDDataObjects.Analytics.AST;
using CoDIA.Extension.Frameworks.EDDDataObjects.Analytics.AST.CapitalExpressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Analytics.AST.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Analytics.AST.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.Analytics.AST.Options;
using CoDIA.Extension.Frameworks.EDDDataObjects.Analytics.AST.Overloads;
using CoDIA.Extension.Frameworks.EDDDataObjects.Analytics.AST.Property;
using CoDIA.Extension.Frameworks.EDDDataObjects.Analytics.CompilerMessages;
using CoDIA.Extension.Frameworks.EDDDataObjects.Analytics.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.ReferenceDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Factories;
using CoDIA.Extension.DataTypes.Standard;
using CoDIA.Extension.Interfaces;
using CoDIA.Integrations.Registration;
using CoDIA.Unification.Communication;
using CoDIA.DataTypes.Standard;

#pragma warning disable 1591



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the attribute set for the DeviceNetMBDiagnostics3 page: a non-printable read-only
		/// PAGE labelled from the "Page1" resource key, with the highest user-level threshold of
		/// any factory here (3).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_Attrs()
		{
			// Seven slots rather than six because of the NotPrintableAttribute at index 1. If the
			// size and the indices below fall out of step, a slot stays null or the assignment
			// throws IndexOutOfRangeException.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			// Index 0 holds the menu constraint in every factory here. Keep it first so all arrays
			// share the same leading entry.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// PAGE style. The same style is used by the SimulationAIO2Expert,
			// InputOutputHartMasterExpert and ProfileDensity factories.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Passes the nested item-list type itself, via typeof, not an instance. The menu's
			// entries come from that type, so changing what appears on this page means changing
			// that type, not this array.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_MenuItemsList));
			// The arguments are the resource set "DeviceModelResources", the key "Page1", an
			// identifier string and the literal texts "Page 1" and "no description available". The
			// key "Page1" is reused by two other factories, each with a different identifier
			// string.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eeb0a6ac-e4b1-a8b6-9375-a8aec3d7bdcf", "Page 1", "no description available");
			// The threshold is computed as 5 - 2 = 3 and narrowed to Int16. It is paired with
			// _String_Parameters_LocalUserLevel so the gate compares against that member. The
			// other gated factories here use 2 or 1.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -2), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Attribute set for the SimulationAIO2Expert "Page 2-C" page. It has six slots because it
		/// carries no NotPrintableAttribute, so every later entry sits one index lower than in the
		/// factory above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationAIO2Expert_288088985_608057844_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Constant item list. The page's contents are fixed by the nested type, not by any
			// parameter value.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList));
			// Resource key "Page2C" with its own identifier string and the literal text "Page
			// 2-C".
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2C", "9b9977b0-0ded-d4db-a98c-34725f40453b", "Page 2-C", "no description available");
			// Threshold 5 - 3 = 2, one below the DeviceNetMBDiagnostics3 page and one above the
			// remaining gated menus.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -3), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Attribute set for the first CICommon menu. It is a PARAMETER-style menu whose item list
		/// and label both follow device parameters instead of fixed resources. It carries no
		/// user-level gate, so no attribute here references _String_Parameters_LocalUserLevel.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CICommon_290119959_199341039_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Dynamic rather than constant item list. The two flag arrays are equal, six entries
			// each with only the first set. The _2 factory passes the same pair unchanged.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CICommon_290119959_199341039_1_MenuItemsList), new bool[] {true, false, false, false, false, false}, new bool[] {true, false, false, false, false, false});
			// The dependency names both CIF_MenuName_1 and CIF_Protocol_1 and points to a
			// dedicated GlobalDep nested type. The label at index 5 reads the first of these
			// paths. Renaming a parameter means editing this string array and the label path
			// together, or they point at different parameters.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CICommon_290119959_199341039_1_MenuItemsList_GlobalDep),  new string[] {"Parameters.CIF_MenuName_1", "Parameters.CIF_Protocol_1"});
			// The label text is taken from the parameter at "Parameters.CIF_MenuName_1" rather
			// than from the resource set. This is why no ConstantLabelAttribute appears in this
			// array.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_1");
			return attrs;
		}
		/// <summary>
		/// Same shape as the first CICommon factory with every nested type and parameter path
		/// switched to the _2 suffix. The suffix in the item-list type, the dependency type, the
		/// dependency paths and the label path must match, or this menu reads the first menu's
		/// parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CICommon_290119959_199341039_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Same six-entry flag pair as the _1 factory, with the _2 item-list type.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CICommon_290119959_199341039_2_MenuItemsList), new bool[] {true, false, false, false, false, false}, new bool[] {true, false, false, false, false, false});
			// Dependency on CIF_MenuName_2 and CIF_Protocol_2 through the _2 GlobalDep type.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CICommon_290119959_199341039_2_MenuItemsList_GlobalDep),  new string[] {"Parameters.CIF_MenuName_2", "Parameters.CIF_Protocol_2"});
			// Label follows CIF_MenuName_2, the first path listed in the dependency above.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_2");
			return attrs;
		}
		/// <summary>
		/// Attribute set for the MakeLowTableQuestion menu. It is the only EDIT_DISPLAY style here
		/// and one of two non-printable menus, hence seven slots like the DeviceNetMBDiagnostics3
		/// factory.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MakeLowTableQuestion_291377225_364257659_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// EDIT_DISPLAY instead of PAGE or PARAMETER. Access stays READONLY, as in every
			// factory here.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MakeLowTableQuestion_291377225_364257659_1_MenuItemsList));
			// Resource key "DrumCalibration" with the literal text "Drum calibration".
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "1f0c2ed0-fbfc-dede-a48a-abe4a8a69ada", "Drum calibration", "no description available");
			// Threshold 5 - 4 = 1, the lowest value used in these factories.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -4), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Attribute set for the InputOutputHartMasterExpert "Page 1" page. Slot for slot it
		/// matches the ProfileDensity factory except for the item-list type and the label
		/// identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHartMasterExpert_295526227_1117481196_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHartMasterExpert_295526227_1117481196_1_MenuItemsList));
			// Shares the "Page1" resource key with two other factories but carries its own
			// identifier string. Keep that string when editing, or it no longer differs from the
			// others.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f2a8b4b1-c8a7-b8ac-999d-671bf2d7f011", "Page 1", "no description available");
			// Threshold 5 - 4 = 1.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -4), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Attribute set for IOModule4, a PARAMETER menu with a constant item list but a label that
		/// follows a parameter. It is the only factory here that puts its dependency before the
		/// value list, at index 3 rather than 4. It has no user-level gate.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule4_295902324_2006750475_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// The dependency lists only "Parameters.IOM_SlotNumber_4", the same path the label at
			// index 5 reads. The item list at index 4 is constant, so the dependency here concerns
			// the label rather than the entries.
			attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_IOModule4_295902324_2006750475_1_MenuItemsList_GlobalDep),  new string[] {"Parameters.IOM_SlotNumber_4"});
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4_295902324_2006750475_1_MenuItemsList));
			// The label text comes from the IOM_SlotNumber_4 parameter, not from a resource key.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_4");
			return attrs;
		}
		/// <summary>
		/// Attribute set for the ProfileDensity "Page 1" page. It has the same six-slot layout as
		/// the InputOutputHartMasterExpert factory.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfileDensity_300570743_249739278_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensity_300570743_249739278_1_MenuItemsList));
			// Third use of the "Page1" key, again with a distinct identifier string.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eaefbb6b-764d-4a3d-2720-3b6a3a656097", "Page 1", "no description available");
			// Threshold 5 - 4 = 1.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -4), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// First of nine NMTElementPosition factories, numbered _1 to _9. All nine are built the
		/// same way slot for slot and share the "NMTElemPos" key, identifier string and "Element
		/// position" text. They differ only in the nested item-list type at index 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Binds the _1 item list. This is the only argument that changes across the nine
			// NMTElementPosition factories.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_1_MenuItemsList));
			// Same label arguments in all nine factories, so every element-position menu shows the
			// same caption whatever its item list holds.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			// Threshold 5 - 4 = 1, shared by all nine element-position menus.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -4), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Second element-position menu. It differs from the _1 factory only in binding the _2 item
		/// list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Binds the _2 item-list type. The suffix must match the factory's own suffix, or two
			// menus show the same entries.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_2_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -4), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Third element-position menu, bound to the _3 item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Binds the _3 item-list type.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_3_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -4), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Fourth element-position menu, bound to the _4 item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Binds the _4 item-list type.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_4_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -4), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Fifth element-position menu, bound to the _5 item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_5_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Binds the _5 item-list type.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_5_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -4), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Sixth element-position menu, bound to the _6 item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_6_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Binds the _6 item-list type.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_6_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -4), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Seventh element-position menu, bound to the _7 item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_7_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Binds the _7 item-list type.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_7_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -4), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Eighth element-position menu, bound to the _8 item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_8_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Binds the _8 item-list type.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_8_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -4), _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Ninth and last element-position menu, bound to the _9 item list. Like the others, it has
		/// a PARAMETER style, read-only access, the shared label and a user-level threshold of 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_9_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// Binds the _9 item-list type. Adding a tenth menu means a new factory with a matching
			// _10 nested type, since nothing here iterates over the suffixes.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_9_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			// Threshold 5 - 4 = 1, paired with _String_Parameters_LocalUserLevel like every other
			// gated factory here.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int16)(5 -4), _String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}

#pragma warning restore 1591
