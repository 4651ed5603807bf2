/*
 * Describes one float parameter element, ASensStartLow, as a class nested in
 * DatasetParameterContainer. Its only public field is an EDD float data object. The object's
 * AttributesProvider delegate points at a static method that builds the attribute array, so no
 * attributes are created until the data object invokes that delegate. The array sets the CDI
 * read/write configuration, a default of 0.0001, a range covering almost every finite float, volts
 * as the unit, a FloatMinMaxRule constraint, a global dependency type, an indexed label and a
 * user-level requirement.
 */
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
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


        /// <summary>
        /// Being nested lets the static attribute method use names reachable from the enclosing
        /// container, such as _String_Parameters_LocalUserLevel, without qualification.
        /// </summary>
        public class C4W_ASensStartLow_1_Array : DataObjectContainerBase {


			/// <summary>
			/// A field initializer cannot reference instance members, so the provider method has to
			/// be static. Only a delegate is stored here, not an attribute array.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ASensStartLow_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(C4W_ASensStartLow_1_Attrs));



		#region Attributes

		/// <summary>
		/// Sibling C4W_*_Array classes follow the same pattern. Apart from the attribute set, they
		/// differ mainly in the data-object type and in the third CDI number, here 133, while the
		/// second number is 26 in all of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ASensStartLow_1_Attrs() {
            // The bounds of ±3E+38 sit just inside float's maximum of about 3.4E+38, and the
            // default 0.0001 lies far inside them. With "6.5f", 0.0001 prints as "0.00010", seven
            // characters, because six is only a minimum width. The label's {0} takes the absolute
            // element index: an index of 2 gives "ASensStartLow 2".
            DataObjectDecoratorAttributeBase[] attributes =
                                 new DataObjectDecoratorAttributeBase []{
                                                                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                                                                            new CommunicationConfigCDIReadWriteAttribute(false,26,133,(byte)0,global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementNonAbsoluteIndex,global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.LocalParameterCount32),
                                                                            new ConstantHelpLinkAttribute(""),
                                                                            new ConstantFloatDefaultAttribute((float)0.0001),
                                                                            new ConstantRangeAttribute((float)-3E+38,(float)3E+38),
                                                                            new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                                                                            new ConstantUnitAttribute("DeviceModelResources","Volt_V","88859268-84a6-875f-4a14-49612aeefa15","V","UNIT"),
                                                                            new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1E-05),
                                                                            new DependencyAttribute(typeof(C4W_ASensStartLow_1_GlobalDep)),
                                                                            new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_ASensStartLow_Array","b2d5c3bf-82ec-c781-7a79-6d52870a3f31",@"ASensStartLow {0}", "Absolute low limit for sensor amplitude to activate fsweep mode [V]", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ArrayElementAbsoluteIndex),
                                                                            new UserLevelAttribute(4,_String_Parameters_LocalUserLevel)
                                 };
                  // Each call allocates a new array and new attribute instances, so data objects
                  // built from this provider never share attribute objects.
                  return attributes;
		}
		#endregion
		}
	}
}
