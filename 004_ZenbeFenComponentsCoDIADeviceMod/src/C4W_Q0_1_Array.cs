/*
 * Describes the Q0 float element as a nested container. Its one EDD float data object gets
 * attributes from a static provider method. It follows the NotPrintable sibling pattern: false as
 * the first CDI read/write argument with 163 as the third number, a range covering almost the full
 * float range, FloatMinMaxRule, a global dependency type, an indexed label and user level 4. It
 * adds a default of 12000 and shows four decimals, and it declares no unit.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.AttributeProviders;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    public partial class DatasetParameterContainer : DataObjectContainerBase {


        public class C4W_Q0_1_Array : DataObjectContainerBase {


			/// <summary>
			/// The provider must be static to be referenced from this field initializer. The
			/// delegate defers building the attributes until it is called.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Q0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(C4W_Q0_1_Attrs));



		#region Attributes

		private static DataObjectDecoratorAttributeBase[] C4W_Q0_1_Attrs() {
            // The default of 12000 is far inside the ±3E+38 bounds, which are just under float's
            // maximum of about 3.4E+38. With "6.4f" the default prints as "12000.0000", ten
            // characters, since six is only the minimum width. The label's {0} is the absolute
            // element index, so index 2 reads "Q0 2". FloatMinMaxRule receives 1E-05, as in the
            // other float elements.
            DataObjectDecoratorAttributeBase[] attributes =
                                 new DataObjectDecoratorAttributeBase []{
                                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                                                                            new CommunicationConfigCDIReadWriteAttribute(false,26,163,(byte)0,global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNonAbsoluteIndex,global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.LocalParameterCount32),
                                                                            new ConstantHelpLinkAttribute(""),
                                                                            new ConstantFloatDefaultAttribute((float)12000),
                                                                            new ConstantRangeAttribute((float)-3E+38,(float)3E+38),
                                                                            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                                            new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),
                                                                            new DependencyAttribute(typeof(C4W_Q0_1_GlobalDep)),
                                                                            new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_Q0_Array","e8481e53-4947-74dc-c793-d4a9cac791bc",@"Q0 {0}", "Assumed Quality factor correcsponding to Damping of D0", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementAbsoluteIndex),
                                                                            new UserLevelAttribute(4,_String_Parameters_LocalUserLevel)
                                 };
                  // A new array with new attribute instances is returned on every call, so no two
                  // data objects share attribute objects.
                  return attributes;
		}
		#endregion
		}
	}
}
