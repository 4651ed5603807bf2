/*
 * Builds the attribute arrays that describe a set of online menu entries. Each array holds a menu
 * constraint, a style value, an access value, the type that lists the entry's items and a
 * resource-backed label, and most arrays also hold a user-level validity check. Every method is
 * private and static, takes no input and returns a newly allocated array, so callers never share
 * an instance. The methods do not call one another and keep no state. The only outside value they
 * read is the static _String_Parameters_LocalUserLevel member, which is passed into the user-level
 * attributes. Two methods break the common pattern: the Trend method uses a dynamic item list plus
 * a dependency on a parameter path, and the Amp adjustment method inserts a not-printable marker
 * in slot 1.
 */
using System;
using System.Net.NetworkInformation;

using CoDiag.Capabilities;
using CoDiag.Console;
using CoDiag.Evaluations;
using CoDiag.Helpers;
using CoDiag.Tracing;

using CoDIA.Communication.Client;
using CoDIA.Communication.DataTypes;
using CoDIA.DeviceModel.DeviceModelRepository;
using CoDIA.Extension.DataTypes.System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CoDiag;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDiag.DeviceModel.DeviceModelRepository;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ApplicationWindow;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ApplicationWindow.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ApplicationWindow.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Communication;
using CoDIA.Infrastructure.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.DataObjects;
using CoDIA.Communication.Client.ALC;
using CoDIA.Communication.Client.ALC.ALCWS;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.BadgeItem;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Returns six attributes for the "Totalizer 2" entry. The Totalizer 3 method has the same
		/// shape; it differs only in the item-list type and in the resource key and identifier
		/// string passed to the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_2_Attrs()
		{
			// The array length must equal the highest position written below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException at the new slot, and
			// growing it without filling the slot leaves a null entry in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Indexes are written as position minus one, so 1-1 is slot 0 and 6-1 is slot 5. The
			// compiler folds each expression to a constant. The menu constraint sits in slot 0 in
			// every method of this file.
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style is a raw integer cast to the enum type. Here it is 5, shared with the
			// Totalizer 3, Calibration, Trend, Heartbeat monitoring and Calibration history
			// methods. The other methods pass 2 or 3, and the cast accepts any integer without
			// checking that the enum defines it.
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			// The access value is 0 in all eighteen methods of this file, so a change meant for
			// one entry must be made in that method alone.
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// The item list is passed as a Type, not an instance, so none of the listed items are
			// created by this method. Each method names its own list type, even where two methods
			// carry the same label.
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_2_MenuItemsList));
			// The first argument is the literal "DeviceModelResources" in every method here. The
			// key, the identifier string and the two trailing literals change per entry, and
			// several entries that share a label pass the same strings.
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "24341533-211c-b264-81b1-daa7e8e3bfd9", "Totalizer 2", "no description available");
			// Pairs a level number with the static _String_Parameters_LocalUserLevel member. The
			// numbers used in this file run from 1 to 4, and the six Record methods have no such
			// attribute at all.
			attrs[6-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Returns six attributes for the "Totalizer 3" entry, built in the same order and with the
		/// same style, access and level values as the Totalizer 2 method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList));
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "24341533-211c-b364-81b1-daa7e8e3bfd9", "Totalizer 3", "no description available");
			// Level 1, the same as the Totalizer 2 method, so both totalizer entries stay in step
			// unless one is edited alone.
			attrs[6-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Returns six attributes for the "Verification results" entry. It uses style 2 and is one
		/// of two methods whose user-level number is 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList));
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "6aa296ab-a3d4-a501-3254-2de714fde61b", "Verification results", "no description available");
			// Level 2 is shared only with the Heartbeat monitoring method; every other method with
			// a user-level attribute passes 1, 3 or 4.
			attrs[6-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Returns six attributes for the "Calibration" entry, with style 5 and level 1. Its
		/// item-list type is distinct from the one used by the Calibration history method below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "b1c4a8c6-d6dd-a0b0-c9da-cb87ab9b84a5", "Calibration", "no description available");
			attrs[6-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Returns six attributes for the "Sensor adjustment" entry, with style 2 and level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8b9dc45c-0d5a-1b1f-3706-2def1f1bdc1d", "Sensor adjustment", "no description available");
			attrs[6-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Returns seven attributes, one more than the usual six, because a dependency attribute is
		/// added. The label therefore moves to slot 5 and the user-level attribute to slot 6.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpert_598200628_2062307054_1_Attrs()
		{
			// Seven slots: constraint, style, access, dynamic item list, dependency, label and
			// user level, filled as positions 1 to 7.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// This is the only dynamic item list in the file. Besides the list type, it takes two
			// Boolean arrays, each holding a single false element; every other method uses the
			// constant form with the type alone.
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_598200628_2062307054_1_MenuItemsList), new System.Boolean[1] {false}, new System.Boolean[1] {false});
			// The dependency names its own type and a one-element string array holding a parameter
			// path. The path is a plain string, so the compiler does not check it when that
			// parameter is renamed.
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep), new System.String[1] {@"Parameters.STD_SWOptionActiveOverview_1"});
			// The label sits at slot 5 here rather than slot 4, because slot 4 holds the
			// dependency.
			attrs[6-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b1c0a89b-edda-9cbb-c7c4-c985a2958fa8", "Data logging", "no description available");
			// Position 7-1 is slot 6, the last of the seven, so every slot of the array is filled.
			attrs[7-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Returns six attributes for "Discrete input 1-2". Its last label literal is "Tooling Page
		/// #86.2" rather than the "no description available" text used by most entries; the same
		/// text appears in the Discrete input 2-2 method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_605258219_1584292632_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_605258219_1584292632_1_MenuItemsList));
			// This key and identifier differ from the Discrete input 2-2 method, while the
			// trailing literal is shared with it.
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_2", "78aa9573-8485-4b21-524b-37df3741da28", "Discrete input 1-2", "Tooling Page #86.2");
			attrs[6-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Returns five attributes for a "Batch" entry with style 3. There is no user-level
		/// attribute, so the array stops at the label in slot 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_2033171840_605258219_1_Attrs()
		{
			// Five slots, because the Record methods omit the user-level attribute; writing a
			// sixth position here would throw.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_2033171840_605258219_1_MenuItemsList));
			// The Batch method with suffix 2 passes the same key, identifier and texts, so the two
			// entries can be told apart only by their item-list types. The last literal is
			// "Record" in all six Record methods.
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
			return attrs;
		}
		
		/// <summary>
		/// Returns five attributes for an "Output Discrete" entry, built the same way as the Batch
		/// method: style 3, access 0 and no user-level check.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1691434368_605258219_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1691434368_605258219_1_MenuItemsList));
			// The same arguments appear in the Output Discrete method with suffix 2.
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-685f-3d54-e819-1ecf0815f0ec", "Output Discrete", "Record");
			return attrs;
		}
		
		/// <summary>
		/// Returns five attributes for a "Simulate" entry, with style 3 and no user-level
		/// attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_2094644777_605258219_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_2094644777_605258219_1_MenuItemsList));
			// The label matches the Simulate method with suffix 2; only the item-list type differs
			// between them.
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");
			return attrs;
		}
		
		/// <summary>
		/// Returns six attributes for "Discrete input 2-2", mirroring the Discrete input 1-2 method
		/// with style 2 and level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_605258219_1584292632_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_605258219_1584292632_2_MenuItemsList));
			// The key, identifier and displayed text differ from the 1-2 entry; the trailing
			// "Tooling Page #86.2" literal is the same.
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_2", "78aa9573-8485-4b22-524b-37df3741da28", "Discrete input 2-2", "Tooling Page #86.2");
			attrs[6-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Second Batch method, with five attributes. Apart from the item-list type, every argument
		/// matches the Batch method with suffix 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_2033171840_605258219_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_2033171840_605258219_2_MenuItemsList));
			// This label is identical to the one in the suffix 1 Batch method, so changing the
			// text of one entry does not change the other.
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
			return attrs;
		}
		
		/// <summary>
		/// Second Output Discrete method, with five attributes. Its label is the same as in the
		/// suffix 1 method, and it takes its own item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_1691434368_605258219_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1691434368_605258219_2_MenuItemsList));
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-685f-3d54-e819-1ecf0815f0ec", "Output Discrete", "Record");
			return attrs;
		}
		
		/// <summary>
		/// Second Simulate method, with five attributes. It matches the suffix 1 method in
		/// everything except the item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_2094644777_605258219_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_2094644777_605258219_2_MenuItemsList));
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record");
			return attrs;
		}
		
		/// <summary>
		/// Returns six attributes for the "Properties" entry, with style 2. Its user-level number
		/// is 3, shared only with the Calibration history method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "48390a31-203c-6b78-9fb8-c5c0a5cdc3d9", "Properties", "no description available");
			attrs[6-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Returns seven attributes for the "Adjustment" entry. It is the only method in this file
		/// that includes a not-printable marker, and it passes the highest user-level number, 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_628538981_96644608_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The not-printable marker takes slot 1, so style, access, item list, label and user
			// level each sit one slot later than in the six-attribute methods.
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList));
			attrs[6-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Adjustment", "24081ec0-bfcf-7a7a-b6c8-01a8dbd4b4d8", "Adjustment", "no description available");
			// Level 4 appears only here; the other user-level attributes use 1, 2 or 3.
			attrs[7-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Returns six attributes for the "Monitoring results" entry, with style 5 and level 2. Its
		/// resource key, "MonitoringStatus", differs in wording from the displayed text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList));
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "858ebb45-6062-28f5-022c-32090df6ef0a", "Monitoring results", "no description available");
			attrs[6-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Returns six attributes for the "Logbook" entry, with style 5 and level 3. Its item-list
		/// type is distinct from the one used by the Calibration method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[1-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[2-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[3-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[4-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
			attrs[5-1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "502ca9cc-acd0-7274-9495-f0ade8d0b1e8", "Logbook", "no description available");
			// Level 3 is also passed by the Properties method; no other method in this file uses
			// it.
			attrs[6-1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
	}
}
