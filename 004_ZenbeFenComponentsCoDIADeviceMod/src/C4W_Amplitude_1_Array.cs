/*
 * Defines the oscillation-amplitude element as a nested container. It holds one EDD float data
 * object whose attributes come from a static provider method that builds a new array on every
 * call. Unlike the siblings that carry NotPrintableAttribute, it adds
 * DeviceReadableWritableAttribute(true,false), passes true as the first CDI read/write argument,
 * names a help page, uses percent as its unit and applies UserLevelValidityAttribute instead of
 * UserLevelAttribute. It declares no default, no range and no dependency type.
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


        public class C4W_Amplitude_1_Array : DataObjectContainerBase {


			/// <summary>
			/// The delegate defers building the attribute array until the data object calls the
			/// provider. The method it names must be static because this is a field initializer.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Amplitude_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(C4W_Amplitude_1_Attrs));



		#region Attributes

		private static DataObjectDecoratorAttributeBase[] C4W_Amplitude_1_Attrs() {
            // "6.1f" keeps one decimal and pads to width six, so 12.34 shows as "  12.3". The
            // label's {0} takes the absolute element index, so index 1 reads "Oscillation
            // amplitude 1". As in every float sibling, FloatMinMaxRule receives 1E-05.
            DataObjectDecoratorAttributeBase[] attributes =
                                 new DataObjectDecoratorAttributeBase []{
                                                                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                                                            new CommunicationConfigCDIReadWriteAttribute(true,26,69,(byte)0,global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNonAbsoluteIndex,global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.LocalParameterCount32),
                                                                            new ConstantHelpLinkAttribute("C4W_Amplitude_1_1.html"),
                                                                            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                                                                            new ConstantUnitAttribute("DeviceModelResources","Percent_%","7ea6936b-7791-6c4f-f7b4-1802d3090613","%","UNIT"),
                                                                            new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),
                                                                            new DynamicLabelAttribute("DeviceModelResources","OscillationAmplitudeX_Array","6877635b-aafd-fb9a-b787-ddc1c0a1ceb9",@"Oscillation amplitude {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementAbsoluteIndex),
                                                                            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
                                 };
                  // The array is new on every call, so changing one returned array leaves later
                  // results unchanged.
                  return attributes;
		}
		#endregion
		}
	}
}
