namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
   /// <summary>
   /// class DatasetParameterContainer.
   /// This is a DataObject class which acts as a list structure for named dataobjects.
   /// </summary>
   public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
   {
      /// <summary>
      /// Class SB_EopMappingX_1_Array.
      /// DataObjectContainer of class SB_EopMappingX_1_Array. This class contains all defined named DataObjects and/or DataObjectContainers.
      /// </summary>
      public partial class SB_EopMappingX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
         /// <summary>
         /// The attribute set comes from SB_EopMappingX_1_Attrs, passed as a method group. The data
         /// object therefore receives a delegate, not a ready-made array.
         /// </summary>
         public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EopMappingX_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_EopMappingX_1_Attrs);
         /// <summary>
         /// Constructor.
         /// </summary>
         public SB_EopMappingX_1_Array()
            : base()
         {

             #region -- Members directly from dd (Additional Elements) --

             #endregion
         }
      } //end partial class SB_EopMappingX_1_Array
      /// <summary>
      /// Class SB_EopMappingY_1_Array.
      /// DataObjectContainer of class SB_EopMappingY_1_Array. This class contains all defined named DataObjects and/or DataObjectContainers.
      /// </summary>
      public class SB_EopMappingY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
         /// <summary>
         /// This follows the same pattern as the X value: the data object is built from the
         /// delegate SB_EopMappingY_1_Attrs.
         /// </summary>
         public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EopMappingY_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_EopMappingY_1_Attrs);
         /// <summary>
         /// Builds the decorator attributes for SB_EopMappingY_1. It is not printable, has a
         /// PROFIBUS slot attribute with 42 and 175, a float range, the edit format "6.0f", a
         /// FloatMinMaxRule constraint with 1e-5F, a dependency on $.Parameters.STD_LockingState_1,
         /// dataset affinity 1 and user level 4.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EopMappingY_1_Attrs()
         {
            // A new array is built on every call, so changes to one returned array do not reach
            // another caller. The range bound 3.4e+38F lies just below float.MaxValue (about
            // 3.4028e+38), so a finite value such as 3.402e+38 falls outside the range.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes =
            {
            //Not printable
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(42,175,global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.__Int32_Value_NoPlaceholder),
            //Application Datatype Float with EDD reference 'Float'.
            //Dataelement constant used: 000
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"000"),
            //Value range explicitly defined by code (2)
            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38F, 3.4e+38F), //(OPTIONAL ATTRIBUTE)
            //Edit format defined
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
            //Preset value by factory
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-5F),
            //Place of Data Exchange (Basic Parameters)
            //RAM exchange port: BASIC_PARAMETERS
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EopMappingY_1_GlobalDep), @"$.Parameters.STD_LockingState_1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DeviceModel.PA_11_1558_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter),
            //Local User Level: Manufacturer
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DeviceModel.PA_11_1558_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
            };
           return attributes;
         }

         /// <summary>
         /// Constructor.
         /// </summary>
         public SB_EopMappingY_1_Array()
            : base()
         {

             #region -- Members directly from dd (Additional Elements) --

             #endregion
         }
      } //end class SB_EopMappingY_1_Array
   } //end partial class DatasetParameterContainer
}
