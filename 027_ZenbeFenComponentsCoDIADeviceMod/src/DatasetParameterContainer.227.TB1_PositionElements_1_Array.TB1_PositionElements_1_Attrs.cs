/*
 * Declares the one float data object held by the array child container
 * TB1_PositionElements_1_Array inside DatasetParameterContainer. The static method
 * TB1_PositionElements_1_Attrs builds the object's decorator attributes. The field hands that
 * method, wrapped in an AttributesProvider, to the EDDFloatDataObject constructor, so the data
 * object's behaviour comes from that list. The list marks the value not persistent and passes
 * true, false as its readable/writable flags. It ties the value to HART number 3111, gives it a
 * default of 0, a "6.0f" display format and a FloatMinMaxRule constraint with 0.00001F. It also
 * sets unit, label, help and user-level attributes and a dependency on two other parameters.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.LanguageSupport;
using CoDIA.Extension.Frameworks.DataObjects.ValueTransformation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Text;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  #region Dataset "Parameter" Declaration
  public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
    #region Array "TB1_PositionElements_1_Array" Child Container Data Object Declaration
    /// <summary>
    /// Nested container type deriving from DataObjectContainerBase; its only member is the
    /// TB1_PositionElements_1 field, so each instance of the container carries its own data object.
    /// </summary>
    public class TB1_PositionElements_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
      /// <summary>
      /// Static and parameterless so it can be passed as a method group to AttributesProvider; each
      /// call allocates a new array, so no caller shares or can alter another's attribute
      /// instances.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TB1_PositionElements_1_Attrs() {
        // The "{0}" in the help link and label text is paired with a Placeholder argument. The
        // dependency entry names TB1_PositionElements_1_GlobalDep with the decimal-places and
        // length paths under $.Parameters. User level 1 is checked through
        // _String_Parameters_LocalUserLevel.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3111, Placeholder.Placeholder_1),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpLinkAttribute("TB1_PositionElements_1_{0}.html", Placeholder.Placeholder_2),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "805c446c-c9a3-707a-31fa-36442b354a3d", "unit", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TB1_PositionElements_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "TempElementPositionX_Array", "5f4045be-e003-c0a0-e9bc-f204ccb5a7fd", "Element position {0}", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI", Placeholder.Placeholder_8),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PositionElements_TT", "bfd2b9ac-23de-b2dc-bbcd-da9773559a98", "Shows the position of the selected element in the NMT.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        return attributes;
      }
      /// <summary>
      /// The attribute method is given as a delegate, not as a built array, and the field
      /// initializer runs once per container instance; when the delegate is invoked is decided by
      /// AttributesProvider.
      /// </summary>
      public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TB1_PositionElements_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new AttributesProvider(TB1_PositionElements_1_Attrs));
    }
    #endregion
  }
  #endregion
}
#pragma warning restore
