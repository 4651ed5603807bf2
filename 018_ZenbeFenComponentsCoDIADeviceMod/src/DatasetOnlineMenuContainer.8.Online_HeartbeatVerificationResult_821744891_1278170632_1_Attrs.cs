/*
 * Builds, for each of a set of menus on a Profibus online session, a new array of decorator
 * attributes that describes the menu. Every method is static, takes no input and reads no shared
 * state apart from _String_Parameters_LocalUserLevel. Each array has the same fixed order: a menu
 * constraint marker, a display style, Readable access, the type that lists the menu's items, and a
 * label built from DeviceModelResources. Most arrays also end with a user-level validity rule.
 * Three styles appear: Pivot in six menus, NavigationList in eight and Listbox in four.
 */
using vtr = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Visualization;
using dta = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using grd = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GeneralRules;
using cns = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using evr = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableRules;
using dtw = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Web;
using vlr = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueRange;
using dte = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerations;
using dtm = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Method;
using bid = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Block;
using vib = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VariableInBlock;
using emi = CoDIA.Extension.EDDDataTypes;
using edi = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using dti = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using dsh = CoDIA.Extension.EDDDataTypes;
using db = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Blocks;
using deo = CoDIA.Extension.Frameworks.DataObjects.Framework;
using dpi = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
public partial class DatasetOnlineMenuContainer : dpi.ProfibusOnlineSessionBase
{
	/// <summary>
	/// Heartbeat verification results menu in Pivot style; its user-level rule passes 2, whereas
	/// most menus in this class part pass 1.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()
	{
		// A new array and new attribute objects are made on every call, so a caller that changes
		// an element affects only its own copy. Keep the element order used here when adding or
		// editing entries, because every method in this part follows it.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.Pivot),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","VerificationResults","7e8c8a7c-b5bd-997d-3551-2ce9070add1f","Verification results","no description available"),
		new edi.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Diagnostic list menu: NavigationList style with user-level argument 1.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
	{
		// The label takes five strings in this order: resource set name, resource key, an
		// identifier string, default text and a description. Here the description is the literal
		// "no description available", as in most menus.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.NavigationList),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","4a28fd34-1922-e9c5-0433-3eb095ccbedb","Diagnostic list","no description available"),
		new edi.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Physical block page menu. It has the same shape as the diagnostic list, but its description
	/// string is "Tooling Page #84.2" rather than the placeholder text.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_852346190_1958841372_1_Attrs()
	{
		// The item list is passed as a typeof expression, so
		// Online_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList must resolve by that name
		// here, or the file will not compile.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.NavigationList),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","PhysicalBlock","572a1327-f137-bbd5-00b3-c59db6c9c8ac","Physical block","Tooling Page #84.2"),
		new edi.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Testpoints menu. Its user-level argument is 3, the highest value in this file, which it
	/// shares only with the sensor electronic module menu.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
	{
		// The key "Testpoints" and the default text "Testpoints" are the same string, so a missing
		// translation shows the same word as the key.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.NavigationList),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","Testpoints","32cc91c5-b2cc-a99c-a7ed-04c3d3958fad","Testpoints","no description available"),
		new edi.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Application menu in Pivot style, user-level argument 1.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
	{
		// Apart from the item list type and the label, this array is identical to the min/max
		// values array that follows.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.Pivot),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","Application","b9c5a8b5-d6db-afb4-cce1-bd80ad9780b3","Application","no description available"),
		new edi.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Min/max values menu in Pivot style, user-level argument 1.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
	{
		// The resource key is MinMaxValuesX, and its default text is "Min/max values".
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.Pivot),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX","191af8cf-a0e6-8fb3-c5d9-e8988b9185b0","Min/max values","no description available"),
		new edi.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Analog output menu in Pivot style. The key AnalogOutputX_LangNeutral_1 goes with the default
	/// text "Analog output 1".
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_898577975_1203118147_1_Attrs()
	{
		// Changing the style here from Pivot to NavigationList would make this menu match the
		// analog output page menu further down.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.Pivot),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_898577975_1203118147_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","AnalogOutputX_LangNeutral_1","8a8f5636-ee2f-cd06-1763-37184907ce14","Analog output 1","no description available"),
		new edi.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Expert form of the verification results menu. It uses the same key and default text as the
	/// Pivot form above, but a different identifier string and NavigationList style. Both forms
	/// pass user-level argument 2.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
	{
		// The two verification menus differ only in style, item list type and identifier string,
		// so label edits must be made in both methods.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.NavigationList),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","VerificationResults","7a9b857d-7da0-6123-6874-de87adb5213e","Verification results","no description available"),
		new edi.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// First of three totalizer page methods, with suffixes _1, _2 and _3. In each one the key
	/// TotalizerXY_LangNeutral_N_1 goes with the default text "Totalizer N-1", so the suffix 2 here
	/// gives key TotalizerXY_LangNeutral_2_1 and text "Totalizer 2-1".
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_1_Attrs()
	{
		// Each totalizer method is followed by a block mode method with the same suffix. A new
		// totalizer would need its own item list type, key and identifier string.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.NavigationList),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_936701914_1490969537_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_1_1","5d743c24-1220-edeb-f555-77f443f5090c","Totalizer 1-1","Tooling Page #89.1"),
		new edi.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Block mode menu in Listbox style. It has no UserLevelValidityAttribute, so its array holds
	/// five elements instead of six.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841817865_936701914_1_Attrs()
	{
		// The label uses the key ModeBlkLabel, the identifier string, the text "Block Mode" and
		// the description "Record". All four block mode methods pass these same values, so only
		// the item list type tells them apart.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.Listbox),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841817865_936701914_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-7661-3d2a-5584-6a2f646a63df","Block Mode","Record")};
	}
	/// <summary>
	/// Second totalizer page: same attributes as the first, with "Totalizer 2-1" and its own item
	/// list type and identifier string.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_2_Attrs()
	{
		// The description "Tooling Page #89.1" is the same for all three totalizer pages.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.NavigationList),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_936701914_1490969537_2_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_2_1","5e743c24-1220-edeb-f555-77f443f5090c","Totalizer 2-1","Tooling Page #89.1"),
		new edi.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Second block mode menu, using the Online_Record_ModeBlk_841817865_936701914_2_MenuItemsList
	/// item list.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841817865_936701914_2_Attrs()
	{
		// Like the other block mode arrays, this one sets no user-level rule.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.Listbox),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841817865_936701914_2_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-7661-3d2a-5584-6a2f646a63df","Block Mode","Record")};
	}
	/// <summary>
	/// Third totalizer page, with the default text "Totalizer 3-1".
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_936701914_1490969537_3_Attrs()
	{
		// Its user-level argument is 1, the same as the other two totalizer pages.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.NavigationList),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_936701914_1490969537_3_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_3_1","5f743c24-1220-edeb-f555-77f443f5090c","Totalizer 3-1","Tooling Page #89.1"),
		new edi.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Third block mode menu. It differs from the first two only in the suffix of its item list
	/// type.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841817865_936701914_3_Attrs()
	{
		// The label arguments here must stay identical to those in the other block mode methods if
		// one shared label is to be kept.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.Listbox),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841817865_936701914_3_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-7661-3d2a-5584-6a2f646a63df","Block Mode","Record")};
	}
	/// <summary>
	/// Low flow cut off menu in Pivot style, user-level argument 1.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
	{
		// Its item list type is Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList, and its
		// label key is LowFlowCutoff.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.Pivot),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","370f1629-c29f-aa95-d0f6-d4b9a5a25db5","Low flow cut off","no description available"),
		new edi.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Analog output page menu in NavigationList style. The key AnalogOutputXY_LangNeutral_1_1 goes
	/// with "Analog output 1-1", and the description is "Tooling Page #87.1".
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_975645466_898577975_1_Attrs()
	{
		// This array has the same structure as the totalizer page arrays, with user-level argument
		// 1.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.NavigationList),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_975645466_898577975_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_1_1","72af8c9b-7178-3b07-fb39-1b2c351ae049","Analog output 1-1","Tooling Page #87.1"),
		new edi.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)};
	}
	/// <summary>
	/// Fourth block mode menu. Its label is the same as the other three, and its array has no
	/// user-level rule.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1733612918_975645466_1_Attrs()
	{
		// Only the Online_Record_ModeBlk_1733612918_975645466_1_MenuItemsList item list sets this
		// menu apart from the other block mode menus.
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.Listbox),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1733612918_975645466_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-7661-3d2a-5584-6a2f646a63df","Block Mode","Record")};
	}
	/// <summary>
	/// Sensor electronic module menu in Pivot style. Its user-level argument is 3, the same as the
	/// testpoints menu.
	/// </summary>
	static deo.DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
	{
		// This is the last array in this class part. It uses the key SensorElectronicModule with
		// the default text "Sensor electronic module".
		return new deo.DataObjectDecoratorAttributeBase[] {
		new cns.EDDMenuConstraintAttribute(),
		new dta.ConstantEDDMenuStyleAttribute(emi.EnumMenuStyle.Pivot),
		new dta.ConstantEDDMenuAccessAttribute(emi.EnumMenuMethodAccess.Readable),
		new dta.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList)),
		new dti.ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","1d353e28-344c-0c10-fb8e-ca859b9e90ad","Sensor electronic module","no description available"),
		new edi.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)};
	}
	}
}
