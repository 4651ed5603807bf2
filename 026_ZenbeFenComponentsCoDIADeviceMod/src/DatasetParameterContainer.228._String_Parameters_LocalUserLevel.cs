/*
 * Declares part of a device-parameter container: a shared data-reference path string, eleven
 * nested single-field containers for diagnostic counter arrays, and three class-level attribute
 * factories. Each nested container holds one public EDDU32DataObject whose decorators come from a
 * private static method passed as an AttributesProvider delegate, not from a prebuilt array. Every
 * counter's last decorator is a UserLevelValidityAttribute tied to the same static path string, so
 * all eleven read one user-level source and differ only in the level number passed: 4 for the CI
 * and HIF counters, 3 for the IOM and mainboard counters. The class-level factories pair
 * enumerated list types with an enum validation rule, or give a U16 default with no constraints.
 * The constructor only forwards its provider to the base class.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using DataObjectContainerBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
using AttributesProvider = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.AttributesProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
      /// <remarks>
      /// Data reference $.Parameters.LocalUserLevel
      /// </remarks>
      static readonly string  _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel" ;

      /// <summary>
      /// Groups the first CI diagnostics counter; the nested type holds nothing but this one data
      /// object and the static method that supplies its decorators.
      /// </summary>
      public class CIF_Diagnostics_1_Array : DataObjectContainerBase
      {

        /// <summary>
        /// Attributes for EDD: "2942 : CI_Diagnostics_1_Array : CI_Diagnostics_1_Array"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Diagnostics_1_Attrs()
        {
          // The length 7 must equal the number of slot assignments below. A larger size leaves a
          // null entry at the end of the returned array, and adding an attribute without raising
          // the size throws IndexOutOfRangeException on the first call.
          DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];

         /* 0 */ ret[0] = new DeviceReadableWritableAttribute(true, false);
         /* 1 */ ret[1] = new NotPrintableAttribute();
         /* 2 */ ret[2] = new CommunicationConfigHARTAttribute((short)2942, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._1, true);
         /* 3 */ ret[3] = new ConstantHelpLinkAttribute("");
         /* 4 */ ret[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
         /* 5 */ ret[5] = new DynamicLabelAttribute("DeviceModelResources","XDiagnostics_CI_Array","ecae61a1-cad6-bdc2-e46b-83a17c808190","CI diagnostics {0}","no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._7);
         /* 6 */ ret[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

        // A new array of new attribute objects is built on every call, so one caller changing its
        // result cannot change what another caller receives.
        return ret;
        }/* CIF_Diagnostics_1_Attrs */

        /// <summary>
        /// EDD: "2942 : CI_Diagnostics_1_Array : CI_Diagnostics_1_Array"
        /// </summary>
        public EDDU32DataObject  CIF_Diagnostics_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(CIF_Diagnostics_1_Attrs)) ;

      } /* CIF_Diagnostics_1_Array */

      /// <summary>
      /// Built the same way as the first CI container, and its HART attribute also receives 2942.
      /// The two CI entries therefore share that value and differ only in field name, method name
      /// and the label identifier string.
      /// </summary>
      public class CIF_Diagnostics_2_Array : DataObjectContainerBase
      {

        /// <summary>
        /// Attributes for EDD: "2942 : CI_Diagnostics_2_Array : CI_Diagnostics_2_Array"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Diagnostics_2_Attrs()
        {
          // Seven slots, in this order: the readable/writable flags, the not-printable marker, the
          // HART configuration, the help link, the U32 range rule, the dynamic label and the
          // user-level validity entry.
          DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];

         /* 0 */ ret[0] = new DeviceReadableWritableAttribute(true, false);
         /* 1 */ ret[1] = new NotPrintableAttribute();
         /* 2 */ ret[2] = new CommunicationConfigHARTAttribute((short)2942, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._1, true);
         /* 3 */ ret[3] = new ConstantHelpLinkAttribute("");
         /* 4 */ ret[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
         /* 5 */ ret[5] = new DynamicLabelAttribute("DeviceModelResources","XDiagnostics_CI_Array","ecae62a1-cad6-bdc2-e46b-83a17c808190","CI diagnostics {0}","no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._7);
         /* 6 */ ret[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

        // The array is returned fully populated; no slot is left null because all seven indices
        // are assigned above.
        return ret;
        }/* CIF_Diagnostics_2_Attrs */

        /// <summary>
        /// EDD: "2942 : CI_Diagnostics_2_Array : CI_Diagnostics_2_Array"
        /// </summary>
        public EDDU32DataObject  CIF_Diagnostics_2 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(CIF_Diagnostics_2_Attrs)) ;

      } /* CIF_Diagnostics_2_Array */

      /// <summary>
      /// First of five HIF counter containers that are built identically. Each passes 2585 to its
      /// HART attribute; the field name, method name and label identifier string are all that vary.
      /// </summary>
      public class CH_HIFDiagnosticCounters_1_Array : DataObjectContainerBase
      {

        /// <summary>
        /// Attributes for EDD: "2585 : CH_HIFDiagnosticCounters_1_Array : CH_HIFDiagnosticCounters_1_Array"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFDiagnosticCounters_1_Attrs()
        {
          // The ConstraintAttribute names the U32MinMaxRule type rather than an instance, and that
          // rule type pairs with the EDDU32DataObject this array decorates, so the rule and the
          // field's data width stay in step.
          DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];

         /* 0 */ ret[0] = new DeviceReadableWritableAttribute(true, false);
         /* 1 */ ret[1] = new NotPrintableAttribute();
         /* 2 */ ret[2] = new CommunicationConfigHARTAttribute((short)2585, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._1, true);
         /* 3 */ ret[3] = new ConstantHelpLinkAttribute("");
         /* 4 */ ret[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
         /* 5 */ ret[5] = new DynamicLabelAttribute("DeviceModelResources","XDiagnostics_HIF_Array","573812c0-33eb-c4a5-ccd1-aea0a8c9ad0a","HIF diagnostics {0}","no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._7);
         /* 6 */ ret[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

        // Handed back through the AttributesProvider delegate created in the field initializer
        // below.
        return ret;
        }/* CH_HIFDiagnosticCounters_1_Attrs */

        /// <summary>
        /// EDD: "2585 : CH_HIFDiagnosticCounters_1_Array : CH_HIFDiagnosticCounters_1_Array"
        /// </summary>
        public EDDU32DataObject  CH_HIFDiagnosticCounters_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(CH_HIFDiagnosticCounters_1_Attrs)) ;

      } /* CH_HIFDiagnosticCounters_1_Array */

      /// <summary>
      /// Second HIF container; it is the same as the first except for its names and the label
      /// identifier string.
      /// </summary>
      public class CH_HIFDiagnosticCounters_2_Array : DataObjectContainerBase
      {

        /// <summary>
        /// Attributes for EDD: "2585 : CH_HIFDiagnosticCounters_2_Array : CH_HIFDiagnosticCounters_2_Array"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFDiagnosticCounters_2_Attrs()
        {
          // The label text "HIF diagnostics {0}" holds one format slot, and the
          // DynamicLabelAttribute also receives Placeholder._7 as its last argument, the same as
          // every other label in this file.
          DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];

         /* 0 */ ret[0] = new DeviceReadableWritableAttribute(true, false);
         /* 1 */ ret[1] = new NotPrintableAttribute();
         /* 2 */ ret[2] = new CommunicationConfigHARTAttribute((short)2585, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._1, true);
         /* 3 */ ret[3] = new ConstantHelpLinkAttribute("");
         /* 4 */ ret[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
         /* 5 */ ret[5] = new DynamicLabelAttribute("DeviceModelResources","XDiagnostics_HIF_Array","573812c0-33eb-c4a5-ccd1-aea1a8c9ad0a","HIF diagnostics {0}","no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._7);
         /* 6 */ ret[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

        // Returns the seven-element array for the second HIF counter.
        return ret;
        }/* CH_HIFDiagnosticCounters_2_Attrs */

        /// <summary>
        /// EDD: "2585 : CH_HIFDiagnosticCounters_2_Array : CH_HIFDiagnosticCounters_2_Array"
        /// </summary>
        public EDDU32DataObject  CH_HIFDiagnosticCounters_2 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(CH_HIFDiagnosticCounters_2_Attrs)) ;

      } /* CH_HIFDiagnosticCounters_2_Array */

      /// <summary>
      /// Third HIF container; its HART attribute again passes 2585 with Placeholder._1 and true,
      /// like the other four HIF entries.
      /// </summary>
      public class CH_HIFDiagnosticCounters_3_Array : DataObjectContainerBase
      {

        /// <summary>
        /// Attributes for EDD: "2585 : CH_HIFDiagnosticCounters_3_Array : CH_HIFDiagnosticCounters_3_Array"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFDiagnosticCounters_3_Attrs()
        {
          // The value 2585 is cast to short before it is passed. It fits within the short range of
          // −32768 to 32767, so the cast keeps the value unchanged.
          DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];

         /* 0 */ ret[0] = new DeviceReadableWritableAttribute(true, false);
         /* 1 */ ret[1] = new NotPrintableAttribute();
         /* 2 */ ret[2] = new CommunicationConfigHARTAttribute((short)2585, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._1, true);
         /* 3 */ ret[3] = new ConstantHelpLinkAttribute("");
         /* 4 */ ret[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
         /* 5 */ ret[5] = new DynamicLabelAttribute("DeviceModelResources","XDiagnostics_HIF_Array","573812c0-33eb-c4a5-ccd1-aea2a8c9ad0a","HIF diagnostics {0}","no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._7);
         /* 6 */ ret[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

        // Returns the third HIF counter's decorators in the fixed seven-slot order.
        return ret;
        }/* CH_HIFDiagnosticCounters_3_Attrs */

        /// <summary>
        /// EDD: "2585 : CH_HIFDiagnosticCounters_3_Array : CH_HIFDiagnosticCounters_3_Array"
        /// </summary>
        public EDDU32DataObject  CH_HIFDiagnosticCounters_3 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(CH_HIFDiagnosticCounters_3_Attrs)) ;

      } /* CH_HIFDiagnosticCounters_3_Array */

      /// <summary>
      /// Fourth HIF container, with the same decorator layout and user level 4.
      /// </summary>
      public class CH_HIFDiagnosticCounters_4_Array : DataObjectContainerBase
      {

        /// <summary>
        /// Attributes for EDD: "2585 : CH_HIFDiagnosticCounters_4_Array : CH_HIFDiagnosticCounters_4_Array"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFDiagnosticCounters_4_Attrs()
        {
          // The index comments inside the factory mirror the array positions. If an attribute is
          // inserted, every later index and the array size must move with it.
          DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];

         /* 0 */ ret[0] = new DeviceReadableWritableAttribute(true, false);
         /* 1 */ ret[1] = new NotPrintableAttribute();
         /* 2 */ ret[2] = new CommunicationConfigHARTAttribute((short)2585, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._1, true);
         /* 3 */ ret[3] = new ConstantHelpLinkAttribute("");
         /* 4 */ ret[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
         /* 5 */ ret[5] = new DynamicLabelAttribute("DeviceModelResources","XDiagnostics_HIF_Array","573812c0-33eb-c4a5-ccd1-aea3a8c9ad0a","HIF diagnostics {0}","no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._7);
         /* 6 */ ret[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

        // Returns the fourth HIF counter's array.
        return ret;
        }/* CH_HIFDiagnosticCounters_4_Attrs */

        /// <summary>
        /// EDD: "2585 : CH_HIFDiagnosticCounters_4_Array : CH_HIFDiagnosticCounters_4_Array"
        /// </summary>
        public EDDU32DataObject  CH_HIFDiagnosticCounters_4 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(CH_HIFDiagnosticCounters_4_Attrs)) ;

      } /* CH_HIFDiagnosticCounters_4_Array */

      /// <summary>
      /// Fifth and last HIF container in this file.
      /// </summary>
      public class CH_HIFDiagnosticCounters_5_Array : DataObjectContainerBase
      {

        /// <summary>
        /// Attributes for EDD: "2585 : CH_HIFDiagnosticCounters_5_Array : CH_HIFDiagnosticCounters_5_Array"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CH_HIFDiagnosticCounters_5_Attrs()
        {
          // Keeps the same seven-slot layout as the other HIF factories: index 1 is the
          // NotPrintableAttribute and index 6 is the user-level validity entry at level 4.
          DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];

         /* 0 */ ret[0] = new DeviceReadableWritableAttribute(true, false);
         /* 1 */ ret[1] = new NotPrintableAttribute();
         /* 2 */ ret[2] = new CommunicationConfigHARTAttribute((short)2585, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._1, true);
         /* 3 */ ret[3] = new ConstantHelpLinkAttribute("");
         /* 4 */ ret[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
         /* 5 */ ret[5] = new DynamicLabelAttribute("DeviceModelResources","XDiagnostics_HIF_Array","573812c0-33eb-c4a5-ccd1-aea4a8c9ad0a","HIF diagnostics {0}","no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._7);
         /* 6 */ ret[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

        // Returns the fifth HIF counter's array.
        return ret;
        }/* CH_HIFDiagnosticCounters_5_Attrs */

        /// <summary>
        /// EDD: "2585 : CH_HIFDiagnosticCounters_5_Array : CH_HIFDiagnosticCounters_5_Array"
        /// </summary>
        public EDDU32DataObject  CH_HIFDiagnosticCounters_5 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(CH_HIFDiagnosticCounters_5_Attrs)) ;

      } /* CH_HIFDiagnosticCounters_5_Array */

      /// <summary>
      /// First IOM counter container. It departs from the CI and HIF pattern: it has no
      /// NotPrintableAttribute, it uses user level 3, and its label adds a real description text.
      /// </summary>
      public class IOM_IOMDiagnosticCounters_1_Array : DataObjectContainerBase
      {

        /// <summary>
        /// Attributes for EDD: "193 : IOM_IOMDiagnosticCounters_1_Array : IOM_IOMDiagnosticCounters_1_Array"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnosticCounters_1_Attrs()
        {
          // Six slots here instead of seven because the NotPrintableAttribute is absent. Every
          // later entry shifts down by one, so the HART attribute sits at index 1 and the
          // user-level entry at index 5 instead of 6.
          DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

         /* 0 */ ret[0] = new DeviceReadableWritableAttribute(true, false);
         /* 1 */ ret[1] = new CommunicationConfigHARTAttribute((short)193, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._1, true);
         /* 2 */ ret[2] = new ConstantHelpLinkAttribute("");
         /* 3 */ ret[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
         /* 4 */ ret[4] = new DynamicLabelAttribute("DeviceModelResources","XDiagnostics_IOM_Array","6a491914-1709-c9c3-b8bf-e1c87cbddbb2","IOM diagnostics {0}","IOM array of diagnostic counters", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._7);
         /* 5 */ ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

        // Returns the six-element array; the HART attribute in it carries 193.
        return ret;
        }/* IOM_IOMDiagnosticCounters_1_Attrs */

        /// <summary>
        /// EDD: "193 : IOM_IOMDiagnosticCounters_1_Array : IOM_IOMDiagnosticCounters_1_Array"
        /// </summary>
        public EDDU32DataObject  IOM_IOMDiagnosticCounters_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(IOM_IOMDiagnosticCounters_1_Attrs)) ;

      } /* IOM_IOMDiagnosticCounters_1_Array */

      /// <summary>
      /// First mainboard counter container. It has the same six-attribute layout as the IOM
      /// containers, but passes 218 to its HART attribute and uses the mainboard label key.
      /// </summary>
      public class IOM_MBDiagnosticCounters_1_Array : DataObjectContainerBase
      {

        /// <summary>
        /// Attributes for EDD: "218 : IOM_MBDiagnosticCounters_1_Array : IOM_MBDiagnosticCounters_1_Array"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_MBDiagnosticCounters_1_Attrs()
        {
          // The size must stay 6 to match indices 0 through 5 below, or the array ends with a null
          // entry or throws on assignment.
          DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

         /* 0 */ ret[0] = new DeviceReadableWritableAttribute(true, false);
         /* 1 */ ret[1] = new CommunicationConfigHARTAttribute((short)218, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._1, true);
         /* 2 */ ret[2] = new ConstantHelpLinkAttribute("");
         /* 3 */ ret[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
         /* 4 */ ret[4] = new DynamicLabelAttribute("DeviceModelResources","XDiagnostics_Mainboard_Array","46490327-6275-3b03-46d1-b3b8cbd8ce07","Mainboard diagnostics {0}","Mainboard array of diagnostic counters", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._7);
         /* 5 */ ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

        // Returns the mainboard counter's decorators, including user level 3 tied to the shared
        // local user level path.
        return ret;
        }/* IOM_MBDiagnosticCounters_1_Attrs */

        /// <summary>
        /// EDD: "218 : IOM_MBDiagnosticCounters_1_Array : IOM_MBDiagnosticCounters_1_Array"
        /// </summary>
        public EDDU32DataObject  IOM_MBDiagnosticCounters_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(IOM_MBDiagnosticCounters_1_Attrs)) ;

      } /* IOM_MBDiagnosticCounters_1_Array */

      /// <summary>
      /// Second IOM container. It is the same as the first IOM container apart from its names and
      /// the label identifier string.
      /// </summary>
      public class IOM_IOMDiagnosticCounters_2_Array : DataObjectContainerBase
      {

        /// <summary>
        /// Attributes for EDD: "193 : IOM_IOMDiagnosticCounters_2_Array : IOM_IOMDiagnosticCounters_2_Array"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnosticCounters_2_Attrs()
        {
          // Uses 193 again for the HART attribute, so both IOM entries share that value.
          DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

         /* 0 */ ret[0] = new DeviceReadableWritableAttribute(true, false);
         /* 1 */ ret[1] = new CommunicationConfigHARTAttribute((short)193, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._1, true);
         /* 2 */ ret[2] = new ConstantHelpLinkAttribute("");
         /* 3 */ ret[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
         /* 4 */ ret[4] = new DynamicLabelAttribute("DeviceModelResources","XDiagnostics_IOM_Array","6a491914-1709-c9c3-b8bf-e1c87dbddbb2","IOM diagnostics {0}","IOM array of diagnostic counters", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._7);
         /* 5 */ ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

        // Returns the second IOM counter's six attributes.
        return ret;
        }/* IOM_IOMDiagnosticCounters_2_Attrs */

        /// <summary>
        /// EDD: "193 : IOM_IOMDiagnosticCounters_2_Array : IOM_IOMDiagnosticCounters_2_Array"
        /// </summary>
        public EDDU32DataObject  IOM_IOMDiagnosticCounters_2 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(IOM_IOMDiagnosticCounters_2_Attrs)) ;

      } /* IOM_IOMDiagnosticCounters_2_Array */

      /// <summary>
      /// Second mainboard container, mirroring the first with value 218 and level 3.
      /// </summary>
      public class IOM_MBDiagnosticCounters_2_Array : DataObjectContainerBase
      {

        /// <summary>
        /// Attributes for EDD: "218 : IOM_MBDiagnosticCounters_2_Array : IOM_MBDiagnosticCounters_2_Array"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IOM_MBDiagnosticCounters_2_Attrs()
        {
          // The DynamicLabelAttribute takes the resource set name, the resource key, an identifier
          // string, the label format "Mainboard diagnostics {0}", a description and
          // Placeholder._7, in that order.
          DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];

         /* 0 */ ret[0] = new DeviceReadableWritableAttribute(true, false);
         /* 1 */ ret[1] = new CommunicationConfigHARTAttribute((short)218, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._1, true);
         /* 2 */ ret[2] = new ConstantHelpLinkAttribute("");
         /* 3 */ ret[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
         /* 4 */ ret[4] = new DynamicLabelAttribute("DeviceModelResources","XDiagnostics_Mainboard_Array","46490327-6275-3b03-46d1-b3b9cbd8ce07","Mainboard diagnostics {0}","Mainboard array of diagnostic counters", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder._7);
         /* 5 */ ret[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

        // Returns the second mainboard counter's six-element array.
        return ret;
        }/* IOM_MBDiagnosticCounters_2_Attrs */

        /// <summary>
        /// EDD: "218 : IOM_MBDiagnosticCounters_2_Array : IOM_MBDiagnosticCounters_2_Array"
        /// </summary>
        public EDDU32DataObject  IOM_MBDiagnosticCounters_2 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(IOM_MBDiagnosticCounters_2_Attrs)) ;

      } /* IOM_MBDiagnosticCounters_2_Array */
      /// <summary>
      /// Attributes for EDD: "ExtendedConfigChangedEnumListForHISTOROM_ENUM"
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs()
      {
        // Two decorators: the enumerated list type, here the 32-bit variant, and a
        // ConstraintAttribute naming EDDEnumValidationRule. The rule is given as a type, in the
        // same way as the U32 range rule above.
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];

         /* 0 */ ret[0] = new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32));
         /* 1 */ ret[1] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

        // Returns a new two-element array on each call, like every other factory in this file.
        return ret;
      }/* ExtendedConfigChangedEnumListForHISTOROM_Attrs */


      /// <summary>
      /// Attributes for EDD: "ExtendedLocalUnitEnumListForHISTOROM_ENUM"
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs()
      {
        // Same shape as the config-changed factory, but it points at the 16-bit enumerated list
        // type. The list type's width differs between the two factories while the validation rule
        // type stays the same.
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];

         /* 0 */ ret[0] = new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16));
         /* 1 */ ret[1] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

        // Returns the local unit enumeration's two decorators.
        return ret;
      }/* ExtendedLocalUnitEnumListForHISTOROM_Attrs */


      /// <summary>
      /// Attributes for MaxCountPrintableMenuParameter
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
      {
        // Pairs a NoConstraintsAttribute with a constant unsigned 16-bit default. The value 1781
        // lies within the U16 range of 0 to 65535, so it fits without truncation.
        DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[2];

         /* 0 */ ret[0] = new NoConstraintsAttribute();
         /* 1 */ ret[1] = new ConstantU16DefaultAttribute(1781);

        // Returns the two-element array holding the no-constraints marker and the default value.
        return ret;
      }/* MaxCountPrintableMenuParameter_Attrs */

      /// <summary>
      /// EDD: "UpDownloadDatasetParameter"
      /// </summary>
      public EDDEnumerated16DataObject  UpDownloadDatasetParameter ;


      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="myAttributes">Delegate for retrieving Attributes list for this model</param>
      public DatasetParameterContainer(AttributesProvider myAttributes)
      : base(myAttributes)
      {
      }/* DatasetParameterContainer */
    }
}
