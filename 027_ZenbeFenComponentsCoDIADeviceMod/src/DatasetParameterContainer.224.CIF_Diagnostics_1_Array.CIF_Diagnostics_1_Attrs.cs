using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Container for HA 11 2D 0701 NMS8x.
	/// </summary>
	public partial class DatasetParameterContainer
		: DataObjectContainerBase
	{
		/// <summary>
		/// Container for CIF_Diagnostics_1_Array (DataObjectContainer).
		/// </summary>
		public class CIF_Diagnostics_1_Array
			: DataObjectContainerBase
		{
			static private DataObjectDecoratorAttributeBase[] CIF_Diagnostics_1_Attrs()
			{
				// Each call returns a new array, so attribute instances are never shared between
				// callers. ConstraintAttribute is given the U32MinMaxRule type, not an instance.
				// UserLevelValidityAttribute comes last and uses level 4.
				// _String_Parameters_LocalUserLevel is read from a static method, so it must be a
				// static member or a constant.
				return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute( true, false ), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute( 0xb7e, (Placeholder)1 , true), new ConstantHelpLinkAttribute( "" ), new ConstraintAttribute( typeof(U32MinMaxRule)) , new DynamicLabelAttribute( "DeviceModelResources", "XDiagnostics_CI_Array", "ecae61a1-cad6-bdc2-e46b-87a17c808190", "CI diagnostics {0}", "no description available", (Placeholder)7) , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)  };
			}

			/// <summary>
			/// datamodel parameter 'CIF_Diagnostics_1'.
			/// </summary>
			public EDDU32DataObject CIF_Diagnostics_1 = new EDDU32DataObject( new AttributesProvider(CIF_Diagnostics_1_Attrs));
		}


		/// <summary>
		/// Container for CIF_Diagnostics_2_Array (DataObjectContainer).
		/// </summary>
		public class CIF_Diagnostics_2_Array
			: DataObjectContainerBase
		{
			/// <summary>
			/// Same layout as CIF_Diagnostics_1_Attrs. Both pass the resource key
			/// XDiagnostics_CI_Array and the format text "CI diagnostics {0}" to
			/// DynamicLabelAttribute, so a change to one usually belongs in both.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] CIF_Diagnostics_2_Attrs()
			{
				// Only the third DynamicLabelAttribute argument differs from CIF_Diagnostics_1's
				// list; it is a distinct string for each element. HART value 0xb7e, user level 4
				// and the rest are the same.
				return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute( true, false ), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute( 0xb7e, (Placeholder)1 , true), new ConstantHelpLinkAttribute( "" ), new ConstraintAttribute( typeof(U32MinMaxRule)) , new DynamicLabelAttribute( "DeviceModelResources", "XDiagnostics_CI_Array", "ecae62a1-cad6-bdc2-e46b-87a17c808190", "CI diagnostics {0}", "no description available", (Placeholder)7) , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)  };
			}

			/// <summary>
			/// datamodel parameter 'CIF_Diagnostics_2'.
			/// </summary>
			public EDDU32DataObject CIF_Diagnostics_2 = new EDDU32DataObject( new AttributesProvider(CIF_Diagnostics_2_Attrs));
		}


		/// <summary>
		/// Container for CH_HIFDiagnosticCounters_1_Array (DataObjectContainer).
		/// </summary>
		public class CH_HIFDiagnosticCounters_1_Array
			: DataObjectContainerBase
		{
			/// <summary>
			/// This starts the group of five HIF counter lists (1 to 5). The group differs from the
			/// CIF lists in its HART value 0xa19, the resource key XDiagnostics_HIF_Array and the
			/// text "HIF diagnostics {0}".
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] CH_HIFDiagnosticCounters_1_Attrs()
			{
				// Builds a new array on each call. Like the CIF lists, it ends with user level 4
				// and has the description "no description available". The third
				// DynamicLabelAttribute argument is the only value that changes across the five
				// HIF lists.
				return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute( true, false ), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute( 0xa19, (Placeholder)1 , true), new ConstantHelpLinkAttribute( "" ), new ConstraintAttribute( typeof(U32MinMaxRule)) , new DynamicLabelAttribute( "DeviceModelResources", "XDiagnostics_HIF_Array", "573812c0-33eb-c4a5-ccd1-b2a0a8c9ad0a", "HIF diagnostics {0}", "no description available", (Placeholder)7) , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)  };
			}

			/// <summary>
			/// datamodel parameter 'CH_HIFDiagnosticCounters_1'.
			/// </summary>
			public EDDU32DataObject CH_HIFDiagnosticCounters_1 = new EDDU32DataObject( new AttributesProvider(CH_HIFDiagnosticCounters_1_Attrs));
		}


		/// <summary>
		/// Container for CH_HIFDiagnosticCounters_2_Array (DataObjectContainer).
		/// </summary>
		public class CH_HIFDiagnosticCounters_2_Array
			: DataObjectContainerBase
		{
			/// <summary>
			/// Same layout as CH_HIFDiagnosticCounters_1_Attrs. Any change to the HART value, rule
			/// type or user level should be made in all five HIF methods so the elements stay
			/// alike.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] CH_HIFDiagnosticCounters_2_Attrs()
			{
				// Matches the HIF_1 list argument for argument, except for the third
				// DynamicLabelAttribute string.
				return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute( true, false ), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute( 0xa19, (Placeholder)1 , true), new ConstantHelpLinkAttribute( "" ), new ConstraintAttribute( typeof(U32MinMaxRule)) , new DynamicLabelAttribute( "DeviceModelResources", "XDiagnostics_HIF_Array", "573812c0-33eb-c4a5-ccd1-b2a1a8c9ad0a", "HIF diagnostics {0}", "no description available", (Placeholder)7) , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)  };
			}

			/// <summary>
			/// datamodel parameter 'CH_HIFDiagnosticCounters_2'.
			/// </summary>
			public EDDU32DataObject CH_HIFDiagnosticCounters_2 = new EDDU32DataObject( new AttributesProvider(CH_HIFDiagnosticCounters_2_Attrs));
		}


		/// <summary>
		/// Container for CH_HIFDiagnosticCounters_3_Array (DataObjectContainer).
		/// </summary>
		public class CH_HIFDiagnosticCounters_3_Array
			: DataObjectContainerBase
		{
			/// <summary>
			/// Third of the five HIF attribute builders. It shares resource key, format text and
			/// HART value 0xa19 with the others.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] CH_HIFDiagnosticCounters_3_Attrs()
			{
				// Only the third label argument separates this list from HIF_1, HIF_2, HIF_4 and
				// HIF_5. The constraint remains U32MinMaxRule, which fits the EDDU32DataObject
				// field it decorates.
				return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute( true, false ), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute( 0xa19, (Placeholder)1 , true), new ConstantHelpLinkAttribute( "" ), new ConstraintAttribute( typeof(U32MinMaxRule)) , new DynamicLabelAttribute( "DeviceModelResources", "XDiagnostics_HIF_Array", "573812c0-33eb-c4a5-ccd1-b2a2a8c9ad0a", "HIF diagnostics {0}", "no description available", (Placeholder)7) , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)  };
			}

			/// <summary>
			/// datamodel parameter 'CH_HIFDiagnosticCounters_3'.
			/// </summary>
			public EDDU32DataObject CH_HIFDiagnosticCounters_3 = new EDDU32DataObject( new AttributesProvider(CH_HIFDiagnosticCounters_3_Attrs));
		}


		/// <summary>
		/// Container for CH_HIFDiagnosticCounters_4_Array (DataObjectContainer).
		/// </summary>
		public class CH_HIFDiagnosticCounters_4_Array
			: DataObjectContainerBase
		{
			/// <summary>
			/// Fourth HIF attribute builder. Its field is declared below the method, like the other
			/// fields in this file.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] CH_HIFDiagnosticCounters_4_Attrs()
			{
				// Same as the other HIF lists except for the third DynamicLabelAttribute string.
				return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute( true, false ), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute( 0xa19, (Placeholder)1 , true), new ConstantHelpLinkAttribute( "" ), new ConstraintAttribute( typeof(U32MinMaxRule)) , new DynamicLabelAttribute( "DeviceModelResources", "XDiagnostics_HIF_Array", "573812c0-33eb-c4a5-ccd1-b2a3a8c9ad0a", "HIF diagnostics {0}", "no description available", (Placeholder)7) , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)  };
			}

			/// <summary>
			/// datamodel parameter 'CH_HIFDiagnosticCounters_4'.
			/// </summary>
			public EDDU32DataObject CH_HIFDiagnosticCounters_4 = new EDDU32DataObject( new AttributesProvider(CH_HIFDiagnosticCounters_4_Attrs));
		}


		/// <summary>
		/// Container for CH_HIFDiagnosticCounters_5_Array (DataObjectContainer).
		/// </summary>
		public class CH_HIFDiagnosticCounters_5_Array
			: DataObjectContainerBase
		{
			/// <summary>
			/// Last of the five HIF builders. Its list has the same shape as the other four.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] CH_HIFDiagnosticCounters_5_Attrs()
			{
				// Same as the other HIF lists except for the third DynamicLabelAttribute string.
				return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute( true, false ), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute( 0xa19, (Placeholder)1 , true), new ConstantHelpLinkAttribute( "" ), new ConstraintAttribute( typeof(U32MinMaxRule)) , new DynamicLabelAttribute( "DeviceModelResources", "XDiagnostics_HIF_Array", "573812c0-33eb-c4a5-ccd1-b2a4a8c9ad0a", "HIF diagnostics {0}", "no description available", (Placeholder)7) , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)  };
			}

			/// <summary>
			/// datamodel parameter 'CH_HIFDiagnosticCounters_5'.
			/// </summary>
			public EDDU32DataObject CH_HIFDiagnosticCounters_5 = new EDDU32DataObject( new AttributesProvider(CH_HIFDiagnosticCounters_5_Attrs));
		}


		/// <summary>
		/// Container for IOM_IOMDiagnosticCounters_1_Array (DataObjectContainer).
		/// </summary>
		public class IOM_IOMDiagnosticCounters_1_Array
			: DataObjectContainerBase
		{
			/// <summary>
			/// This starts the IOM counter lists (1 to 3). They differ from the CIF and HIF groups
			/// in HART value 0xc1, resource key XDiagnostics_IOM_Array, a non-default description
			/// text, and user level 3 instead of 4.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] IOM_IOMDiagnosticCounters_1_Attrs()
			{
				// UserLevelValidityAttribute gets 3 here, while the CIF and HIF lists pass 4. The
				// description "IOM array of diagnostic counters" replaces the "no description
				// available" text used by those groups.
				return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute( true, false ), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute( 0xc1, (Placeholder)1 , true), new ConstantHelpLinkAttribute( "" ), new ConstraintAttribute( typeof(U32MinMaxRule)) , new DynamicLabelAttribute( "DeviceModelResources", "XDiagnostics_IOM_Array", "6a491914-1709-c9c3-b8bf-e5c87cbddbb2", "IOM diagnostics {0}", "IOM array of diagnostic counters", (Placeholder)7) , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)  };
			}

			/// <summary>
			/// datamodel parameter 'IOM_IOMDiagnosticCounters_1'.
			/// </summary>
			public EDDU32DataObject IOM_IOMDiagnosticCounters_1 = new EDDU32DataObject( new AttributesProvider(IOM_IOMDiagnosticCounters_1_Attrs));
		}


		/// <summary>
		/// Container for IOM_MBDiagnosticCounters_1_Array (DataObjectContainer).
		/// </summary>
		public class IOM_MBDiagnosticCounters_1_Array
			: DataObjectContainerBase
		{
			/// <summary>
			/// First of two mainboard counter lists. They use HART value 0xda, resource key
			/// XDiagnostics_Mainboard_Array and user level 3, the same level as the IOM lists.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] IOM_MBDiagnosticCounters_1_Attrs()
			{
				// Like the IOM lists, this gives a description text and user level 3. The HART
				// value, key and label text are its own. The third label argument separates it
				// from IOM_MBDiagnosticCounters_2.
				return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute( true, false ), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute( 0xda, (Placeholder)1 , true), new ConstantHelpLinkAttribute( "" ), new ConstraintAttribute( typeof(U32MinMaxRule)) , new DynamicLabelAttribute( "DeviceModelResources", "XDiagnostics_Mainboard_Array", "46490327-6275-3b03-46d1-b7b8cbd8ce07", "Mainboard diagnostics {0}", "Mainboard array of diagnostic counters", (Placeholder)7) , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)  };
			}

			/// <summary>
			/// datamodel parameter 'IOM_MBDiagnosticCounters_1'.
			/// </summary>
			public EDDU32DataObject IOM_MBDiagnosticCounters_1 = new EDDU32DataObject( new AttributesProvider(IOM_MBDiagnosticCounters_1_Attrs));
		}


		/// <summary>
		/// Container for IOM_IOMDiagnosticCounters_2_Array (DataObjectContainer).
		/// </summary>
		public class IOM_IOMDiagnosticCounters_2_Array
			: DataObjectContainerBase
		{
			/// <summary>
			/// Second IOM builder. It matches IOM_IOMDiagnosticCounters_1_Attrs apart from one
			/// label argument.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] IOM_IOMDiagnosticCounters_2_Attrs()
			{
				// Only the third DynamicLabelAttribute string differs from the IOM_1 list. HART
				// value 0xc1 and user level 3 are unchanged.
				return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute( true, false ), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute( 0xc1, (Placeholder)1 , true), new ConstantHelpLinkAttribute( "" ), new ConstraintAttribute( typeof(U32MinMaxRule)) , new DynamicLabelAttribute( "DeviceModelResources", "XDiagnostics_IOM_Array", "6a491914-1709-c9c3-b8bf-e5c87dbddbb2", "IOM diagnostics {0}", "IOM array of diagnostic counters", (Placeholder)7) , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)  };
			}

			/// <summary>
			/// datamodel parameter 'IOM_IOMDiagnosticCounters_2'.
			/// </summary>
			public EDDU32DataObject IOM_IOMDiagnosticCounters_2 = new EDDU32DataObject( new AttributesProvider(IOM_IOMDiagnosticCounters_2_Attrs));
		}


		/// <summary>
		/// Container for IOM_MBDiagnosticCounters_2_Array (DataObjectContainer).
		/// </summary>
		public class IOM_MBDiagnosticCounters_2_Array
			: DataObjectContainerBase
		{
			/// <summary>
			/// Second mainboard builder. It is paired with IOM_MBDiagnosticCounters_1_Attrs and
			/// shares its key, text and HART value 0xda.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] IOM_MBDiagnosticCounters_2_Attrs()
			{
				// Same as the mainboard_1 list except for the third DynamicLabelAttribute string.
				// Keep the user level at 3 in both if either is changed.
				return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute( true, false ), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute( 0xda, (Placeholder)1 , true), new ConstantHelpLinkAttribute( "" ), new ConstraintAttribute( typeof(U32MinMaxRule)) , new DynamicLabelAttribute( "DeviceModelResources", "XDiagnostics_Mainboard_Array", "46490327-6275-3b03-46d1-b7b9cbd8ce07", "Mainboard diagnostics {0}", "Mainboard array of diagnostic counters", (Placeholder)7) , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)  };
			}

			/// <summary>
			/// datamodel parameter 'IOM_MBDiagnosticCounters_2'.
			/// </summary>
			public EDDU32DataObject IOM_MBDiagnosticCounters_2 = new EDDU32DataObject( new AttributesProvider(IOM_MBDiagnosticCounters_2_Attrs));
		}


		/// <summary>
		/// Container for IOM_IOMDiagnosticCounters_3_Array (DataObjectContainer).
		/// </summary>
		public partial class IOM_IOMDiagnosticCounters_3_Array
			: DataObjectContainerBase
		{
			/// <summary>
			/// Unlike every other class here, this one is declared partial and has no data object
			/// field. The private method can only be referenced from inside this class, which
			/// includes any other partial declaration of it.
			/// </summary>
			static private DataObjectDecoratorAttributeBase[] IOM_IOMDiagnosticCounters_3_Attrs()
			{
				// Third IOM list. It has the same values as IOM_1 and IOM_2 apart from the third
				// DynamicLabelAttribute string, and ends with user level 3.
				return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute( true, false ), new NotPrintableAttribute(), new CommunicationConfigHARTAttribute( 0xc1, (Placeholder)1 , true), new ConstantHelpLinkAttribute( "" ), new ConstraintAttribute( typeof(U32MinMaxRule)) , new DynamicLabelAttribute( "DeviceModelResources", "XDiagnostics_IOM_Array", "6a491914-1709-c9c3-b8bf-e5c87ebddbb2", "IOM diagnostics {0}", "IOM array of diagnostic counters", (Placeholder)7) , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)  };
			}
		}
	}
}
