/*
 * Declares device parameters as data objects whose behaviour comes entirely from attribute arrays.
 * Each private static *_Attrs method builds a fixed-size array of decorator attributes. A field
 * initializer wraps that method in an AttributesProvider delegate and hands it to the data
 * object's constructor, so the array is built whenever the framework invokes the provider. Each
 * nested *_Array container holds one such object. The outer container adds a default-only U16
 * factory and two path strings that the nested classes share.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using global::System; 
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Passes the provider straight to DataObjectContainerBase; the container does no setup of
		/// its own.
		/// </summary>
		public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : 
				base(myAttributes)
		{
		}
		
		/// <summary>
		/// Builds a fresh two-entry array on every call; it carries no range or constraint rule, so
		/// only the default of 313 is fixed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
		{
			// The array length must match the number of slots filled below. Adding an attribute
			// without raising the size throws IndexOutOfRangeException, and raising the size
			// without filling the slot leaves a null entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantU16DefaultAttribute(313);
			return attrs;
		}
		
		/// <summary>
		/// Path strings shared by the nested containers. As private statics of the enclosing class
		/// they are visible to the nested types, which pass them to DatasetAffinityAttribute and
		/// the user-level attributes instead of repeating the literal.
		/// </summary>
		private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
		
		private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
		
		/// <summary>
		/// The four containers whose names contain Counter (this float one and three U32 ones)
		/// share one layout: NotPersistentAttribute, DeviceReadableWritableAttribute(true, false)
		/// and UserLevelValidityAttribute, with no default. The two U16 containers instead carry a
		/// default, a range and DatasetAffinityAttribute.
		/// </summary>
		public class THM_NoiseRejectionCounterStat_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] THM_NoiseRejectionCounterStat_1_Attrs()
			{
				// Nine slots: the eight used by the U32 counters plus the display format at index
				// 5, which moves the constraint and label one place later.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new NotPersistentAttribute();
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NotPrintableAttribute();
				attrs[3] = new CommunicationConfigHARTAttribute(880, ((Placeholder)(1)), true);
				attrs[4] = new ConstantHelpLinkAttribute("");
				// printf-style format with a width of 6 and four digits after the point, so 0.5
				// shows as 0.5000.
				attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				// Unlike the U16 and U32 constraints, FloatMinMaxRule is given an extra argument,
				// 0.00001F, passed as written.
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Noise rejec.stat", "b9a81969-4979-2c07-6635-51103b096e56", "Noise rejec.stat", "no description available");
				// Uses level 4 with the shared LocalUserLevel path. The counters use
				// UserLevelValidityAttribute, while the U16 settings use UserLevelAttribute with
				// the same arguments.
				attrs[8] = new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			
			/// <summary>
			/// The method group converts to an AttributesProvider delegate, so each invocation of
			/// the provider yields a new attribute array.
			/// </summary>
			public EDDFloatDataObject THM_NoiseRejectionCounterStat_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(THM_NoiseRejectionCounterStat_1_Attrs));
		}
		
		public class THM_NoiseRejectionStatMinCounter_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] THM_NoiseRejectionStatMinCounter_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				attrs[0] = new NotPersistentAttribute();
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NotPrintableAttribute();
				attrs[3] = new CommunicationConfigHARTAttribute(895, ((Placeholder)(1)));
				attrs[4] = new ConstantHelpLinkAttribute("");
				attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NR stat min cnt", "a6b7a8a3-4538-0e04-434c-4a3cea5c3869", "NR stat min cnt", "no description available");
				attrs[7] = new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			
			public EDDU32DataObject THM_NoiseRejectionStatMinCounter_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(THM_NoiseRejectionStatMinCounter_1_Attrs));
		}
		
		public class THM_NoiseRejectionAdcSlopeMax_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] THM_NoiseRejectionAdcSlopeMax_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigHARTAttribute(885, ((Placeholder)(1)));
				attrs[2] = new ConstantHelpLinkAttribute("");
				// The default of 3000 lies within the 0..65535 range declared next; if either
				// value changes, the default must stay inside the range.
				attrs[3] = new ConstantU16DefaultAttribute(3000);
				// The casts make both bounds ushort. 0 and 65535 are ushort.MinValue and
				// ushort.MaxValue, so the range spans every value the U16 object can hold.
				attrs[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
				attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
				// Both U16 settings pass the same pair, 3 and the shared
				// UpDownloadDatasetParameter path; none of the counters carries a dataset
				// affinity.
				attrs[6] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
				attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NR max ADC slope", "c899194c-fd68-1644-0c1b-2900d04e6b51", "NR max ADC slope", "no description available");
				attrs[8] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			
			public EDDU16DataObject THM_NoiseRejectionAdcSlopeMax_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(THM_NoiseRejectionAdcSlopeMax_1_Attrs));
		}
		
		public class THM_NoiseRejectionPeakPeakMax_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] THM_NoiseRejectionPeakPeakMax_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigHARTAttribute(875, ((Placeholder)(1)));
				attrs[2] = new ConstantHelpLinkAttribute("");
				// Same layout as the ADC slope maximum above, differing only in the HART number
				// (875 vs 885), the default (100 vs 3000) and the label.
				attrs[3] = new ConstantU16DefaultAttribute(100);
				attrs[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
				attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
				attrs[6] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
				attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Noise rejec.pkpk", "c89f1969-566f-1804-4235-402814096f4d", "Noise rejec.pkpk", "no description available");
				attrs[8] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			
			public EDDU16DataObject THM_NoiseRejectionPeakPeakMax_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(THM_NoiseRejectionPeakPeakMax_1_Attrs));
		}
		
		public class THM_NoiseRejectionPeakPeakCounter_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] THM_NoiseRejectionPeakPeakCounter_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				attrs[0] = new NotPersistentAttribute();
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NotPrintableAttribute();
				attrs[3] = new CommunicationConfigHARTAttribute(870, ((Placeholder)(1)), true);
				attrs[4] = new ConstantHelpLinkAttribute("");
				attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
				// Only this label carries a real description text; the other entries here pass "no
				// description available".
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Noise reject.cnt", "f5bb82b3-95b8-f04f-2f58-340f23436637", "Noise reject.cnt", "Number of sample packets droped since start due to noise (peak-peak greater than NoiseRejectionPeakPeakMax). 0: RefLow; 1: RefHigh; 2: ResistanceProcess; 3: ResistanceHeater; 4: CurrentHeater");
				attrs[7] = new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			
			public EDDU32DataObject THM_NoiseRejectionPeakPeakCounter_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(THM_NoiseRejectionPeakPeakCounter_1_Attrs));
		}
		
		public class THM_NoiseRejectionAdcSlopeCounter_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] THM_NoiseRejectionAdcSlopeCounter_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				attrs[0] = new NotPersistentAttribute();
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NotPrintableAttribute();
				attrs[3] = new CommunicationConfigHARTAttribute(890, ((Placeholder)(1)));
				attrs[4] = new ConstantHelpLinkAttribute("");
				attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NR adc slpe cnt", "f767b7be-8c43-f21a-0250-424cd0516842", "NR adc slpe cnt", "no description available");
				attrs[7] = new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
			
			public EDDU32DataObject THM_NoiseRejectionAdcSlopeCounter_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(THM_NoiseRejectionAdcSlopeCounter_1_Attrs));
		}
	}
}
