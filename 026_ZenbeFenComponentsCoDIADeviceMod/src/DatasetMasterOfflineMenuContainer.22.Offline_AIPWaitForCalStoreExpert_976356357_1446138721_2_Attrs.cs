/*
 * Builds the decorator attribute arrays that describe individual offline menus of the menu
 * container class, one private static factory per menu. Each factory allocates an array of fixed
 * length, fills every index with a newly constructed decorator and returns it, so each call yields
 * fresh objects and nothing is cached. The decorators combine a menu constraint marker, a style, a
 * read-only access setting, a menu item list type, a label, optional dependency lists and, in most
 * factories, a user-level gate. The factories share no mutable state and don't call one another,
 * so they can be called in any order. Besides type references and string literals, the only
 * outside value they read is _String_Parameters_LocalUserLevel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Resources;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.CommonDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.CoreObjectModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypeEditors;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.Framework.Arbitrables.Editors.Device;
using CoDIA.Extension.Frameworks.Framework.Browsable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Modifiers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
using CoDIA.Extension.Frameworks.HIP;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Database.Store;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.MenuItemSpecific;
using CoDIA.Extension.MethodDII;
using CoDIA.Extension.MethodDII.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Verification;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommandInvocationAndResolution;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.EditValue;
using CoDIA.Extension.Frameworks.ApplicationModules.HIP;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.Unit;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.RuleDependency.ReferencedVariables;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes.FileSystem;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Rules.EditValue;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.UnitSystem;
using CoDIA.Extension.DataTypes.FolderStructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CoreObjectModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.ApplicationModules.HIP.Rules.WriteValue;
using CoDIA.Extension.MethodDII.EDDBuiltinCommands.MethodBuiltins;
using CoDIA.Infrastructure.Constraints.StandardBinding;
using CoDIA.Infrastructure.Constraints.StandardConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDMenuBuilder;
using CoDIA.Extension.Frameworks.ProcessObjects.DataObjects.Validation;
using CoDIA.Extension.Frameworks.HIP.Constraints;
using CoDIA.Extension.Frameworks.HIP.DataTypes;
using CoDIA.Extension.Frameworks.HIP.Views;
using CoDIA.Extension.DataTypes.PDM.DCL;
using CoDIA.Extension.MethodDII.ProtocolSpecific;
using  ZenbeFen.Components.CoDIA.EDDLib.Base.Infrastructure.MethodDII.EDDBuiltinCommands;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region DatasetMasterOfflineMenuContainer

    /// <summary>
    /// Data object container class representing the class offline menu
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
#region Menufor_Parameters_WaitForCalStoreExpert

	/// <summary>
	/// Data Object Decorator which goes to Parameter Wait for cal mode - 27fce70c-3e26-10ee-d956-afede607e0b8
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AIPWaitForCalStoreExpert_976356357_1446138721_2_Attrs()
	{
		// The length 7 must equal the number of slots filled below. Assigning index 7 would throw
		// IndexOutOfRangeException, and a slot left unassigned would stay null in the returned
		// array. Adding a decorator therefore means raising this length as well.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		// Every factory in this class puts the argument-less menu constraint marker at index 0, so
		// the menus differ only in the entries that follow it.
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// Excludes this method-style menu from printing. The two calibration dialog factories
		// further down carry dependency-based printable decorators instead of this marker.
		results[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		// Method style is shared by the WaitForCal, EnterCalValue and StartSensorCalibration
		// factories. All five of them also have seven slots, a NotPrintable marker and Service
		// level.
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method); //Menu-Style
		// ReadOnly is the access value passed by each of the fifteen factories in this class, so
		// none of these arrays sets up a menu with any other access.
		results[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// The item list is given as a Type rather than an instance, and typeof is resolved at
		// compile time. Renaming or removing that list type therefore breaks the build rather than
		// failing when the menu is built.
		results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AIPWaitForCalStoreExpert_976356357_1446138721_2_MenuItemsList));
		// The five arguments are a resource name, a resource key, an identifier string, the
		// literal label text and a description text. Here the description is the placeholder "no
		// description available", as in most labels in this class.
		results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "27fce70c-3e26-10ee-d956-afede607e0b8", "Wait for cal mode", "no description available"); //List-Label
		// The enum member is cast to int because the attribute takes an integer level. The second
		// argument, _String_Parameters_LocalUserLevel, is passed unchanged by every factory here
		// that has a user-level entry.
		results[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);

		// Indices 0 through 6 were all assigned above, so the returned array holds seven non-null
		// decorators.
		return results;
	}

	#endregion // end of Menu AIPWaitForCalStoreExpert

#region Menufor_XDiagnostics_HIF_1

	/// <summary>
	/// Data Object Decorator which goes to Menu XDiagnostics_HIF_1 - 1f1b1003-3b32-d3cf-0929-ddebeff5e4be
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_976602265_912426817_1_Attrs()
	{
		// The five HIF diagnostics factories build the same seven-slot layout in the same order.
		// They differ only in item list type, resource key, identifier string and label number.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		// Slot 0 again holds the constraint marker, keeping the same position it has in every
		// other factory.
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// All five HIF diagnostics menus are excluded from printing, even though they use GroupBox
		// style rather than Method style.
		results[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		// GroupBox style is also used by the IOModule1 and Calibration factories. Those two have
		// six slots and no NotPrintable entry.
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox); //Menu-Style
		// Read-only access, the same value passed in every factory of this class.
		results[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// Each HIF factory points at its own list type whose suffix matches the factory name. A
		// copied block must have this suffix changed too, or it would show another menu's items.
		results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterfaceDiagnostic_976602265_912426817_1_MenuItemsList));
		// Key "XDiagnostics_HIF_1" and text "HIF diagnostics 1" both follow the _1 suffix of this
		// factory.
		results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_1", "1f1b1003-3b32-d3cf-0929-ddebeff5e4be", "HIF diagnostics 1", "no description available"); //List-Label
		// Maintenance level, against Service for the method-style menus and Operator for the
		// calibration dialogs. Only the enum member changes; the local-level argument stays the
		// same.
		results[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

		// Returns the seven decorators; each index from 0 to 6 was filled.
		return results;
	}

	#endregion // end of Menu XDiagnostics_HIF_1

#region Menufor_XDiagnostics_HIF_2

	/// <summary>
	/// Data Object Decorator which goes to Menu XDiagnostics_HIF_2 - 1f1b1003-3b32-d3cf-0929-deebeff5e4be
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_976602265_912426817_2_Attrs()
	{
		// Same seven-slot layout as the HIF 1 factory. The five HIF factories share no helper, so
		// a layout change has to be repeated in each of them.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// Like HIF 1, this GroupBox menu carries the NotPrintable marker.
		results[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox); //Menu-Style
		results[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// List type with suffix _2, matching this factory. It is the only type reference that
		// differs from the HIF 1 block.
		results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterfaceDiagnostic_976602265_912426817_2_MenuItemsList));
		// Key, literal text and number all follow the _2 suffix. The identifier string is passed
		// verbatim.
		results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_2", "1f1b1003-3b32-d3cf-0929-deebeff5e4be", "HIF diagnostics 2", "no description available"); //List-Label
		// Maintenance level, the same as the other four HIF menus.
		results[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

		// Returns all seven filled slots.
		return results;
	}

	#endregion // end of Menu XDiagnostics_HIF_2

#region Menufor_XDiagnostics_HIF_3

	/// <summary>
	/// Data Object Decorator which goes to Menu XDiagnostics_HIF_3 - 1f1b1003-3b32-d3cf-0929-dfebeff5e4be
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_976602265_912426817_3_Attrs()
	{
		// Third HIF diagnostics factory, with the same seven slots and order as the other four.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		results[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox); //Menu-Style
		results[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// List type with suffix _3. A mismatch here against the label at index 5 would not be
		// caught by the compiler.
		results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterfaceDiagnostic_976602265_912426817_3_MenuItemsList));
		// Label arguments for HIF diagnostics 3, passed as literals.
		results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_3", "1f1b1003-3b32-d3cf-0929-dfebeff5e4be", "HIF diagnostics 3", "no description available"); //List-Label
		// Maintenance level.
		results[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

		// Returns the array; no slot is null.
		return results;
	}

	#endregion // end of Menu XDiagnostics_HIF_3

#region Menufor_XDiagnostics_HIF_4

	/// <summary>
	/// Data Object Decorator which goes to Menu XDiagnostics_HIF_4 - 1f1b1003-3b32-d3cf-0929-e0ebeff5e4be
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_976602265_912426817_4_Attrs()
	{
		// Fourth HIF diagnostics factory, with a seven-slot layout identical to the others.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		results[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox); //Menu-Style
		results[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// List type with suffix _4.
		results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterfaceDiagnostic_976602265_912426817_4_MenuItemsList));
		// Key "XDiagnostics_HIF_4" with its literal text and identifier string.
		results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_4", "1f1b1003-3b32-d3cf-0929-e0ebeff5e4be", "HIF diagnostics 4", "no description available"); //List-Label
		// Maintenance level, unchanged across the HIF group.
		results[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

		// Returns all seven decorators.
		return results;
	}

	#endregion // end of Menu XDiagnostics_HIF_4

#region Menufor_XDiagnostics_HIF_5

	/// <summary>
	/// Data Object Decorator which goes to Menu XDiagnostics_HIF_5 - 1f1b1003-3b32-d3cf-0929-e1ebeff5e4be
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartInterfaceDiagnostic_976602265_912426817_5_Attrs()
	{
		// Fifth and last HIF diagnostics factory. Adding a sixth means copying this block and
		// changing the method name, list type and all label arguments.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		results[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox); //Menu-Style
		results[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// List type with suffix _5.
		results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_HartInterfaceDiagnostic_976602265_912426817_5_MenuItemsList));
		// Label arguments for HIF diagnostics 5.
		results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_5", "1f1b1003-3b32-d3cf-0929-e1ebeff5e4be", "HIF diagnostics 5", "no description available"); //List-Label
		// Maintenance level.
		results[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

		// Returns the seven filled slots.
		return results;
	}

	#endregion // end of Menu XDiagnostics_HIF_5

#region Menufor_Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container

	/// <summary>
	/// Data Object Decorator which goes to Menu Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container - 363b390c-4c3f-f5e7-09fe-00432eebd8c8
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Attrs()
	{
		// Eight slots, one more than the method-style factories. This dialog carries both a
		// sequence dependency and a printable dependency, and no NotPrintable marker, so the
		// indices shift compared with the factories above.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// Dialog style is used only by the two calibration container factories in this class.
		results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog); //Menu-Style
		// Read-only access, as everywhere in this class.
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// The first argument is the container name, which is repeated as a separate literal at
		// index 5. All six trailing parameter paths end in _1, so this container names only
		// channel-1 parameters.
		results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_SequenceDep)
				,"Parameters.AIO_CalMode_1"
				,"Parameters.AIO_StartCalibrationSequence_1"
				,"Parameters.AIO_CalibrationValue1_1"
				,"Parameters.AIO_CalibrationValue2_1"
				,"Parameters.AIO_AI_ValueMA_1"
				,"Parameters.AIO_CalSeqError_1"
				); //Sequence dependencies
		// Lists the same six paths in the same order as index 3, but without a container name. The
		// two lists are separate literals, so editing one leaves the other unchanged unless both
		// are edited.
		results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_PrintableDep)
				,"Parameters.AIO_CalMode_1"
				,"Parameters.AIO_StartCalibrationSequence_1"
				,"Parameters.AIO_CalibrationValue1_1"
				,"Parameters.AIO_CalibrationValue2_1"
				,"Parameters.AIO_AI_ValueMA_1"
				,"Parameters.AIO_CalSeqError_1"
				); //printable dependencies
		// A dynamic value list, unlike the constant list in most factories here. It is keyed by
		// the same container name literal as index 3, and the two strings must match character for
		// character because nothing ties them together in code.
		results[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_MenuItemsList));
		// Key "UserCalibration" and its identifier string are shared with the _2 container
		// factory, so both dialogs pass identical label arguments.
		results[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "363b390c-4c3f-f5e7-09fe-00432eebd8c8", "User calibration", "no description available"); //List-Label
		// Operator level is used only by the two calibration container factories.
		results[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

		// Indices 0 through 7 were all assigned, so the array has eight non-null entries.
		return results;
	}

	#endregion // end of Menu Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container

#region Menufor_Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container

	/// <summary>
	/// Data Object Decorator which goes to Menu Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container - 363b390c-4c3f-f5e7-09fe-00432eebd8c8
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Attrs()
	{
		// Same eight-slot layout as the _1 calibration container factory.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// Dialog style, matching the _1 container.
		results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog); //Menu-Style
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// Seven paths instead of six. After the six _2 paths the list adds
		// Parameters.AIO_CalMode_1, so this container also names channel 1's mode parameter.
		results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_SequenceDep)
				,"Parameters.AIO_CalMode_2"
				,"Parameters.AIO_StartCalibrationSequence_2"
				,"Parameters.AIO_CalibrationValue1_2"
				,"Parameters.AIO_CalibrationValue2_2"
				,"Parameters.AIO_AI_ValueMA_2"
				,"Parameters.AIO_CalSeqError_2"
				,"Parameters.AIO_CalMode_1"
				); //Sequence dependencies
		// The printable list also ends with Parameters.AIO_CalMode_1, which keeps it identical to
		// the sequence list at index 3.
		results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_PrintableDep)
				,"Parameters.AIO_CalMode_2"
				,"Parameters.AIO_StartCalibrationSequence_2"
				,"Parameters.AIO_CalibrationValue1_2"
				,"Parameters.AIO_CalibrationValue2_2"
				,"Parameters.AIO_AI_ValueMA_2"
				,"Parameters.AIO_CalSeqError_2"
				,"Parameters.AIO_CalMode_1"
				); //printable dependencies
		// The container name ends in _2 and matches index 3 of this factory, not the _1 factory.
		// Swapping the suffixes would make the two literals differ.
		results[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container", typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_MenuItemsList));
		// Label arguments identical to the _1 container factory.
		results[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "363b390c-4c3f-f5e7-09fe-00432eebd8c8", "User calibration", "no description available"); //List-Label
		// Operator level, as for the _1 container.
		results[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);

		// Returns all eight filled slots.
		return results;
	}

	#endregion // end of Menu Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container

#region Menufor_IOModule1

	/// <summary>
	/// Data Object Decorator which goes to Parameter IOModule1 - 2518ab05-011d-9022-687e-f11de4134cf0
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOModule1_986566549_2006750475_1_Attrs()
	{
		// Six slots. There is no NotPrintable entry and no user-level entry, which makes this the
		// only factory in the class without a UserLevelValidityAttribute.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// GroupBox style, as for the HIF and Calibration menus.
		results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox); //Menu-Style
		// Read-only access.
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// Takes a single dependency path, Parameters.IOM_SlotNumber_1. The same path drives the
		// label at index 5.
		results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Offline_IOModule1_986566549_2006750475_1_MenuItemsList_GlobalDep)
				,"Parameters.IOM_SlotNumber_1"
				); //Printable/visibility dependencies.
		// A constant item list, placed at index 4 because the dependency occupies index 3.
		results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_IOModule1_986566549_2006750475_1_MenuItemsList));
		// The label is taken from the parameter path rather than from resource arguments. If that
		// path changes, it must change at index 3 as well to stay aligned.
		results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_1"); //List-Label
		// Returns directly after filling slots 0 through 5.
		return results;
	}

	#endregion // end of Parameter IOModule1

#region Menufor_Parameters_EnterCalValue1ResHighExpert

	/// <summary>
	/// Data Object Decorator which goes to Parameter Calibration value - e53ee555-d1c0-545d-ebfb-142cfdf8ebfb
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1ResHighExpert_987841304_1446138721_1_Attrs()
	{
		// Seven-slot layout identical to the WaitForCal factory, with the same Method style,
		// NotPrintable marker and Service level.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		results[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		// Method style.
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method); //Menu-Style
		results[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// List type with suffix _1. It is the only argument that distinguishes this factory's
		// array from the _2 variant.
		results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_EnterCalValue1ResHighExpert_987841304_1446138721_1_MenuItemsList));
		// The identifier string here is passed as written and is not the same text as the one in
		// this factory's summary.
		results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "545d4611-142c-fdf8-ebfb-e53ee555d1c0", "Calibration value", "no description available"); //List-Label
		// Service level, shared by all Method-style menus in this class.
		results[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);

		// Returns seven non-null decorators.
		return results;
	}

	#endregion // end of Menu EnterCalValue1ResHighExpert

#region Menufor_EnterCalValue1ResHighExpert

	/// <summary>
	/// Data Object Decorator which goes to Parameter Calibration value - e53ee555-d4c0-545d-ebfb-142cfdf8ebfb
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1ResHighExpert_987841304_1446138721_2_Attrs()
	{
		// Second EnterCalValue factory, built the same way as the first.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		results[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method); //Menu-Style
		results[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// List type with suffix _2, the only difference from the _1 factory.
		results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_EnterCalValue1ResHighExpert_987841304_1446138721_2_MenuItemsList));
		// Passes exactly the same five label arguments as the _1 variant, identifier string
		// included.
		results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "545d4611-142c-fdf8-ebfb-e53ee555d1c0", "Calibration value", "no description available"); //List-Label
		// Service level.
		results[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);

		// Returns all seven slots.
		return results;
	}

	#endregion // end of Menu EnterCalValue1ResHighExpert

#region Menufor_Parameters_StartSensorCalibration

	/// <summary>
	/// Data Object Decorator which goes to Parameter Sensor calibration - 1924f003-5f2f-0406-3827-c117ebeac48b
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StartSensorCalibration_991235969_2142573347_1_Attrs()
	{
		// Seven slots in the same order as the other Method-style factories.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		results[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		// Method style.
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method); //Menu-Style
		results[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// List type specific to this sensor calibration factory.
		results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_StartSensorCalibration_991235969_2142573347_1_MenuItemsList));
		// Unlike the placeholder used in most labels, the fifth argument here is a real
		// description. It is passed as a literal and not built from any parameter.
		results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1924f003-5f2f-0406-3827-c117ebeac48b", "Sensor calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."); //List-Label
		// Service level.
		results[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);

		// Returns the filled array.
		return results;
	}

	#endregion // end of Menu StartSensorCalibration

#region Menufor_Parameters_StartSensorCalibration

	/// <summary>
	/// Data Object Decorator which goes to Parameter Sensor calibration - 1e29ec05-6234-0804-3827-c117ebeac38f
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StartSensorCalibration_991235969_1597196885_1_Attrs()
	{
		// Second sensor calibration factory. It differs from the previous one in its numeric
		// suffix, list type and identifier string.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		results[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method); //Menu-Style
		results[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// Its own list type, so the two sensor calibration menus can list different items.
		results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_StartSensorCalibration_991235969_1597196885_1_MenuItemsList));
		// Uses the same key "SensorCalibration" and the same description text as the previous
		// factory, with a different identifier string.
		results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1e29ec05-6234-0804-3827-c117ebeac38f", "Sensor calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."); //List-Label
		// Service level.
		results[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);

		// Returns seven non-null decorators.
		return results;
	}

	#endregion // end of Menu StartSensorCalibration

#region Menufor_Parameters_Calibration

	/// <summary>
	/// Data Object Decorator which goes to Parameter Calibration - 99a0235f-5b49-8550-e4ed-d0c99f7fe4c0
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationX_992269667_1223569821_1_Attrs()
	{
		// Six slots, with no NotPrintable entry and no dependency entries, so the item list sits
		// at index 3.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// GroupBox style.
		results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox); //Menu-Style
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// Constant item list for this Calibration menu.
		results[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_CalibrationX_992269667_1223569821_1_MenuItemsList));
		// Key "Calibration" with the literal text "Calibration" and the placeholder description.
		results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "e4edd0c9-f0c4-9f7f-99a0-235f5b498550", "Calibration", "no description available"); //List-Label
		// Specialist level is used only by this factory in this class.
		results[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Specialist, _String_Parameters_LocalUserLevel);

		// Returns slots 0 through 5, all assigned.
		return results;
	}

	#endregion // end of Menu Calibration

#region Menufor_Parameters_CIV1InputSelectorExpert

	/// <summary>
	/// Data Object Decorator which goes to Parameter Page 1 - a0aeb4a1-e8dd-9a8a-5bbd-72d4fe01b749
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelectorExpert_999531116_1969488259_1_Attrs()
	{
		// Six slots, the same layout as the Calibration factory apart from style and level.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// Page style is used only by this factory in this class.
		results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page); //Menu-Style
		results[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly); //Menu-Access
		// Constant item list type for this page.
		results[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_CIV1InputSelectorExpert_999531116_1969488259_1_MenuItemsList));
		// Key "Page1" with the literal text "Page 1".
		results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "a0aeb4a1-e8dd-9a8a-5bbd-72d4fe01b749", "Page 1", "no description available"); //List-Label
		// Service level, the same gate as the Method-style menus.
		results[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, _String_Parameters_LocalUserLevel);

		// Returns the six filled decorators.
		return results;
	}

	#endregion // end of Menu CIV1InputSelectorExpert

    }

    #endregion // end of DatasetMasterOfflineMenuContainer
}
