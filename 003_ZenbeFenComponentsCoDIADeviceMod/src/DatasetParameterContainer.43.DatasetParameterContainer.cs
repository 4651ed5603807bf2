/*
 * Declares attribute metadata for a set of device parameters, each held in its own nested
 * container inside the partial DatasetParameterContainer. Each nested container has one public
 * data object field, either a float or a 16-bit unsigned value. That field's constructor receives
 * an AttributesProvider delegate pointing at a private static factory in the same nested class.
 * The factory builds a fresh array of decorator attributes covering communication addressing,
 * range and constraint checks, display format, unit, label, dependency and user-level rules. Every
 * nested factory uses the outer class's static path string for the local user level, so all those
 * attributes point at the same parameter path.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Passes the attributes provider straight to DataObjectContainerBase and adds no state of
        /// its own.
        /// </summary>
        public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes)
        {
        }

        /// <summary>
        /// Returns two decorators for a 16-bit unsigned parameter: one switching off constraint
        /// checking and one supplying the constant default 378. Each call allocates a new array, so
        /// no two calls return the same array instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding a decorator
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the new slot leaves a null entry. The same rule holds for every
            // factory in this file.
            DataObjectDecoratorAttributeBase[] ret =
                new DataObjectDecoratorAttributeBase[2];

            // no constraint checking
            ret[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            ret[1] = new ConstantU16DefaultAttribute(378);

            return ret;        
        }

        // shortcuts to access data objects to keep the C#-Code clean
        #region shortcuts

        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Every UserLevelAttribute and UserLevelValidityAttribute in the nested factories below
        /// passes this string, so within this file only this value needs to change if the path
        /// changes.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
        #endregion

        

        // integrations
        public EDDI32DataObject LocalUserLevel;
		
		/// <summary>
		/// Container for a single float element whose attributes come from C4W_C_1_Attrs. The same
		/// pattern of nested container, static factory and initialized field repeats for each
		/// parameter below.
		/// </summary>
		public class C4W_C_1_Array : DataObjectContainerBase
		{        
			/// <summary>
			/// Builds eight decorators. Unlike the later factories, this one has no
			/// NotPrintableAttribute and uses the three-argument UserLevelAttribute overload with 1
			/// and 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_C_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = 
					new DataObjectDecoratorAttributeBase[8];

				// CDI read/write addressing. Every argument except the second ushort is identical
				// across the factories in this file. That second value, 105 here, is different for
				// each element, so it is what tells the elements apart.
				ret[0] = new CommunicationConfigCDIReadWriteAttribute(
					false,
					(ushort)26,
					(ushort)105,
					(byte)0,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Interface,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PositiveIndex);
				ret[1] = new ConstantHelpLinkAttribute(
					"C4W_C_1_1.html");
				// Bounds of plus or minus 3E+38 sit just inside the float limit of about 3.4E+38,
				// so the range is very wide but still finite.
				ret[2] = new ConstantRangeAttribute(
					-3E+38f,
					3E+38f);
				// The edit/display format string is passed as-is; elements in this file use 6.7f,
				// 6.4f or 6.2f.
				ret[3] = new ConstantEDDEditDisplayFormatAttribute(
					"6.7f");
				ret[4] = new ConstraintAttribute(
					typeof(FloatMinMaxRule),           
					1e-05f); // float epsilon            

				// graphical context: preconditions and creation of dependencies
				ret[5] = new DependencyAttribute(
					typeof(C4W_C_1_GlobalDep));
				// end graphical context

				// SPECIFIED_BY: element description
				ret[6] = new DynamicLabelAttribute("DeviceModelResources","CX_Array","4b5f5893-988e-ab07-f4f9-f3def4d52403",
					"C{0}",
					"Density calibration factors.",
					Placeholder.Array);
					//end ElementDescription

				///SPECIFIED_BY: local user level
				///${Parameters.LocalUserLevel}
				ret[7] = new UserLevelAttribute(
					1,
					4,
					_String_Parameters_LocalUserLevel);
				return ret;        
			}
        
			// access to element C4W_C_1[defined in Line 139]		
			public EDDFloatDataObject C4W_C_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_C_1_Attrs));
		}
		
		/// <summary>
		/// Holds a float measured in volts. Its factory and the one for C4W_RawResistance_1_Array
		/// are identical apart from address, unit and label texts.
		/// </summary>
		public class C4W_SpvASens1_1_Array : DataObjectContainerBase
		{        
			/// <summary>
			/// Nine decorators with no range and no dependency attribute. This is one of two
			/// factories here that use DeviceReadableWritableAttribute, and
			/// UserLevelValidityAttribute in place of UserLevelAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_SpvASens1_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = 
					new DataObjectDecoratorAttributeBase[9];

				ret[0] = new DeviceReadableWritableAttribute(
					true,
                    false);
				ret[1] = new NotPrintableAttribute();
				// Shares every argument with the other factories except the second ushort, 158
				// here.
				ret[2] = new CommunicationConfigCDIReadWriteAttribute(
					false,
					(ushort)26,
					(ushort)158,
					(byte)0,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Interface,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PositiveIndex);
				ret[3] = new ConstantHelpLinkAttribute(
					"");
				ret[4] = new ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
				// The unit is named through a resource file, key and identifier, followed by the
				// symbol V and the string UNIT; every unit in this file uses the same argument
				// shape.
				ret[5] = new ConstantUnitAttribute(
					"DeviceModelResources","Volt_V","617c5587-667f-6cf7-1802-e70c0ce51825", 
					"V",
					"UNIT");
				ret[6] = new ConstraintAttribute(
					typeof(FloatMinMaxRule),           
					1e-05f); // float epsilon            

				// SPECIFIED_BY: element description
				ret[7] = new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_SpvASens1_Array","7aa8de1e-3e41-5f07-2b31-1d3117531765",
					"SpvASens1 {0}",
					"no description available",
					Placeholder.Array);
					//end ElementDescription

                // SPECIFIED_BY: local user level validity
                ret[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
				return ret;        
			}
        
			// access to element C4W_SpvASens1_1 [defined in Line 171]		
			public EDDFloatDataObject C4W_SpvASens1_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SpvASens1_1_Attrs));
		}
		
		/// <summary>
		/// Holds the raw resistance in ohms. Apart from the address 146, the unit and the label
		/// texts, its attributes match the SpvASens1 factory above.
		/// </summary>
		public class C4W_RawResistance_1_Array : DataObjectContainerBase
		{        
			private static DataObjectDecoratorAttributeBase[] C4W_RawResistance_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = 
					new DataObjectDecoratorAttributeBase[9];

				ret[0] = new DeviceReadableWritableAttribute(
					true,
                    false);
				ret[1] = new NotPrintableAttribute();
				ret[2] = new CommunicationConfigCDIReadWriteAttribute(
					false,
					(ushort)26,
					(ushort)146,
					(byte)0,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Interface,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PositiveIndex);
				ret[3] = new ConstantHelpLinkAttribute(
					"");
				ret[4] = new ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
				ret[5] = new ConstantUnitAttribute(
					"DeviceModelResources","Ohm_Ohm","5c7c9889-a383-7b57-4961-36657af62a33", 
					"Ohm",
					"UNIT");
				ret[6] = new ConstraintAttribute(
					typeof(FloatMinMaxRule),           
					1e-05f); // float epsilon            

				// SPECIFIED_BY: element description
				ret[7] = new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_RawResistance_Array","baa3c8d8-9cd3-b1aa-7e60-9bfe3f613b67",
					"RawResistance {0}",
					"The measured and not further processed resistance of the 8 channel temperature and resistance measurement",
					Placeholder.Array);
					//end ElementDescription

                // SPECIFIED_BY: local user level validity
                ret[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
				return ret;        
			}
        
			// access to element C4W_RawResistance_1 [defined in Line 211]		
			public EDDFloatDataObject C4W_RawResistance_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_RawResistance_1_Attrs));
		}
		
		/// <summary>
		/// Angle setpoint container. From here on, each factory starts with NotPrintableAttribute
		/// and ends with the two-argument UserLevelAttribute.
		/// </summary>
		public class C4W_wSet_1_Array : DataObjectContainerBase
		{        
			/// <summary>
			/// Ten decorators. The dependency here passes the extra path
			/// $.Parameters.STD_LockingState_1, as do the fMin, DemoModeSensor1Amplitude and xSet
			/// factories; the Tnf and StateCounterHysteresisFreq dependencies do not.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_wSet_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = 
					new DataObjectDecoratorAttributeBase[10];

				ret[0] = new NotPrintableAttribute();
				ret[1] = new CommunicationConfigCDIReadWriteAttribute(
					false,
					(ushort)26,
					(ushort)62,
					(byte)0,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Interface,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PositiveIndex);
				ret[2] = new ConstantHelpLinkAttribute(
					"");
				// Limits the angle to -180 through 180, a span of 360 degrees centred on zero.
				ret[3] = new ConstantRangeAttribute(
					-180f,
					180f);
				ret[4] = new ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
				// The degree unit follows the same resource-key pattern as the other units, with
				// the symbol ° passed directly as a string.
				ret[5] = new ConstantUnitAttribute(
					"DeviceModelResources","Degree_°","52292428-3520-16f7-1802-0ceefa1924f0", 
					"°",
					"UNIT");
				ret[6] = new ConstraintAttribute(
					typeof(FloatMinMaxRule),           
					1e-05f); // float epsilon            

				// graphical context: preconditions and creation of dependencies
				ret[7] = new DependencyAttribute(
					typeof(C4W_wSet_1_GlobalDep),
                     "$.Parameters.STD_LockingState_1");
				// end graphical context

				// SPECIFIED_BY: element description
				ret[8] = new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_wSet_Array","e91c4a63-395a-7348-47c9-d3c2c1e405fb",
					"wSet {0}",
					"Set angle btw. sensor voltage and exciter current.",
					Placeholder.Array);
					//end ElementDescription

				///SPECIFIED_BY: local user level
				///${Parameters.LocalUserLevel}
				ret[9] = new UserLevelAttribute(
					4,
					_String_Parameters_LocalUserLevel);
				return ret;        
			}
        
			// access to element C4W_wSet_1 [defined in Line 222]		
			public EDDFloatDataObject C4W_wSet_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_wSet_1_Attrs));
		}
		
		/// <summary>
		/// Frequency threshold container, the only float element here with both a default and a
		/// non-negative range.
		/// </summary>
		public class C4W_fMin_1_Array : DataObjectContainerBase
		{        
			/// <summary>
			/// Eleven decorators, the most in this file: it is the wSet layout plus a
			/// ConstantFloatDefaultAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_fMin_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = 
					new DataObjectDecoratorAttributeBase[11];

				ret[0] = new NotPrintableAttribute();
				// Here both ushort arguments are 26; the second one is still the per-element value
				// that differs between factories.
				ret[1] = new CommunicationConfigCDIReadWriteAttribute(
					false,
					(ushort)26,
					(ushort)26,
					(byte)0,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Interface,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PositiveIndex);
				ret[2] = new ConstantHelpLinkAttribute(
					"");
				// The default of 390 falls inside the range set next, 0 up to 3.4E+38.
				ret[3] = new ConstantFloatDefaultAttribute(
					390f);
				ret[4] = new ConstantRangeAttribute(
					0f,
					3.4E+38f);
				ret[5] = new ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
				ret[6] = new ConstantUnitAttribute(
					"DeviceModelResources","Hertz_Hz","52519e28-3520-16f7-1802-fae8fe1324f0", 
					"Hz",
					"UNIT");
				ret[7] = new ConstraintAttribute(
					typeof(FloatMinMaxRule),           
					1e-05f); // float epsilon            

				// graphical context: preconditions and creation of dependencies
				ret[8] = new DependencyAttribute(
					typeof(C4W_fMin_1_GlobalDep),
                     "$.Parameters.STD_LockingState_1");
				// end graphical context

				// SPECIFIED_BY: element description
				ret[9] = new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_fMin_Array","e3204463-395a-7348-47c9-d3b1bbe8feea",
					"fMin {0}",
					"Supervision threshold for sensor oscillation frequency.",
					Placeholder.Array);
					//end ElementDescription

				///SPECIFIED_BY: local user level
				///${Parameters.LocalUserLevel}
				ret[10] = new UserLevelAttribute(
					4,
					_String_Parameters_LocalUserLevel);
				return ret;        
			}
        
			// access to element C4W_fMin_1 [defined in Line 248]		
			public EDDFloatDataObject C4W_fMin_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_fMin_1_Attrs));
		}
		
		/// <summary>
		/// Holds a float time constant in seconds, according to its label description. It has no
		/// unit attribute.
		/// </summary>
		public class C4W_Tnf_1_Array : DataObjectContainerBase
		{        
			/// <summary>
			/// Ten decorators. In place of a unit it has a float default, and its dependency passes
			/// no extra path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_Tnf_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = 
					new DataObjectDecoratorAttributeBase[10];

				ret[0] = new NotPrintableAttribute();
				ret[1] = new CommunicationConfigCDIReadWriteAttribute(
					false,
					(ushort)26,
					(ushort)112,
					(byte)0,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Interface,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PositiveIndex);
				ret[2] = new ConstantHelpLinkAttribute(
					"");
				// The default 0.1 lies well inside the plus or minus 3E+38 range set next.
				ret[3] = new ConstantFloatDefaultAttribute(
					0.1f);
				ret[4] = new ConstantRangeAttribute(
					-3E+38f,
					3E+38f);
				ret[5] = new ConstantEDDEditDisplayFormatAttribute(
					"6.2f");
				ret[6] = new ConstraintAttribute(
					typeof(FloatMinMaxRule),           
					1e-05f); // float epsilon            

				// graphical context: preconditions and creation of dependencies
				ret[7] = new DependencyAttribute(
					typeof(C4W_Tnf_1_GlobalDep));
				// end graphical context

				// SPECIFIED_BY: element description
				ret[8] = new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_Tnf_Array","101e3b65-535d-8bdf-c4d9-a3c8ded6ddd1",
					"Tnf {0}",
					"Frequency control time for integral gain (phase lock speed) [sec]",
					Placeholder.Array);
					//end ElementDescription

				///SPECIFIED_BY: local user level
				///${Parameters.LocalUserLevel}
				ret[9] = new UserLevelAttribute(
					4,
					_String_Parameters_LocalUserLevel);
				return ret;        
			}
        
			// access to element C4W_Tnf_1 [defined in Line 275]		
			public EDDFloatDataObject C4W_Tnf_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_Tnf_1_Attrs));
		}
		
		/// <summary>
		/// Simulated sensor amplitude container in volts. It is the only element whose
		/// UserLevelAttribute passes 5 rather than 4.
		/// </summary>
		public class C4W_DemoModeSensor1Amplitude_1_Array : DataObjectContainerBase
		{        
			private static DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor1Amplitude_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = 
					new DataObjectDecoratorAttributeBase[10];

				ret[0] = new NotPrintableAttribute();
				ret[1] = new CommunicationConfigCDIReadWriteAttribute(
					false,
					(ushort)26,
					(ushort)218,
					(byte)0,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Interface,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PositiveIndex);
				ret[2] = new ConstantHelpLinkAttribute(
					"");
				ret[3] = new ConstantRangeAttribute(
					-3E+38f,
					3E+38f);
				ret[4] = new ConstantEDDEditDisplayFormatAttribute(
					"6.4f");
				ret[5] = new ConstantUnitAttribute(
					"DeviceModelResources","Volt_V","bbd3d6be-03e9-856a-4943-46716f7d86a4", 
					"V",
					"UNIT");
				ret[6] = new ConstraintAttribute(
					typeof(FloatMinMaxRule),           
					1e-05f); // float epsilon            

				// graphical context: preconditions and creation of dependencies
				ret[7] = new DependencyAttribute(
					typeof(C4W_DemoModeSensor1Amplitude_1_GlobalDep),
                     "$.Parameters.STD_LockingState_1");
				// end graphical context

				// SPECIFIED_BY: element description
				ret[8] = new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_DemoModeSensor1Amplitude_Array","9cd4eeea-052c-3d1b-1eae-cedfea2f6302",
					"DemoModeSensor1Amplitude {0}",
					"Sensorsignal voltage of sensor 1 which is simulated in demo mode.",
					Placeholder.Array);
					//end ElementDescription

				///SPECIFIED_BY: local user level
				///${Parameters.LocalUserLevel}
				ret[9] = new UserLevelAttribute(
					5,
					_String_Parameters_LocalUserLevel);
				return ret;        
			}
        
			// access to element C4W_DemoModeSensor1Amplitude_1 [defined in Line 288]		
			public EDDFloatDataObject C4W_DemoModeSensor1Amplitude_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DemoModeSensor1Amplitude_1_Attrs));
		}
		
		/// <summary>
		/// Holds an unsigned 16-bit counter rather than a float, so it uses EDDU16DataObject, a
		/// ushort default and a ushort range, with no display format or unit.
		/// </summary>
		public class C4W_StateCounterHysteresisFreq_1_Array : DataObjectContainerBase
		{        
			private static DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisFreq_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = 
					new DataObjectDecoratorAttributeBase[9];

				ret[0] = new NotPrintableAttribute();
				ret[1] = new CommunicationConfigCDIReadWriteAttribute(
					false,
					(ushort)26,
					(ushort)121,
					(byte)0,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Interface,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PositiveIndex);
				ret[2] = new ConstantHelpLinkAttribute(
					"");
				// The default 32 lies within the ushort range set next.
				ret[3] = new ConstantU16DefaultAttribute(
					32);
				// 0 to 65535 spans every ushort value, so any value the field can hold already
				// lies within this range.
				ret[4] = new ConstantRangeAttribute(
					(ushort)0,
					(ushort)65535);
				// Registered without the 1e-05f tolerance that every float rule in this file
				// passes.
				ret[5] = new ConstraintAttribute(
					typeof(U16MinMaxRule));           

				// graphical context: preconditions and creation of dependencies
				ret[6] = new DependencyAttribute(
					typeof(C4W_StateCounterHysteresisFreq_1_GlobalDep));
				// end graphical context

				// SPECIFIED_BY: element description
				ret[7] = new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_StateCounterHysteresisFreq_Array","3d20c3a4-c510-2fcc-151f-f0c4331f6b23",
					"StateCounterHysteresisFreq {0}",
					"State counter hysteresis for frequency control lock status",
					Placeholder.Array);
					//end ElementDescription

				///SPECIFIED_BY: local user level
				///${Parameters.LocalUserLevel}
				ret[8] = new UserLevelAttribute(
					4,
					_String_Parameters_LocalUserLevel);
				return ret;        
			}
        
			// access to element C4W_StateCounterHysteresisFreq_1 [defined in Line 393]		
			public EDDU16DataObject C4W_StateCounterHysteresisFreq_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(C4W_StateCounterHysteresisFreq_1_Attrs));
		}
		
		/// <summary>
		/// Excitation amplitude container in micrometres. Its decorators follow the wSet layout but
		/// with a non-negative range instead of -180 to 180, the format 6.2f instead of 6.4f, and
		/// its own address, unit and label.
		/// </summary>
		public class C4W_xSet_1_Array : DataObjectContainerBase
		{        
			private static DataObjectDecoratorAttributeBase[] C4W_xSet_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] ret = 
					new DataObjectDecoratorAttributeBase[10];

				ret[0] = new NotPrintableAttribute();
				ret[1] = new CommunicationConfigCDIReadWriteAttribute(
					false,
					(ushort)26,
					(ushort)8,
					(byte)0,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Interface,
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.PositiveIndex);
				ret[2] = new ConstantHelpLinkAttribute(
					"");
				// The lower bound 0 excludes negative amplitudes; the upper bound 3.4E+38 is close
				// to the largest finite float.
				ret[3] = new ConstantRangeAttribute(
					0f,
					3.4E+38f);
				ret[4] = new ConstantEDDEditDisplayFormatAttribute(
					"6.2f");
				ret[5] = new ConstantUnitAttribute(
					"DeviceModelResources","microMeter_µm","52299128-3520-16f7-1802-0deefa1924f0", 
					"µm",
					"UNIT");
				ret[6] = new ConstraintAttribute(
					typeof(FloatMinMaxRule),           
					1e-05f); // float epsilon            

				// graphical context: preconditions and creation of dependencies
				ret[7] = new DependencyAttribute(
					typeof(C4W_xSet_1_GlobalDep),
                     "$.Parameters.STD_LockingState_1");
				// end graphical context

				// SPECIFIED_BY: element description
				ret[8] = new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_xSet_Array","e91c4a63-395a-7348-47c9-d3c3c1e405fc",
					"xSet {0}",
					"Nominal physical excitation amplitude.",
					Placeholder.Array);
					//end ElementDescription

				///SPECIFIED_BY: local user level
				///${Parameters.LocalUserLevel}
				ret[9] = new UserLevelAttribute(
					4,
					_String_Parameters_LocalUserLevel);
				return ret;        
			}
        
			// access to element C4W_xSet_1 [defined in Line 473]		
			public EDDFloatDataObject C4W_xSet_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_xSet_1_Attrs));
		}
		
	}
}
