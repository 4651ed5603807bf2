/*
 * Builds the fixed decorator-attribute lists for a set of online menu items of a Profibus device
 * model, one private static factory method per item. Every list starts with a menu constraint, a
 * menu style, read access and the Type of the item's child-entry list, and all but the first add a
 * label built from the DeviceModelResources set. Display-container and wizard items also carry a
 * UserLevelValidityAttribute built from 1 and _String_Parameters_LocalUserLevel, while
 * record-container items do not. No method keeps state, each call allocates a new array with new
 * attribute objects, and the methods can run in any order. Items that repeat with numeric suffixes
 * (AnalogInput_X_Page5 and Record_Simulate _1 to _6, DigitalInputPage1 _1 and _2) keep the same
 * style, access and user-level setup and vary only in their child-list type and label arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
	{
		#region Online for MenuItem ApplicationAdjustments(1)(39030448,1756125851,1)		[Framework.Attributes.RelativeFileName("Online_ApplicationAdjustments1_39030448_1756125851_1.cs")]
		/// <summary>
		/// Attribute list for the ApplicationAdjustments(1) record container. Being static, the
		/// method reads no instance of the session class. Every call returns a new array holding
		/// new attribute objects, so a caller that edits the result does not change what later
		/// calls return.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1_39030448_1756125851_1_Attrs()
		{
			// Only four entries. This is the one method here with no ConstantLabelAttribute and no
			// UserLevelValidityAttribute, so this list gives the item neither a label nor a
			// user-level condition. The child list is passed as a Type through typeof, which is
			// checked at compile time, so renaming or removing the nested MenuItemsList type
			// breaks the build rather than failing later at run time.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1_39030448_1756125851_1_MenuItemsList)),			};
		}
		#endregion Online for MenuItem ApplicationAdjustments(1)(39030448,1756125851,1)
		#region Online for Wizard MenuItem ApplicationAdjustments(1)(39030448,1756125851,1)		[Framework.Attributes.RelativeFileName("Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1.cs")]
		/// <summary>
		/// Wizard counterpart of the ApplicationAdjustments(1) item. Its name carries the same
		/// three numbers (39030448, 1756125851, 1) as the record-container method above it, but it
		/// points to a separate child-list type and adds a label and a user-level condition.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1_Attrs()
		{
			// Style is Wizard, and access stays Read as in every method here. The label uses
			// resource key ApplicationAdjustments with the text "Application adjustments" and "no
			// description available" as the fifth argument. _String_Parameters_LocalUserLevel is
			// used inside a static method, so it has to be a static or const member of this class;
			// turning it into an instance member would stop this method from compiling.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ApplicationAdjustments", @"b660fc0f-252d-f8f0-0aee-246d405b6122", @"Application adjustments", @"no description available"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),			};
		}
		#endregion Online for Wizard MenuItem ApplicationAdjustments(1)(39030448,1756125851,1)
		#region Online for DisplayContainer MenuItem AnalogInput_X_Page5(44681005,1487396856,1)		[Framework.Attributes.RelativeFileName("Online_AnalogInput_X_Page5_44681005_1487396856_1.cs")]
		/// <summary>
		/// First of six AnalogInput_X_Page5 display containers, suffixes _1 to _6. Each one is
		/// followed by a Record_Simulate method with the same suffix, whose name has 44681005 as
		/// its second number, the same value that opens this method's name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_1_Attrs()
		{
			// Label arguments follow the suffix n: the key is AnalogInputXY_LangNeutral_n__5 and
			// the text is "Analog input n-5". Here n = 1 gives the key
			// AnalogInputXY_LangNeutral_1__5 and the text "Analog input 1-5". The fifth argument,
			// "Tooling Page #85.5", is the same in all six. The third argument differs per
			// instance, so copying a block for a new suffix means changing the child-list type,
			// key, text and that argument together.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_1__5", @"87674959-944a-cf16-0b18-232d601c0c06", @"Analog input 1-5", @"Tooling Page #85.5"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),			};
		}
		#endregion Online for DisplayContainer MenuItem AnalogInput_X_Page5(44681005,1487396856,1)
		#region Online for RecordContainer MenuItem Record_Simulate(4)(1417350907,44681005,1)		[Framework.Attributes.RelativeFileName("Online_Record_Simulate_1417350907_44681005_1.cs")]
		/// <summary>
		/// Record container for Simulate instance 1, placed right after AnalogInput_X_Page5 _1. Its
		/// name ends in 44681005 and 1, which match the first number and the suffix of that display
		/// container's name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_1_Attrs()
		{
			// Unlike the display container beside it, this list has no UserLevelValidityAttribute,
			// so it puts no user-level condition on the record. Key and text are both "Simulate"
			// and the fifth argument is "Record" in all six Simulate methods. Between suffixes
			// only the third label argument and the child-list type change.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_1_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656d4d-757d-1545-5e48-6a79a28a3712", @"Simulate", @"Record"),			};
		}
		#endregion Online for RecordContainer MenuItem Record_Simulate(4)(1417350907,44681005,1)
		#region Online for DisplayContainer MenuItem AnalogInput_X_Page5(44681005,1487396856,2)		[Framework.Attributes.RelativeFileName("Online_AnalogInput_X_Page5_44681005_1487396856_2.cs")]
		/// <summary>
		/// Second AnalogInput_X_Page5 display container, suffix 2. It has the same structure as
		/// suffix 1: constraint, DisplayContainer style, Read access, child-list type, label and
		/// user-level validity, in that order.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_2_Attrs()
		{
			// With n = 2 the key becomes AnalogInputXY_LangNeutral_2__5 and the text "Analog input
			// 2-5". The child list is the _2_MenuItemsList type, so each suffix resolves its own
			// set of child entries rather than sharing one.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_2__5", @"87674a59-944a-cf16-0b18-232d601c0c06", @"Analog input 2-5", @"Tooling Page #85.5"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),			};
		}
		#endregion Online for DisplayContainer MenuItem AnalogInput_X_Page5(44681005,1487396856,2)
		#region Online for RecordContainer MenuItem Record_Simulate(4)(1417350907,44681005,2)		[Framework.Attributes.RelativeFileName("Online_Record_Simulate_1417350907_44681005_2.cs")]
		/// <summary>
		/// Simulate record container for suffix 2, paired with AnalogInput_X_Page5 _2 through the
		/// shared 44681005 and the trailing 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_2_Attrs()
		{
			// Same five entries as Simulate _1. Only the third label argument and the _2
			// child-list type differ, so this list also has no user-level condition.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_2_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656d4d-767d-1545-5e48-6a79a28a3712", @"Simulate", @"Record"),			};
		}
		#endregion Online for RecordContainer MenuItem Record_Simulate(4)(1417350907,44681005,2)
		#region Online for DisplayContainer MenuItem AnalogInput_X_Page5(44681005,1487396856,3)		[Framework.Attributes.RelativeFileName("Online_AnalogInput_X_Page5_44681005_1487396856_3.cs")]
		/// <summary>
		/// Third AnalogInput_X_Page5 display container. The pattern is unchanged, and editing one
		/// instance's style or access without editing the others would make the six pages behave
		/// differently.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_3_Attrs()
		{
			// n = 3 gives the key AnalogInputXY_LangNeutral_3__5 and the text "Analog input 3-5".
			// The user-level entry again uses the value 1 with _String_Parameters_LocalUserLevel,
			// as every display container here does.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_3_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_3__5", @"87674b59-944a-cf16-0b18-232d601c0c06", @"Analog input 3-5", @"Tooling Page #85.5"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),			};
		}
		#endregion Online for DisplayContainer MenuItem AnalogInput_X_Page5(44681005,1487396856,3)
		#region Online for RecordContainer MenuItem Record_Simulate(4)(1417350907,44681005,3)		[Framework.Attributes.RelativeFileName("Online_Record_Simulate_1417350907_44681005_3.cs")]
		/// <summary>
		/// Simulate record container for suffix 3, listed after its display container
		/// AnalogInput_X_Page5 _3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_3_Attrs()
		{
			// Record containers here carry the label but skip the user-level attribute. The child
			// list is the _3 type, and the label text stays "Simulate".
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_3_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656d4d-777d-1545-5e48-6a79a28a3712", @"Simulate", @"Record"),			};
		}
		#endregion Online for RecordContainer MenuItem Record_Simulate(4)(1417350907,44681005,3)
		#region Online for DisplayContainer MenuItem AnalogInput_X_Page5(44681005,1487396856,4)		[Framework.Attributes.RelativeFileName("Online_AnalogInput_X_Page5_44681005_1487396856_4.cs")]
		/// <summary>
		/// Fourth AnalogInput_X_Page5 display container, suffix 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_4_Attrs()
		{
			// n = 4 yields the key AnalogInputXY_LangNeutral_4__5 and the text "Analog input 4-5".
			// The fifth label argument stays "Tooling Page #85.5" and the resource set stays
			// DeviceModelResources.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_4_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_4__5", @"87674c59-944a-cf16-0b18-232d601c0c06", @"Analog input 4-5", @"Tooling Page #85.5"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),			};
		}
		#endregion Online for DisplayContainer MenuItem AnalogInput_X_Page5(44681005,1487396856,4)
		#region Online for RecordContainer MenuItem Record_Simulate(4)(1417350907,44681005,4)		[Framework.Attributes.RelativeFileName("Online_Record_Simulate_1417350907_44681005_4.cs")]
		/// <summary>
		/// Simulate record container for suffix 4, paired by name with AnalogInput_X_Page5 _4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_4_Attrs()
		{
			// RecordContainer style with Read access, the _4 child-list type, and a label keyed
			// Simulate with "Record" as the fifth argument. No user-level condition is attached.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_4_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656d4d-787d-1545-5e48-6a79a28a3712", @"Simulate", @"Record"),			};
		}
		#endregion Online for RecordContainer MenuItem Record_Simulate(4)(1417350907,44681005,4)
		#region Online for DisplayContainer MenuItem AnalogInput_X_Page5(44681005,1487396856,5)		[Framework.Attributes.RelativeFileName("Online_AnalogInput_X_Page5_44681005_1487396856_5.cs")]
		/// <summary>
		/// Fifth AnalogInput_X_Page5 display container, suffix 5. It shares the numbers 44681005
		/// and 1487396856 with the other five instances.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_5_Attrs()
		{
			// n = 5 gives the key AnalogInputXY_LangNeutral_5__5 and the text "Analog input 5-5".
			// Six entries, the last being the user-level validity built from 1 and
			// _String_Parameters_LocalUserLevel.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_5_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_5__5", @"87674d59-944a-cf16-0b18-232d601c0c06", @"Analog input 5-5", @"Tooling Page #85.5"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),			};
		}
		#endregion Online for DisplayContainer MenuItem AnalogInput_X_Page5(44681005,1487396856,5)
		#region Online for RecordContainer MenuItem Record_Simulate(4)(1417350907,44681005,5)		[Framework.Attributes.RelativeFileName("Online_Record_Simulate_1417350907_44681005_5.cs")]
		/// <summary>
		/// Simulate record container for suffix 5, following AnalogInput_X_Page5 _5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_5_Attrs()
		{
			// Identical to the other Simulate lists except for the _5 child-list type and its own
			// third label argument.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_5_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656d4d-797d-1545-5e48-6a79a28a3712", @"Simulate", @"Record"),			};
		}
		#endregion Online for RecordContainer MenuItem Record_Simulate(4)(1417350907,44681005,5)
		#region Online for DisplayContainer MenuItem AnalogInput_X_Page5(44681005,1487396856,6)		[Framework.Attributes.RelativeFileName("Online_AnalogInput_X_Page5_44681005_1487396856_6.cs")]
		/// <summary>
		/// Last AnalogInput_X_Page5 display container, suffix 6, closing the run of six display and
		/// record pairs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_6_Attrs()
		{
			// n = 6 gives the key AnalogInputXY_LangNeutral_6__5 and the text "Analog input 6-5".
			// Its child list is the _6_MenuItemsList type.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_6_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_6__5", @"87674e59-944a-cf16-0b18-232d601c0c06", @"Analog input 6-5", @"Tooling Page #85.5"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),			};
		}
		#endregion Online for DisplayContainer MenuItem AnalogInput_X_Page5(44681005,1487396856,6)
		#region Online for RecordContainer MenuItem Record_Simulate(4)(1417350907,44681005,6)		[Framework.Attributes.RelativeFileName("Online_Record_Simulate_1417350907_44681005_6.cs")]
		/// <summary>
		/// Simulate record container for suffix 6, the last of the Record_Simulate methods here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_6_Attrs()
		{
			// Five entries with no user-level attribute. The child-list type and third label
			// argument are specific to suffix 6, and the key "Simulate" and fifth argument
			// "Record" match suffixes 1 to 5.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_6_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"3d656d4d-7a7d-1545-5e48-6a79a28a3712", @"Simulate", @"Record"),			};
		}
		#endregion Online for RecordContainer MenuItem Record_Simulate(4)(1417350907,44681005,6)
		#region Online for DisplayContainer MenuItem LevelPage(1)(45533351,836302667,1)		[Framework.Attributes.RelativeFileName("Online_LevelPage_45533351_836302667_1.cs")]
		/// <summary>
		/// Display container for LevelPage(1). It is a single instance with no companion record
		/// container among the methods here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelPage_45533351_836302667_1_Attrs()
		{
			// Label key LevelX with the text "Level" and "Tooling Page #8" as the fifth argument.
			// Like the other display containers it ends with the user-level validity entry built
			// from 1 and _String_Parameters_LocalUserLevel.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_45533351_836302667_1_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LevelX", @"d1c0ac2f-775e-2135-2c1c-3b7274586a8c", @"Level", @"Tooling Page #8"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),			};
		}
		#endregion Online for DisplayContainer MenuItem LevelPage(1)(45533351,836302667,1)
		#region Online for DisplayContainer MenuItem DisplayPage1(47778436,1611940557,1)		[Framework.Attributes.RelativeFileName("Online_DisplayPage1_47778436_1611940557_1.cs")]
		/// <summary>
		/// Display container for DisplayPage1, a single instance whose name carries 47778436 and
		/// 1611940557.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_47778436_1611940557_1_Attrs()
		{
			// Label key DisplayX_1 with the text "Display 1" and "Tooling Page #50.1". The child
			// entries come from the Online_DisplayPage1_..._MenuItemsList type.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_47778436_1611940557_1_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_1", @"b494c5cf-e5f3-80b4-836e-736c50414b65", @"Display 1", @"Tooling Page #50.1"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),			};
		}
		#endregion Online for DisplayContainer MenuItem DisplayPage1(47778436,1611940557,1)
		#region Online for DisplayContainer MenuItem DigitalInputPage1(50369217,1824350369,1)		[Framework.Attributes.RelativeFileName("Online_DigitalInputPage1_50369217_1824350369_1.cs")]
		/// <summary>
		/// First DigitalInputPage1 display container, suffix 1. The Record_ModeBlk method after it
		/// has 50369217 as its second number, matching the first number in this name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_1_Attrs()
		{
			// The label text reads "Discrete input 1-1" under the key
			// DiscreteInputXY_LangNeutral_1__1, so the label wording does not follow the method
			// name. With suffix n the key and text take the form DiscreteInputXY_LangNeutral_n__1
			// and "Discrete input n-1".
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_1_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputXY_LangNeutral_1__1", @"60623e5a-aa68-df37-41d9-29283b200624", @"Discrete input 1-1", @"Tooling Page #86.1"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),			};
		}
		#endregion Online for DisplayContainer MenuItem DigitalInputPage1(50369217,1824350369,1)
		#region Online for RecordContainer MenuItem Record_ModeBlk(1)(1015382986,50369217,1)		[Framework.Attributes.RelativeFileName("Online_Record_ModeBlk_1015382986_50369217_1.cs")]
		/// <summary>
		/// Record container for the block-mode record of DigitalInputPage1 instance 1, linked by
		/// 50369217 and the trailing 1 in its name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_1_Attrs()
		{
			// Label key ModeBlkLabel with the text "Block Mode" and "Record" as the fifth
			// argument. As with every record container here, there is no
			// UserLevelValidityAttribute.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_1_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"b45c671f-a36b-3440-5615-6a7d807d894d", @"Block Mode", @"Record"),			};
		}
		#endregion Online for RecordContainer MenuItem Record_ModeBlk(1)(1015382986,50369217,1)
		#region Online for DisplayContainer MenuItem DigitalInputPage1(50369217,1824350369,2)		[Framework.Attributes.RelativeFileName("Online_DigitalInputPage1_50369217_1824350369_2.cs")]
		/// <summary>
		/// Second DigitalInputPage1 display container, suffix 2. It has the same numbers 50369217
		/// and 1824350369 as suffix 1 and differs only in its child-list type and label arguments.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_2_Attrs()
		{
			// n = 2 gives the key DiscreteInputXY_LangNeutral_2__1 and the text "Discrete input
			// 2-1". The fifth argument "Tooling Page #86.1" and the user-level entry match suffix
			// 1.
			return			new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]			{				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayContainer),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_2_MenuItemsList)),				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputXY_LangNeutral_2__1", @"60623f5a-aa68-df37-41d9-29283b200624", @"Discrete input 2-1", @"Tooling Page #86.1"),				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),			};
		}
		#endregion Online for DisplayContainer MenuItem DigitalInputPage1(50369217,1824350369,2)
	}
}
