/*
 * Each static factory here returns the decorator attributes for one online menu entry of this
 * partial Profibus session class. Every factory builds a new list, adds the same fixed sequence of
 * attributes, and returns the list as a new array. That sequence is a menu constraint, a style,
 * Useful access, the nested type that lists the entry's items, and a resource-backed label. Six
 * factories describe Menu-style pages and also attach a user-level validity attribute built from
 * the shared _String_Parameters_LocalUserLevel field. The other fourteen describe Variables-style
 * records and leave that attribute out. The analog-input page and the records after it repeat
 * under suffixes 1 to 4, and the fourth set lists only Batch and Out records.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
	{
		#region Online_PhysicalBlockPage2_473239589_1028374002_1

		/// <summary>
		/// Second physical block page: a Menu-style entry labelled from the PhysicalBlock resource
		/// key, with the fallback text Physical block. It returns six attributes because it ends
		/// with a user-level validity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_473239589_1028374002_1_Attrs()
		{
			// A new list on every call means the returned array and each attribute in it are built
			// fresh. A caller can keep or change them without affecting the next call's result.
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			// The menu constraint comes first in every factory in this file, so all twenty entries
			// keep one attribute order.
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			// The typeof link ties this menu to its nested MenuItemsList class. Renaming or
			// removing that class stops this line from compiling.
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_473239589_1028374002_1_MenuItemsList)));
			// The label arguments are the resource set DeviceModelResources, the key
			// PhysicalBlock, an identifier string, and two literal texts. Every label in this file
			// uses a different identifier string.
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "11d7f802-d7c5-9db6-c9c8-ac07b79ab690", "Physical block", "Tooling Page #84.2"));
			// Only the six Menu-style factories add this attribute, each with the value 1 and the
			// shared local-user-level field. The record factories never add it.
			attrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			// ToArray copies the list into an array sized exactly to the attributes added: six
			// here, five for the records.
			return attrs.ToArray();
		}

		#endregion

		#region Online_LinearizationPage_Pyramid_484950525_1075354982_1

		/// <summary>
		/// Linearization page for a conical or pyramid bottom, built like the other Menu-style
		/// pages. Its help text is "no description available" rather than a tooling page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_484950525_1075354982_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList)));
			// The ConicalPyramid key appears only once in this file, so this label is not shared
			// with any other entry.
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "571e2cf2-501e-ec0c-f7ec-0a20c0d2cbfa", "Conical/pyramid bottom", "no description available"));
			attrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attrs.ToArray();
		}

		#endregion

		#region Online_AnalogInput_X_Page2_492230029_157928353_1

		/// <summary>
		/// Second analog-input page, instance 1. The suffix 1 in the method name matches the label
		/// key AnalogInputXY_LangNeutral_1__2 and the text Analog input 1-2. Instances 2 to 4 below
		/// change only that index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_492230029_157928353_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			// Each analog-input instance points at its own MenuItemsList type, so the four pages
			// can list different items even though their attributes otherwise match.
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_492230029_157928353_1_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "81375a57-6a00-0e05-31f1-443d57fb2112", "Analog input 1-2", "Tooling Page #85.2"));
			attrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_Batch_468237343_492230029_1

		/// <summary>
		/// Batch record for set 1. It uses the Variables style and has no user-level attribute, so
		/// the array it returns holds five attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_492230029_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			// The Variables style is what sets the fourteen record entries apart from the
			// Menu-style pages.
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_492230029_1_MenuItemsList)));
			// All four Batch records use the Batch key, the text Batch and the help text Record.
			// Only the identifier string and the items type tell them apart.
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226730-a592-2544-f0d2-fc07262c250e", "Batch", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_Out_886577290_492230029_1

		/// <summary>
		/// Output record for set 1, labelled from the OutLabel key with the text Output. Like every
		/// record here, its help text is Record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_492230029_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			// The items type for this record carries the same suffix as the method, _1, which
			// keeps the pairing by name.
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_492230029_1_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d6", "Output", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_PVScale_380788636_492230029_1

		/// <summary>
		/// PV scale record for set 1, built like the other records with five attributes and no
		/// user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_492230029_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_492230029_1_MenuItemsList)));
			// The PVScale key and its texts repeat in sets 2 and 3, each time with its own
			// identifier string.
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856671f-a36e-182f-5434-697a1b0b2507", "PV scale", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_OutScale_1214412204_492230029_1

		/// <summary>
		/// Out scale record for set 1, the last of the four records that follow the first
		/// analog-input page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_492230029_1_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_492230029_1_MenuItemsList)));
			// The OutScale key is shared with sets 2 and 3. Changing the resource text behind it
			// affects all three labels.
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-757d-1151-6526-6075a6911509", "Out scale", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_AnalogInput_X_Page2_492230029_157928353_2

		/// <summary>
		/// Second analog-input page, instance 2. It matches instance 1 apart from the _2 suffix in
		/// its items type and label key, and its text Analog input 2-2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_492230029_157928353_2_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_492230029_157928353_2_MenuItemsList)));
			// The key and identifier string here differ from instance 1's, so the four
			// analog-input labels can be edited in the resource set one at a time.
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "81385a57-6a00-0e05-31f1-443d57fb2112", "Analog input 2-2", "Tooling Page #85.2"));
			// As on every Menu-style page, the user-level attribute is added last, after the
			// label.
			attrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_Batch_468237343_492230029_2

		/// <summary>
		/// Batch record for set 2, identical in shape to the set 1 Batch record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_492230029_2_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			// The items type with suffix _2 links this record to the second set's items.
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_492230029_2_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-2544-f0d2-fc07262c250e", "Batch", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_Out_886577290_492230029_2

		/// <summary>
		/// Output record for set 2, labelled with the shared OutLabel key and its own identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_492230029_2_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_492230029_2_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d7", "Output", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_PVScale_380788636_492230029_2

		/// <summary>
		/// PV scale record for set 2, returning the same five-attribute array as the other records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_492230029_2_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_492230029_2_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566720-a36e-182f-5434-697a1b0b2507", "PV scale", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_OutScale_1214412204_492230029_2

		/// <summary>
		/// Out scale record for set 2, which closes the group following the second analog-input
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_492230029_2_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_492230029_2_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-767d-1151-6526-6075a6911509", "Out scale", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_AnalogInput_X_Page2_492230029_157928353_3

		/// <summary>
		/// Third analog-input page, instance 3, with the text Analog input 3-2 and the same six
		/// attributes as instances 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_492230029_157928353_3_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_492230029_157928353_3_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "81395a57-6a00-0e05-31f1-443d57fb2112", "Analog input 3-2", "Tooling Page #85.2"));
			// The value 1 passed here is the same one every Menu-style page in this file passes.
			attrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_Batch_468237343_492230029_3

		/// <summary>
		/// Batch record for set 3. It follows the same pattern and reads its items from the _3
		/// MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_492230029_3_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_492230029_3_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-2544-f0d2-fc07262c250e", "Batch", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_Out_886577290_492230029_3

		/// <summary>
		/// Output record for set 3, with the Variables style, Useful access and no user-level
		/// check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_492230029_3_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_492230029_3_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d8", "Output", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_PVScale_380788636_492230029_3

		/// <summary>
		/// PV scale record for set 3, the last PVScale entry in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_380788636_492230029_3_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_380788636_492230029_3_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566721-a36e-182f-5434-697a1b0b2507", "PV scale", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_OutScale_1214412204_492230029_3

		/// <summary>
		/// Out scale record for set 3, the last OutScale entry in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1214412204_492230029_3_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1214412204_492230029_3_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1151-6526-6075a6911509", "Out scale", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_AnalogInput_X_Page2_492230029_157928353_4

		/// <summary>
		/// Fourth analog-input page, instance 4, with the text Analog input 4-2. It is the last
		/// Menu-style page in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_492230029_157928353_4_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_492230029_157928353_4_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "813a5a57-6a00-0e05-31f1-443d57fb2112", "Analog input 4-2", "Tooling Page #85.2"));
			// Without this attribute the page would have the same five-attribute shape as the
			// records.
			attrs.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_Batch_468237343_492230029_4

		/// <summary>
		/// Batch record for set 4, which uses the _4 items type and its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_468237343_492230029_4_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_468237343_492230029_4_MenuItemsList)));
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-2544-f0d2-fc07262c250e", "Batch", "Record"));
			return attrs.ToArray();
		}

		#endregion

		#region Online_Record_Out_886577290_492230029_4

		/// <summary>
		/// Output record for set 4, the last factory in this file. It returns five attributes in
		/// the same order as every other record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_492230029_4_Attrs()
		{
			List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
			attrs.Add(new EDDMenuConstraintAttribute());
			attrs.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Variables));
			attrs.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Useful));
			attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_492230029_4_MenuItemsList)));
			// All four OutLabel labels share the key, the text Output and the help text Record,
			// and each has a different identifier string.
			attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d9", "Output", "Record"));
			return attrs.ToArray();
		}

		#endregion
	}
}
