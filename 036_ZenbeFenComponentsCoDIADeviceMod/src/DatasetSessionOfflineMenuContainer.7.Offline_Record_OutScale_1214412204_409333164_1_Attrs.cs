/*
 * Builds the attribute arrays that describe a set of read-only offline menus for this partial
 * session class. Each private static method allocates a new array holding, in the same order every
 * time, a menu constraint, a display style, a read-only access mark, a value-list attribute naming
 * a nested items-list type, and a label taken from the DeviceModelResources table. The numeric
 * suffixes run from 1 to 5. Suffix 1 appears only on an Out scale record. Suffixes 2 to 5 each
 * have a VerticalGroupBox method labelled "Analog input N-2", which adds a user-level validity
 * attribute, plus Table-styled Batch, Output and PV scale records, with Out scale records for
 * suffixes 2 to 4. No call reads or changes shared state, so the methods can be called in any
 * order, and the block comments under the DisplayValue regions only mark group boundaries.
 */
using System.ComponentModel;

using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
	{

		#region Device :: AnalogInput_X_Page2
		#region Offline AnalogInput_X_Page2_Single menu (AnalogInput_X_Page2_Single)

        #region Offline Record (OutScale)
		/// <summary>
		/// Supplies the attribute set for the suffix-1 Out scale record. Because it is private and
		/// static, any part of this partial class can call it without an instance, and it depends
		/// on no instance state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_1_Attrs()
		{
			// A new array and new attribute objects are made on every call, so a caller that
			// alters the result does not affect later calls. The label passes the table name, the
			// key OutScale, an identifier string, the default text "Out scale" and the trailing
			// text "Record".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_OutScale_1214412204_409333164_1_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutScale", "3d5d6d4d-757d-1151-6526-6175a6911509", "Out scale", "Record" )};
		}
		#endregion


        #region Offline Analog input 2-2
		/// <summary>
		/// Supplies the attributes for the suffix-2 group box labelled "Analog input 2-2". Unlike
		/// the Batch, Output, PV scale and Out scale records that follow, it uses VerticalGroupBox
		/// instead of Table styling and carries a sixth attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_2_Attrs()
		{
			// The sixth entry, UserLevelValidityAttribute, receives the value 1 and
			// _String_Parameters_LocalUserLevel. Because this method is static, that member must
			// be static or a constant. The label's last argument is "Tooling Page #85.2" rather
			// than the "Record" used by the record labels.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupBox ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "55568750-9387-3c20-e413-0b4c39174d28", "Analog input 2-2", "Tooling Page #85.2" ) , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)};
		}
		#endregion

        #region Offline Record (Batch)
		/// <summary>
		/// Supplies the suffix-2 Batch record's attributes: a Table style, read-only access, and
		/// entries drawn from the suffix-2 Batch items-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_2_Attrs()
		{
			// The typeof argument is the only link between this array and the menu's entry list,
			// so renaming that items-list type breaks compilation here until the reference is
			// updated. The key Batch and the default text match the other Batch records, and only
			// the identifier string differs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Batch_468237343_409333164_2_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Batch", "3b236730-a592-2544-f0d2-fd07262c250e", "Batch", "Record" )};
		}
		#endregion

        #region Offline Record (Out)
		/// <summary>
		/// Supplies the suffix-2 Output record's attributes. The method name says Out, but the
		/// label key is OutLabel and the default text is "Output", so search by those strings when
		/// looking for its resources.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_2_Attrs()
		{
			// As in every method here, the constraint comes first and the label last. The
			// identifier string differs from those of the other Output records only in its final
			// characters, so take care when editing it by hand.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Out_886577290_409333164_2_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d7", "Output", "Record" )};
		}
		#endregion

        #region Offline Record (PVScale)
		/// <summary>
		/// Supplies the suffix-2 PV scale record's attributes, with the same Table style and
		/// read-only access as the other records in this group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_2_Attrs()
		{
			// The entries come from Offline_Record_PVScale_380788636_409333164_2_MenuItemsList.
			// The label uses the key PVScale, the text "PV scale" and the trailing "Record" string
			// that every record label here shares.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_PVScale_380788636_409333164_2_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PVScale", "48566720-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record" )};
		}
		#endregion

        #region Offline Record (OutScale)
		/// <summary>
		/// Supplies the suffix-2 Out scale record's attributes. It differs from the suffix-1
		/// version only in its items-list type and the label's identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_2_Attrs()
		{
			// Each call allocates five fresh attribute objects. A caller that needs this set more
			// than once gets separate instances with equal values each time, never a shared array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_OutScale_1214412204_409333164_2_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutScale", "3d5d6d4d-767d-1151-6526-6175a6911509", "Out scale", "Record" )};
		}
		#endregion

        #region Offline Device
		#endregion
		#endregion
		#endregion

		#region DisplayValue - Records
		#region AnalogInputXY_LangNeutral_2__2
		/* Offline Analog input 2-2 AnalogInput_X_Page2_Single started */
		/* Offline *Device* displayName started */
		/* Offline *Device* displayName ended */
		/* Offline Record (OutScale) OutScale started */
		/* Offline Record (OutScale) OutScale ended */
		/* Offline Analog input 2-2 AnalogInput_X_Page2_Single ended */

		#endregion
		#endregion

        #region Device :: AnalogInput_X_Page2
        #region Offline AnalogInput_X_Page2_Single menu (AnalogInput_X_Page2_Single)

        #region Offline Analog input 3-2
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_3_Attrs()
		{
			// Builds the suffix-3 group box labelled "Analog input 3-2". It mirrors the suffix-2
			// group box except for the items-list type, the label key, the label text and the
			// identifier string, and it passes the same 1 and _String_Parameters_LocalUserLevel
			// pair to the user-level attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupBox ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogInput_X_Page2_409333164_1487396856_3_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "55568750-9487-3c20-e413-0b4c39174d28", "Analog input 3-2", "Tooling Page #85.2" ) , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)};
		}
		#endregion

        #region Offline Record (Batch)
		/// <summary>
		/// Supplies the suffix-3 Batch record's attributes, tied to the suffix-3 Batch items-list
		/// type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_3_Attrs()
		{
			// Only the typeof argument and the label's identifier string set this array apart from
			// the suffix-2 Batch array. The style, access, key and default text are unchanged.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Batch_468237343_409333164_3_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Batch", "3b246730-a592-2544-f0d2-fd07262c250e", "Batch", "Record" )};
		}
		#endregion

        #region Offline Record (Out)
		/// <summary>
		/// Supplies the suffix-3 Output record's attributes under the OutLabel key and the default
		/// text "Output".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_3_Attrs()
		{
			// Changing the access value here affects only the array this method returns, because
			// no attribute instance is shared with the matching Output methods for other suffixes.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Out_886577290_409333164_3_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record" )};
		}
		#endregion

        #region Offline Record (PVScale)
		/// <summary>
		/// Supplies the suffix-3 PV scale record's attributes, keeping the Table style used by all
		/// record methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_3_Attrs()
		{
			// The key PVScale and the text "PV scale" repeat across the suffixes. Only the
			// identifier string in the label changes, so that string is what tells the PV scale
			// labels apart.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_PVScale_380788636_409333164_3_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PVScale", "48566721-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record" )};
		}
		#endregion

        #region Offline Record (OutScale)
		/// <summary>
		/// Supplies the suffix-3 Out scale record's attributes, with the same shape as the suffix-1
		/// and suffix-2 Out scale methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_3_Attrs()
		{
			// Table style is used here as in every other record method. Only the group-box methods
			// use VerticalGroupBox, and only they add a user-level validity attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_OutScale_1214412204_409333164_3_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutScale", "3d5d6d4d-777d-1151-6526-6175a6911509", "Out scale", "Record" )};
		}
		#endregion

        #region Offline Device
		#endregion
		#endregion
		#endregion

		#region DisplayValue - Records
		#region AnalogInputXY_LangNeutral_3__2
		/* Offline Analog input 3-2 AnalogInput_X_Page2_Single started */
		/* Offline *Device* displayName started */
		/* Offline *Device* displayName ended */
		/* Offline Record (OutScale) OutScale started */
		/* Offline Record (OutScale) OutScale ended */
		/* Offline Analog input 3-2 AnalogInput_X_Page2_Single ended */

		#endregion
		#endregion

        #region Device :: AnalogInput_X_Page2
        #region Offline AnalogInput_X_Page2_Single menu (AnalogInput_X_Page2_Single)

        #region Offline Analog input 4-2
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_4_Attrs()
		{
			// Builds the suffix-4 group box labelled "Analog input 4-2" with the key
			// AnalogInputXY_LangNeutral_4__2. As in the other group boxes, the label ends with
			// "Tooling Page #85.2" and a UserLevelValidityAttribute closes the six-entry array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupBox ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogInput_X_Page2_409333164_1487396856_4_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "55568750-9587-3c20-e413-0b4c39174d28", "Analog input 4-2", "Tooling Page #85.2" ) , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)};
		}
		#endregion

        #region Offline Record (Batch)
		/// <summary>
		/// Supplies the suffix-4 Batch record's attributes, pointing its value list at the suffix-4
		/// Batch items-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_4_Attrs()
		{
			// The order is constraint, style, access, value list, label, the same as in every
			// other method in this class part. The identifier string is unique among the Batch
			// labels even though the key and text repeat.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Batch_468237343_409333164_4_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Batch", "3b256730-a592-2544-f0d2-fd07262c250e", "Batch", "Record" )};
		}
		#endregion

        #region Offline Record (Out)
		/// <summary>
		/// Supplies the suffix-4 Output record's attributes. Like the other Output records, it
		/// labels itself through the OutLabel key rather than a key named Out.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_4_Attrs()
		{
			// The value list names the suffix-4 Output items-list type. A copy-paste that keeps
			// another suffix's type would still compile, so check that the suffix in the typeof
			// argument matches the method's suffix.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Out_886577290_409333164_4_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record" )};
		}
		#endregion

        #region Offline Record (PVScale)
		/// <summary>
		/// Supplies the suffix-4 PV scale record's attributes: a Table style, read-only access, and
		/// the suffix-4 PV scale items list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_4_Attrs()
		{
			// A new array is returned on every call, and the label keeps the shared key and text
			// while carrying its own identifier string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_PVScale_380788636_409333164_4_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PVScale", "48566722-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record" )};
		}
		#endregion

        #region Offline Record (OutScale)
		/// <summary>
		/// Supplies the suffix-4 Out scale record's attributes, which is the highest suffix that
		/// has an Out scale method in this class part.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_4_Attrs()
		{
			// The label arguments are the table name, the key OutScale, an identifier string, the
			// text "Out scale" and "Record". Only the identifier string differs from the other Out
			// scale methods.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_OutScale_1214412204_409333164_4_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutScale", "3d5d6d4d-787d-1151-6526-6175a6911509", "Out scale", "Record" )};
		}
		#endregion

        #region Offline Device
		#endregion
		#endregion
		#endregion

		#region DisplayValue - Records
		#region AnalogInputXY_LangNeutral_4__2
		/* Offline Analog input 4-2 AnalogInput_X_Page2_Single started */
		/* Offline *Device* displayName started */
		/* Offline *Device* displayName ended */
		/* Offline Record (OutScale) OutScale started */
		/* Offline Record (OutScale) OutScale ended */
		/* Offline Analog input 4-2 AnalogInput_X_Page2_Single ended */

		#endregion
		#endregion

        #region Device :: AnalogInput_X_Page2
        #region Offline AnalogInput_X_Page2_Single menu (AnalogInput_X_Page2_Single)

        #region Offline Analog input 5-2
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_5_Attrs()
		{
			// Builds the suffix-5 group box labelled "Analog input 5-2". It follows the other
			// group boxes: VerticalGroupBox style, read-only access, the suffix-5 items list, a
			// label ending in "Tooling Page #85.2", and UserLevelValidityAttribute with 1 and
			// _String_Parameters_LocalUserLevel.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VerticalGroupBox ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogInput_X_Page2_409333164_1487396856_5_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "55568750-9687-3c20-e413-0b4c39174d28", "Analog input 5-2", "Tooling Page #85.2" ) , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)};
		}
		#endregion

        #region Offline Record (Batch)
		/// <summary>
		/// Supplies the suffix-5 Batch record's attributes, matching the other Batch methods apart
		/// from its items-list type and identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_5_Attrs()
		{
			// Each attribute object here is created inline and used nowhere else, so changing any
			// of these arguments affects only the suffix-5 Batch record.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Batch_468237343_409333164_5_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Batch", "3b266730-a592-2544-f0d2-fd07262c250e", "Batch", "Record" )};
		}
		#endregion

        #region Offline Record (Out)
		/// <summary>
		/// Supplies the suffix-5 Output record's attributes, again under the OutLabel key and the
		/// default text "Output".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_5_Attrs()
		{
			// Five attributes in the usual order are returned. The identifier string differs from
			// those of the suffix-2 to suffix-4 Output labels in its last characters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Out_886577290_409333164_5_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21da", "Output", "Record" )};
		}
		#endregion

        #region Offline Record (PVScale)
		/// <summary>
		/// Supplies the suffix-5 PV scale record's attributes. It is the last attribute method in
		/// this class part, and its group box is followed only by the marker comments below.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_5_Attrs()
		{
			// Like every record method here, this returns a fresh five-entry array ending with the
			// label. The key PVScale and the text "PV scale" are shared with the other suffixes,
			// and the identifier string is this record's own.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly ),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof( Offline_Record_PVScale_380788636_409333164_5_MenuItemsList ) ),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "PVScale", "48566723-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record" )};
		}
		#endregion

        #region Offline Device
		#endregion
		#endregion
		#endregion

		#region DisplayValue - Records
		#region AnalogInputXY_LangNeutral_5__2
		/* Offline Analog input 5-2 AnalogInput_X_Page2_Single started */
		/* Offline *Device* displayName started */
		/* Offline *Device* displayName ended */
		/* Offline Record (OutScale) OutScale started */
		/* Offline Record (OutScale) OutScale ended */
		/* Offline Analog input 5-2 AnalogInput_X_Page2_Single ended */

		#endregion
		#endregion
	}
}
