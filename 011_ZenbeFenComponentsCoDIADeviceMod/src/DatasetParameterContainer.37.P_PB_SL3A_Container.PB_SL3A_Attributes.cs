/*
 * Declares the per-parameter data objects of one group of device settings, each an 8-bit
 * enumerated value whose behaviour comes entirely from a list of decorator attributes. Every
 * nested container has a private static method that builds a fixed-size attribute array, and a
 * public Value field that hands that method to its data object as an AttributesProvider delegate.
 * The SL3A and SL4A entries pair with the SL4 to SL8 entries: they have a constant label, the
 * EN_PB_Datatyp_List choices and a check constraint, while SL4 to SL8 have dynamic labels, the
 * EN_AppChannels_List choices and choice-text dependencies. The relay-mode container keeps only
 * the common attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Resources;
    using System.Windows.Forms;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.S88.ProcedureModel.Dataset;

    /// <summary>
    /// Container for parameter container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        // ==============================  Dataset GENERAL ====================================

		public class P_PB_SL3A_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute definitions for General.
			/// </summary>
			/// <returns>Decorator attribute array.</returns>
			private static DataObjectDecoratorAttributeBase[] PB_SL3A_Attributes()
				{
				// The array length must equal the highest index written plus one; here indices 0
				// to 11 give 12. A length larger than the number of assignments would leave null
				// slots in what the provider returns.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

				// IsLockedParameter is listed first in every container of this file, ahead of the
				// communication and display attributes. It is also the only dependency in this
				// array given without Placeholder.All apart from the choice-visibility entry.
				attributes[ 0 ] = new DependencyAttribute( typeof( IsLockedParameter ) );
				// The two ushort arguments are the parameter's read/write address pair. The first
				// is 48 throughout the SL group, and the second rises by one per entry: SL3A 116,
				// SL4 117, SL4A 118, up to SL8 122. A new entry or a reordering must keep these
				// pairs unique.
				attributes[ 1 ] = new CommunicationConfigCDIReadWriteAttribute( (ushort)48, (ushort) 116, Placeholder.All );
				attributes[ 2 ] = new ConstantEDDVariableClassAttribute( VariableClass.P_CONFIGURABLE );
				// The default is stored as a byte, matching the 8-bit enumerated data object built
				// from these attributes. Zero is used for every container in this file, so it must
				// be a value the bound enumeration list accepts.
				attributes[ 3 ] = new ConstantU8DefaultAttribute( (byte) 0 );
				// The enumeration list type is passed as a Type, not as an instance. SL3A and SL4A
				// use EN_PB_Datatyp_List, whereas SL4 to SL8 use EN_AppChannels_List, so the two
				// kinds of entry offer different choices.
				attributes[ 4 ] = new DynamicEDDEnumeratedListAttribute( typeof( EN_PB_Datatyp_List ) );
				// Paired with the enumerated list above: EDDEnumValidationRule is attached as a
				// constraint so that values outside the list can be rejected. Removing either
				// attribute leaves the other without its counterpart.
				attributes[ 5 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
				// Arguments are the resource set name, the resource key, an identifier string, the
				// fallback text and the key again. SL4A repeats the same key and identifier, so
				// both entries show one shared help text.
				attributes[ 6 ] = new ConstantHelpAttribute( "DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833" );
				// A constant label, unlike the DynamicLabelAttribute used by SL4 to SL8. Its key
				// 1000173 is unique, but its identifier string is the same one SL4A uses with key
				// 1000175.
				attributes[ 7 ] = new ConstantLabelAttribute( "DeviceModelResources", "1000173", "5330e76b-0838-43f0-8ce1-db9d69927577", "-->", "1000173" );
				// The access mask is built by OR-ing five AccessLevel flags and casting the result
				// to int. The path string names the P_FCACTLEV parameter. The same mask and path
				// are repeated in every container here, so a change to access rules must be made
				// in each one.
				attributes[ 8 ] = new EvvavexUserLevelValidityAttribute( (int)(AccessLevel.Display | AccessLevel.Commissioning | AccessLevel.Engineer | AccessLevel.RestrictedMaintainer | AccessLevel.Maintainer), "$.Parameters.P_FCACTLEV" );
				// The visibility dependency is added with Placeholder.All. The choice-visibility
				// dependency on the next line is added without it.
				attributes[ 9 ] = new DependencyAttribute( typeof( P_PB_SL3A_Visibility ), Placeholder.All );
				attributes[ 10 ] = new DependencyAttribute( typeof( P_PB_SL3A_ChoiceVisibility ) );
				// The check constraint is present only on SL3A and SL4A. The SL4 to SL8 entries
				// use dynamic-label and choice-text dependencies in this position instead.
				attributes[ 11 ] = new ConstraintAttribute( typeof( P_PB_SL3A_Check ) );

				// The array is rebuilt on every call, so a call never returns an array that an
				// earlier caller changed.
				return attributes;
				}

			/// <summary>
			/// Atomic data object container for General.
			/// </summary>
    		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( PB_SL3A_Attributes ) );
		}

		/// <summary>
		/// Like SL5 to SL8, but with one extra post-edit dependency, which makes its array the
		/// largest in this file.
		/// </summary>
		public class P_PB_SL4_Container : DataObjectContainerBase
		{
		/// <summary>
		/// Attribute definitions for General.
		/// </summary>
		/// <returns>Decorator attribute array.</returns>
		private static DataObjectDecoratorAttributeBase[] PB_SL4_Attributes()
			{
			// Fourteen slots for indices 0 to 13, one more than SL5 to SL8 because of the
			// post-edit dependency at index 9.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];

			attributes[ 0 ] = new DependencyAttribute( typeof( IsLockedParameter ) );
			// Address pair 48 and 117, the next one after SL3A's 116.
			attributes[ 1 ] = new CommunicationConfigCDIReadWriteAttribute( (ushort)48, (ushort) 117, Placeholder.All );
			attributes[ 2 ] = new ConstantEDDVariableClassAttribute( VariableClass.P_CONFIGURABLE );
			attributes[ 3 ] = new ConstantU8DefaultAttribute( (byte) 0 );
			// EN_AppChannels_List supplies the choices here. The validation rule at index 5 checks
			// values against this list, not against the data-type list used by SL3A.
			attributes[ 4 ] = new DynamicEDDEnumeratedListAttribute( typeof( EN_AppChannels_List ) );
			attributes[ 5 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			attributes[ 6 ] = new ConstantHelpAttribute( "DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832" );
			// A dynamic label is used because P_PB_SL4_DynamicLabel is registered below. The text
			// given here is only the fallback, and the key 1000174 falls between the keys of SL3A
			// and SL4A.
			attributes[ 7 ] = new DynamicLabelAttribute( "DeviceModelResources", "1000174", "6a0554ee-fd6f-41b9-a387-0310ce2421fb", "IO 4", "1000174" );
			attributes[ 8 ] = new EvvavexUserLevelValidityAttribute( (int)(AccessLevel.Display | AccessLevel.Commissioning | AccessLevel.Engineer | AccessLevel.RestrictedMaintainer | AccessLevel.Maintainer), "$.Parameters.P_FCACTLEV" );
			// Only SL4 registers a post-edit dependency. Because it takes index 9, the visibility,
			// choice-visibility, dynamic-label and choice-text dependencies sit one slot later
			// than in SL5 to SL8.
			attributes[ 9 ] = new DependencyAttribute( typeof( P_PB_SL4_PostEditAction ), Placeholder.All );
			attributes[ 10 ] = new DependencyAttribute( typeof( P_PB_SL4_Visibility ), Placeholder.All );
			attributes[ 11 ] = new DependencyAttribute( typeof( P_PB_SL4_ChoiceVisibility ) );
			// Dynamic-label dependencies are added with Placeholder.All, while the choice-text
			// dependency on the next line is added without it.
			attributes[ 12 ] = new DependencyAttribute( typeof( P_PB_SL4_DynamicLabel ), Placeholder.All );
			attributes[ 13 ] = new DependencyAttribute( typeof( P_PB_SL4_ChoiceText ) );

			return attributes;
			}

		/// <summary>
		/// Atomic data object container for General.
		/// </summary>
    	public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( PB_SL4_Attributes ) );
		}

		/// <summary>
		/// Structurally identical to SL3A, including the shared help entry and label identifier. It
		/// differs only in the address offset 118, the label key 1000175 and its own visibility,
		/// choice-visibility and check types.
		/// </summary>
		public class P_PB_SL4A_Container : DataObjectContainerBase
		{
		/// <summary>
		/// Attribute definitions for General.
		/// </summary>
		/// <returns>Decorator attribute array.</returns>
		private static DataObjectDecoratorAttributeBase[] PB_SL4A_Attributes()
			{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

			attributes[ 0 ] = new DependencyAttribute( typeof( IsLockedParameter ) );
			// Address pair 48 and 118, placed between SL4 (117) and SL5 (119).
			attributes[ 1 ] = new CommunicationConfigCDIReadWriteAttribute( (ushort)48, (ushort) 118, Placeholder.All );
			attributes[ 2 ] = new ConstantEDDVariableClassAttribute( VariableClass.P_CONFIGURABLE );
			attributes[ 3 ] = new ConstantU8DefaultAttribute( (byte) 0 );
			attributes[ 4 ] = new DynamicEDDEnumeratedListAttribute( typeof( EN_PB_Datatyp_List ) );
			attributes[ 5 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			attributes[ 6 ] = new ConstantHelpAttribute( "DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a", "Datentyp des zu übertragenden Wertes", "2833" );
			// The key 1000175 differs from SL3A's, but the identifier string is the same.
			attributes[ 7 ] = new ConstantLabelAttribute( "DeviceModelResources", "1000175", "5330e76b-0838-43f0-8ce1-db9d69927577", "-->", "1000175" );
			attributes[ 8 ] = new EvvavexUserLevelValidityAttribute( (int)(AccessLevel.Display | AccessLevel.Commissioning | AccessLevel.Engineer | AccessLevel.RestrictedMaintainer | AccessLevel.Maintainer), "$.Parameters.P_FCACTLEV" );
			attributes[ 9 ] = new DependencyAttribute( typeof( P_PB_SL4A_Visibility ), Placeholder.All );
			attributes[ 10 ] = new DependencyAttribute( typeof( P_PB_SL4A_ChoiceVisibility ) );
			// The check constraint is the last attribute, as it is in SL3A.
			attributes[ 11 ] = new ConstraintAttribute( typeof( P_PB_SL4A_Check ) );

			return attributes;
			}

		/// <summary>
		/// Atomic data object container for General.
		/// </summary>
    	public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( PB_SL4A_Attributes ) );
		}

		/// <summary>
		/// Same layout as SL6 to SL8. The attributes of these four containers differ only in the
		/// offset, the label key and identifier, and the nested dependency types.
		/// </summary>
		public class P_PB_SL5_Container : DataObjectContainerBase
		{
		/// <summary>
		/// Attribute definitions for General.
		/// </summary>
		/// <returns>Decorator attribute array.</returns>
		private static DataObjectDecoratorAttributeBase[] PB_SL5_Attributes()
			{
			// Thirteen slots: the common first nine attributes plus four dependencies. There is no
			// post-edit action, unlike SL4.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];

			attributes[ 0 ] = new DependencyAttribute( typeof( IsLockedParameter ) );
			// Address pair 48 and 119.
			attributes[ 1 ] = new CommunicationConfigCDIReadWriteAttribute( (ushort)48, (ushort) 119, Placeholder.All );
			attributes[ 2 ] = new ConstantEDDVariableClassAttribute( VariableClass.P_CONFIGURABLE );
			attributes[ 3 ] = new ConstantU8DefaultAttribute( (byte) 0 );
			attributes[ 4 ] = new DynamicEDDEnumeratedListAttribute( typeof( EN_AppChannels_List ) );
			attributes[ 5 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			attributes[ 6 ] = new ConstantHelpAttribute( "DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832" );
			attributes[ 7 ] = new DynamicLabelAttribute( "DeviceModelResources", "1000176", "e0389b93-1195-498c-a992-534a5b36d252", "IO 5", "1000176" );
			attributes[ 8 ] = new EvvavexUserLevelValidityAttribute( (int)(AccessLevel.Display | AccessLevel.Commissioning | AccessLevel.Engineer | AccessLevel.RestrictedMaintainer | AccessLevel.Maintainer), "$.Parameters.P_FCACTLEV" );
			attributes[ 9 ] = new DependencyAttribute( typeof( P_PB_SL5_Visibility ), Placeholder.All );
			attributes[ 10 ] = new DependencyAttribute( typeof( P_PB_SL5_ChoiceVisibility ) );
			attributes[ 11 ] = new DependencyAttribute( typeof( P_PB_SL5_DynamicLabel ), Placeholder.All );
			attributes[ 12 ] = new DependencyAttribute( typeof( P_PB_SL5_ChoiceText ) );

			return attributes;
			}

		/// <summary>
		/// Atomic data object container for General.
		/// </summary>
    	public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( PB_SL5_Attributes ) );
		}

		public class P_PB_SL6_Container : DataObjectContainerBase
		{
		/// <summary>
		/// Attribute definitions for General.
		/// </summary>
		/// <returns>Decorator attribute array.</returns>
		private static DataObjectDecoratorAttributeBase[] PB_SL6_Attributes()
			{
			// Same thirteen-slot layout as SL5. Address offset 120 and label key 1000177 are what
			// set this entry apart.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];

			attributes[ 0 ] = new DependencyAttribute( typeof( IsLockedParameter ) );
			attributes[ 1 ] = new CommunicationConfigCDIReadWriteAttribute( (ushort)48, (ushort) 120, Placeholder.All );
			attributes[ 2 ] = new ConstantEDDVariableClassAttribute( VariableClass.P_CONFIGURABLE );
			attributes[ 3 ] = new ConstantU8DefaultAttribute( (byte) 0 );
			attributes[ 4 ] = new DynamicEDDEnumeratedListAttribute( typeof( EN_AppChannels_List ) );
			attributes[ 5 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			attributes[ 6 ] = new ConstantHelpAttribute( "DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832" );
			attributes[ 7 ] = new DynamicLabelAttribute( "DeviceModelResources", "1000177", "9ecb61cf-f531-45e3-9e0a-93127d5de499", "IO 6", "1000177" );
			attributes[ 8 ] = new EvvavexUserLevelValidityAttribute( (int)(AccessLevel.Display | AccessLevel.Commissioning | AccessLevel.Engineer | AccessLevel.RestrictedMaintainer | AccessLevel.Maintainer), "$.Parameters.P_FCACTLEV" );
			attributes[ 9 ] = new DependencyAttribute( typeof( P_PB_SL6_Visibility ), Placeholder.All );
			attributes[ 10 ] = new DependencyAttribute( typeof( P_PB_SL6_ChoiceVisibility ) );
			attributes[ 11 ] = new DependencyAttribute( typeof( P_PB_SL6_DynamicLabel ), Placeholder.All );
			attributes[ 12 ] = new DependencyAttribute( typeof( P_PB_SL6_ChoiceText ) );

			return attributes;
			}

		/// <summary>
		/// Atomic data object container for General.
		/// </summary>
    	public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( PB_SL6_Attributes ) );
		}

		public class P_PB_SL7_Container : DataObjectContainerBase
		{
		/// <summary>
		/// Attribute definitions for General.
		/// </summary>
		/// <returns>Decorator attribute array.</returns>
		private static DataObjectDecoratorAttributeBase[] PB_SL7_Attributes()
			{
			// Same thirteen-slot layout as SL5. Address offset 121 and label key 1000178 set this
			// entry apart.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];

			attributes[ 0 ] = new DependencyAttribute( typeof( IsLockedParameter ) );
			attributes[ 1 ] = new CommunicationConfigCDIReadWriteAttribute( (ushort)48, (ushort) 121, Placeholder.All );
			attributes[ 2 ] = new ConstantEDDVariableClassAttribute( VariableClass.P_CONFIGURABLE );
			attributes[ 3 ] = new ConstantU8DefaultAttribute( (byte) 0 );
			attributes[ 4 ] = new DynamicEDDEnumeratedListAttribute( typeof( EN_AppChannels_List ) );
			attributes[ 5 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			attributes[ 6 ] = new ConstantHelpAttribute( "DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832" );
			attributes[ 7 ] = new DynamicLabelAttribute( "DeviceModelResources", "1000178", "bb666542-5b29-4627-b271-414a27d46093", "IO 7", "1000178" );
			attributes[ 8 ] = new EvvavexUserLevelValidityAttribute( (int)(AccessLevel.Display | AccessLevel.Commissioning | AccessLevel.Engineer | AccessLevel.RestrictedMaintainer | AccessLevel.Maintainer), "$.Parameters.P_FCACTLEV" );
			attributes[ 9 ] = new DependencyAttribute( typeof( P_PB_SL7_Visibility ), Placeholder.All );
			attributes[ 10 ] = new DependencyAttribute( typeof( P_PB_SL7_ChoiceVisibility ) );
			attributes[ 11 ] = new DependencyAttribute( typeof( P_PB_SL7_DynamicLabel ), Placeholder.All );
			attributes[ 12 ] = new DependencyAttribute( typeof( P_PB_SL7_ChoiceText ) );

			return attributes;
			}

		/// <summary>
		/// Atomic data object container for General.
		/// </summary>
    	public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( PB_SL7_Attributes ) );
		}

		public class P_PB_SL8_Container : DataObjectContainerBase
		{
		/// <summary>
		/// Attribute definitions for General.
		/// </summary>
		/// <returns>Decorator attribute array.</returns>
		private static DataObjectDecoratorAttributeBase[] PB_SL8_Attributes()
			{
			// Same thirteen-slot layout as SL5. Address offset 122 and label key 1000179 are the
			// highest in the SL group.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];

			attributes[ 0 ] = new DependencyAttribute( typeof( IsLockedParameter ) );
			attributes[ 1 ] = new CommunicationConfigCDIReadWriteAttribute( (ushort)48, (ushort) 122, Placeholder.All );
			attributes[ 2 ] = new ConstantEDDVariableClassAttribute( VariableClass.P_CONFIGURABLE );
			attributes[ 3 ] = new ConstantU8DefaultAttribute( (byte) 0 );
			attributes[ 4 ] = new DynamicEDDEnumeratedListAttribute( typeof( EN_AppChannels_List ) );
			attributes[ 5 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			attributes[ 6 ] = new ConstantHelpAttribute( "DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4", "Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832" );
			attributes[ 7 ] = new DynamicLabelAttribute( "DeviceModelResources", "1000179", "e98fa629-a858-45af-a3f9-79bf529bc863", "IO 8", "1000179" );
			attributes[ 8 ] = new EvvavexUserLevelValidityAttribute( (int)(AccessLevel.Display | AccessLevel.Commissioning | AccessLevel.Engineer | AccessLevel.RestrictedMaintainer | AccessLevel.Maintainer), "$.Parameters.P_FCACTLEV" );
			attributes[ 9 ] = new DependencyAttribute( typeof( P_PB_SL8_Visibility ), Placeholder.All );
			attributes[ 10 ] = new DependencyAttribute( typeof( P_PB_SL8_ChoiceVisibility ) );
			attributes[ 11 ] = new DependencyAttribute( typeof( P_PB_SL8_DynamicLabel ), Placeholder.All );
			attributes[ 12 ] = new DependencyAttribute( typeof( P_PB_SL8_ChoiceText ) );

			return attributes;
			}

		/// <summary>
		/// Atomic data object container for General.
		/// </summary>
    	public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( PB_SL8_Attributes ) );
		}

		/// <summary>
		/// Holds only the nine shared attributes: lock dependency, address, variable class,
		/// default, choice list, validation, help, label and access. It has no visibility, choice
		/// or check dependencies, so its display never depends on other parameters through this
		/// array.
		/// </summary>
		public class P_RLY_MODE_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute definitions for General.
			/// </summary>
			/// <returns>Decorator attribute array.</returns>
			private static DataObjectDecoratorAttributeBase[] RLY_MODE_Attributes()
				{
				// Nine slots for indices 0 to 8. Adding a dependency here means increasing this
				// length as well.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

				attributes[ 0 ] = new DependencyAttribute( typeof( IsLockedParameter ) );
				// Address pair 33 and 0, outside the 48-based range of the SL group.
				attributes[ 1 ] = new CommunicationConfigCDIReadWriteAttribute( (ushort)33, (ushort) 0, Placeholder.All );
				attributes[ 2 ] = new ConstantEDDVariableClassAttribute( VariableClass.P_CONFIGURABLE );
				attributes[ 3 ] = new ConstantU8DefaultAttribute( (byte) 0 );
				// Choices come from EN_RLY_MD_List. The validation rule at index 5 checks values
				// against this list.
				attributes[ 4 ] = new DynamicEDDEnumeratedListAttribute( typeof( EN_RLY_MD_List ) );
				attributes[ 5 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
				attributes[ 6 ] = new ConstantHelpAttribute( "DeviceModelResources", "2090", "9bacec1c-394c-44e9-91d2-d7f356b7c0ff", "Funktion des Relais:Öffner: im Ruhezustand ist das Relais geschlossen (Maximum Sicherheit).Schließer: im Ruhezustand ist das Relais geöffnet.", "2090" );
				attributes[ 7 ] = new DynamicLabelAttribute( "DeviceModelResources", "920", "4ba3993e-5dba-400e-8774-12f95fec58dc", "Betriebsart", "920" );
				// Access is the last attribute here because no dependencies follow it.
				attributes[ 8 ] = new EvvavexUserLevelValidityAttribute( (int)(AccessLevel.Display | AccessLevel.Commissioning | AccessLevel.Engineer | AccessLevel.RestrictedMaintainer | AccessLevel.Maintainer), "$.Parameters.P_FCACTLEV" );

				return attributes;
				}

			/// <summary>
			/// Atomic data object container for General.
			/// </summary>
    		public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( RLY_MODE_Attributes ) );
		}

}
}
