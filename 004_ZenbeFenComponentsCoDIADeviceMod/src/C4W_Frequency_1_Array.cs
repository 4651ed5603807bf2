/*
 * Defines the oscillation-frequency element as a nested container holding one EDD float data
 * object. The object's attributes come from a static provider method that builds a new array per
 * call. The attribute set mirrors C4W_Amplitude_1_Array:
 * DeviceReadableWritableAttribute(true,false), true as the first CDI read/write argument, a help
 * page name, FloatMinMaxRule and UserLevelValidityAttribute. It differs in the third CDI number
 * (68 instead of 69), the Hz unit and a three-decimal display format.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.AttributeProviders;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {


        public class C4W_Frequency_1_Array : DataObjectContainerBase {


			/// <summary>
			/// A static method is referenced because field initializers cannot use instance
			/// members. The delegate holds the method and does not call it yet.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Frequency_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(C4W_Frequency_1_Attrs));



		#region Attributes

		private static DataObjectDecoratorAttributeBase[] C4W_Frequency_1_Attrs() {
            // "6.3f" pads to width six with three decimals, so 50 prints as "50.000" and 1.5 as "
            // 1.500". The label's {0} is the absolute element index, so index 3 reads "Oscillation
            // frequency 3". No default or range is declared here, unlike ASensStartLow.
            DataObjectDecoratorAttributeBase[] attributes =
                                 new DataObjectDecoratorAttributeBase []{
                                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                                                            new CommunicationConfigCDIReadWriteAttribute(true,26,68,(byte)0,global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNonAbsoluteIndex,global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.LocalParameterCount32),
                                                                            new ConstantHelpLinkAttribute("C4W_Frequency_1_1.html"),
                                                                            new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                                                                            new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","8a978c6a-8b91-6c4f-1b2f-1802d80efa18","Hz","UNIT"),
                                                                            new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),
                                                                            new DynamicLabelAttribute("DeviceModelResources","OscillationFrequencyX_Array","6d835454-ae17-f09f-c378-d6c0d4a6d3ae",@"Oscillation frequency {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementAbsoluteIndex),
                                                                            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
                                 };
                  // Each call returns a separately allocated array with its own attribute
                  // instances.
                  return attributes;
		}
		#endregion
		}
	}
}
