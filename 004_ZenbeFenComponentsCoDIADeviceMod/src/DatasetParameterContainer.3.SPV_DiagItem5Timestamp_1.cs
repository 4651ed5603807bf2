/*
 * Declares three public data-object fields for diagnostic list item 5, plus private static
 * builders that each return a new eight-element array of decorator attributes describing one
 * diagnostic union entry for item 4 or item 5. Each builder without _MI in its name lists
 * DeviceStates_ENUM32 under a Diagnostics label, and each with _MI lists RemedyInformation_ENUM32
 * under a remedy information label. Every array links its entry to a DiagnosisDep type through a
 * DependencyAttribute that names the timestamp, event category and union members as plain strings.
 * Those strings and type names must stay in step with the declared members by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Item 5 timestamp text object, named by string in the item 5 DependencyAttribute lists
		/// below; with no initializer it stays null until something assigns it.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
		
		
		/// <summary>
		/// Item 5 union object whose enumerated value the item 5 builders describe; like its
		/// neighbours it is null until assigned.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
		
		
		/// <summary>
		/// Item 5 event category object, the third member each item 5 DependencyAttribute names
		/// alongside the timestamp and the union.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;
		
		
		/// <summary>
		/// Builds the attributes for the maintenance entry of item 4, and every builder below
		/// follows the same pattern. The dependency type is the method name with _Attrs replaced by
		/// _DiagnosisDep, so Maintenance_DiagListItem4Union_Local_Attrs pairs with
		/// Maintenance_DiagListItem4Union_Local_DiagnosisDep. The array is created anew on each
		/// call, so callers never share one instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
		{
			// All builders keep the same attribute order: help link, the (true, false) read/write
			// flags, the dependency, a default of 0u, the enumerated list, the enum validation
			// constraint, user level 1, then the label. The member names in DependencyAttribute
			// are strings, so renaming a field does not raise a compile error here.
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "453c4541-4153-6d21-16e1-4e15e1b8b3e3", "Diagnostics 4", "Diagnostics 4")};
		}
		
		/// <summary>
		/// Remedy variant of the item 4 maintenance entry; it differs from the plain one only in
		/// its dependency type, its RemedyInformation_ENUM32 list and its RemedyInformation label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7b00-1829-383236303519", "Remedy information", "Remedy information")};
		}
		
		/// <summary>
		/// Check entry for item 4, built like the maintenance one but tied to
		/// Check_DiagListItem4Union_Local_DiagnosisDep and carrying its own label identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "56564512-3134-0da5-a792-f7a3b9e4d1ce", "Diagnostics 4", "Diagnostics 4")};
		}
		
		/// <summary>
		/// Remedy variant of the item 4 check entry. Its label identifier string is the same one
		/// used by the other item 4 _MI builders, while the plain builders each carry a different
		/// one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7b00-1829-383236303519", "Remedy information", "Remedy information")};
		}
		
		/// <summary>
		/// Out-of-specification entry for item 4, still pointing at the item 4 help page and the
		/// item 4 timestamp, category and union names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "8ec19045-1747-5c40-f303-82530a430d3e", "Diagnostics 4", "Diagnostics 4")};
		}
		
		/// <summary>
		/// Remedy variant of the item 4 out-of-specification entry, completing the three item 4
		/// prefixes, each of which has both a plain and an _MI builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7b00-1829-383236303519", "Remedy information", "Remedy information")};
		}
		
		/// <summary>
		/// First item 5 builder. From here on the help link, the three dependency member names and
		/// the DiagnosticsX_5 label key switch from 4 to 5, and those member names match the fields
		/// declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "515a5f22-2c3f-5807-cf6f-dadacdadcbe9", "Diagnostics 5", "Diagnostics 5")};
		}
		
		/// <summary>
		/// Remedy variant of the item 5 failure entry. Its label identifier string is shared by the
		/// item 5 _MI builders and differs from the one the item 4 _MI builders share, so copying
		/// an item 4 builder to make an item 5 one needs that string changed too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7b01-1829-383236303519", "Remedy information", "Remedy information")};
		}
		
		/// <summary>
		/// Maintenance entry for item 5, tied to Maintenance_DiagListItem5Union_Local_DiagnosisDep
		/// and listing DeviceStates_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "453d4541-4153-6d21-16e1-4e16e1b8b3e3", "Diagnostics 5", "Diagnostics 5")};
		}
		
		/// <summary>
		/// Remedy variant of the item 5 maintenance entry, using the same default, constraint and
		/// user level as its plain counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7b01-1829-383236303519", "Remedy information", "Remedy information")};
		}
		
		/// <summary>
		/// Check entry for item 5. Its DiagnosisDep type is the only part, apart from the label
		/// identifier, that separates it from the failure and maintenance entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "56564512-3135-0da5-a792-f7a4b9e4d1ce", "Diagnostics 5", "Diagnostics 5")};
		}
		
		/// <summary>
		/// Remedy variant of the item 5 check entry, with the RemedyInformation_ENUM32 list and the
		/// shared item 5 remedy label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a757-7b01-1829-383236303519", "Remedy information", "Remedy information")};
		}
		
		/// <summary>
		/// Out-of-specification entry for item 5, tied by name to
		/// Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
		{
			// As in every builder, the entries follow the fixed order, and the label's last two
			// strings give the same display text, here Diagnostics 5.
			return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
					new DeviceReadableWritableAttribute(true, false), 
					new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
					new ConstantU32DefaultAttribute(0u), 
					new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new UserLevelValidityAttribute(1), 
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "8ec19145-1747-5c40-f403-82530a430d3e", "Diagnostics 5", "Diagnostics 5")};
		}
	}
}
