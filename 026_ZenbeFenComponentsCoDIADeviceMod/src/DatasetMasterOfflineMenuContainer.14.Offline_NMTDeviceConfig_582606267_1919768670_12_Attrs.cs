#pragma warning disable 108, 618
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
   /// <summary>
   /// DatasetMaster class HA_11_2D_0301_NMS8x
   /// </summary>
   public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
   {
      
#region parameter createdMenus(Variable)

   
   /// <summary>
   /// Attributes for NMT device config menu 12, a read-only table whose visible items are chosen at
   /// run time by a dynamic value list that is re-evaluated through a dependency on two instance-12
   /// parameters.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_12_Attrs()
   {
      // The length is fixed at seven and must equal the number of slots filled below; adding an
      // attribute without raising it throws IndexOutOfRangeException, and lowering the count
      // leaves trailing null entries.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

      // Index 0 holds the menu constraint marker in every method of this file, so the remaining
      // slots are shifted by one relative to the constraint.
      attributes[0] = new EDDMenuConstraintAttribute();

      // eTable lays the items out as a table; compare the eChart and eTextBox styles used by the
      // later menus.
      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eTable );

      // Read access is set for all menus in this file, including the dynamic ones.
      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read );

      // Dynamic list: the item list type is passed together with two bool arrays of equal length;
      // the instance-specific MenuItemsList type must exist under exactly this name, since only
      // the trailing number differs between instances 12 to 15.
      attributes[3] = new DynamicEDDMenuValueListAttribute( typeof( Offline_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList ), new bool[] { true, false }, new bool[] { true, false } );

      // Links the _GlobalDep type to the parameter paths "Parameters.HD_NMTConfigureDevice_12" and
      // "Parameters.HD_DeviceType_12"; the suffix _12 must match the menu instance, otherwise this
      // menu would react to another instance's parameters.
      attributes[4] = new DependencyAttribute( typeof( Offline_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList_GlobalDep ), "Parameters.HD_NMTConfigureDevice_12", "Parameters.HD_DeviceType_12" );



      // Arguments are the resource set name, the resource key, an identifier string and two
      // literal texts; instances 12 to 15 pass identical values, so all four menus share one
      // label.
      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available" );

      // Visibility is gated by the level held in _String_Parameters_LocalUserLevel with the
      // constant 1; this pair is the last entry in each array.
      attributes[6] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      // A new array is allocated on each call, so callers cannot affect one another by changing
      // the returned entries.
      return attributes;
   }
#endregion
#region parameter createdMenus(Variable)

   
   /// <summary>
   /// Same layout as instance 12, but for instance 13: the item list, _GlobalDep type and both
   /// parameter paths carry the suffix 13.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_13_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

      attributes[0] = new EDDMenuConstraintAttribute();

      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eTable );

      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read );

      attributes[3] = new DynamicEDDMenuValueListAttribute( typeof( Offline_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList ), new bool[] { true, false }, new bool[] { true, false } );

      // The parameter paths end in _13; when copying this method for a new instance, all three
      // names in this line and the list type above must be renamed together.
      attributes[4] = new DependencyAttribute( typeof( Offline_NMTDeviceConfig_582606267_1919768670_13_MenuItemsList_GlobalDep ), "Parameters.HD_NMTConfigureDevice_13", "Parameters.HD_DeviceType_13" );



      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available" );

      attributes[6] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter createdMenus(Variable)

   
   /// <summary>
   /// Instance 14 of the NMT device config menu, identical to instance 12 apart from the _14
   /// suffixes on the list type, dependency type and parameter paths.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_14_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

      attributes[0] = new EDDMenuConstraintAttribute();

      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eTable );

      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read );

      attributes[3] = new DynamicEDDMenuValueListAttribute( typeof( Offline_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList ), new bool[] { true, false }, new bool[] { true, false } );

      attributes[4] = new DependencyAttribute( typeof( Offline_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList_GlobalDep ), "Parameters.HD_NMTConfigureDevice_14", "Parameters.HD_DeviceType_14" );



      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available" );

      attributes[6] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter createdMenus(Variable)

   
   /// <summary>
   /// Instance 15 of the NMT device config menu; the label and user-level entries are the same as
   /// for instances 12 to 14.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_NMTDeviceConfig_582606267_1919768670_15_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

      attributes[0] = new EDDMenuConstraintAttribute();

      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eTable );

      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read );

      attributes[3] = new DynamicEDDMenuValueListAttribute( typeof( Offline_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList ), new bool[] { true, false }, new bool[] { true, false } );

      attributes[4] = new DependencyAttribute( typeof( Offline_NMTDeviceConfig_582606267_1919768670_15_MenuItemsList_GlobalDep ), "Parameters.HD_NMTConfigureDevice_15", "Parameters.HD_DeviceType_15" );



      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "NMTConfigureDevice", "fd4b2f21-0bdb-c78d-807e-65d6d5bd8fa5", "NMT device config", "no description available" );

      attributes[6] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter visualisationValueList(Variable)

   
   /// <summary>
   /// A constant-list menu: six entries rather than seven, because a fixed item list needs no
   /// DependencyAttribute.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_DigitalA34_583701733_1964550233_1_Attrs()
   {
      // Six slots: constraint, style, access, value list, label and user level, filled at indices
      // 0 to 5.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

      attributes[0] = new EDDMenuConstraintAttribute();

      // eChart presents the items as a chart instead of a table.
      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eChart );

      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read);

      // ConstantEDDMenuValueListAttribute takes only the item list type, with none of the bool
      // arrays the dynamic variant receives.
      attributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DigitalA34_583701733_1964550233_1_MenuItemsList ) );



      // The label key "Page1" is reused by several chart menus in this file, each with its own
      // identifier string except the two CICommon menus.
      attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Page1", "ada34041-8365-2e19-2d29-1d6c7773543e", "Page 1", "no description available" );

      attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter visualisationValueList(Variable)

   
   /// <summary>
   /// First of two CICommon chart pages, differing from the second only in the _1 suffix of the
   /// item list type.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_CICommon_589087942_290119959_1_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

      attributes[0] = new EDDMenuConstraintAttribute();

      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eChart );

      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read);

      attributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_CICommon_589087942_290119959_1_MenuItemsList ) );



      // The identifier string is the same as in Offline_CICommon_589087942_290119959_2_Attrs, so
      // both pages resolve to the same label entry.
      attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Page1", "464c3f39-7e6a-3218-1632-40938b8b5103", "Page 1", "no description available" );

      attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter visualisationValueList(Variable)

   
   /// <summary>
   /// Second CICommon chart page; apart from its item list type it returns the same attributes as
   /// the first.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_CICommon_589087942_290119959_2_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

      attributes[0] = new EDDMenuConstraintAttribute();

      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eChart );

      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read);

      attributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_CICommon_589087942_290119959_2_MenuItemsList ) );



      attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Page1", "464c3f39-7e6a-3218-1632-40938b8b5103", "Page 1", "no description available" );

      attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter visualisationValueList(Variable)

   
   /// <summary>
   /// Chart page for the NMT element temperature expert view, built with the same six-entry
   /// constant layout.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_NMTElementTempExpert_591373409_938653975_1_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

      attributes[0] = new EDDMenuConstraintAttribute();

      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eChart );

      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read);

      attributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_NMTElementTempExpert_591373409_938653975_1_MenuItemsList ) );



      attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Page1", "bd9aadac-f2d5-c1bf-adbb-6b9055574f48", "Page 1", "no description available" );

      attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter visualisationValueList(Variable)

   
   /// <summary>
   /// Unlike the other six-entry menus, this one is styled as a table.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_NMTElementTempOperation_593748825_1281763461_1_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

      attributes[0] = new EDDMenuConstraintAttribute();

      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eTable );

      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read);

      attributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_NMTElementTempOperation_593748825_1281763461_1_MenuItemsList ) );



      // Uses the resource key "NMTTempElem" rather than "Page1", with its own identifier string
      // and literal text.
      attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "NMTTempElem", "2be41212-61b3-9d89-84a4-88e7dfe6dbb0", "Element temperature", "no description available" );

      attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter visualisationValueList(Variable)

   
   /// <summary>
   /// Simulation menu: a dynamic table like the NMT device config menus, but its value list has
   /// three flag entries.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_608057844_230610508_1_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

      attributes[0] = new EDDMenuConstraintAttribute();

      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eTable );

      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read );

      // Both bool arrays have three elements here instead of two; each array's length is kept
      // equal to the other's.
      attributes[3] = new DynamicEDDMenuValueListAttribute( typeof( Offline_SimulationExpert_608057844_230610508_1_MenuItemsList ), new bool[] { true, false, false }, new bool[] { true, false, false } );

      // Depends on "Parameters.AIO_OperatingMode_1" and "Parameters.AIO_OperatingMode_2" rather
      // than on an instance-suffixed pair, so a change to either operating mode triggers
      // re-evaluation of the item list.
      attributes[4] = new DependencyAttribute( typeof( Offline_SimulationExpert_608057844_230610508_1_MenuItemsList_GlobalDep ), "Parameters.AIO_OperatingMode_1", "Parameters.AIO_OperatingMode_2" );



      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "SimulationX", "bab7dae1-2019-d9b3-a399-95d5a15b5043", "Simulation", "no description available" );

      attributes[6] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter visualisationValueList(Variable)

   
   /// <summary>
   /// Drum calibration menu with seven entries: a NotPrintableAttribute is inserted at index 1,
   /// which moves style, access, list, label and user level one slot down compared with the chart
   /// menus.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_HighTableCalibration_611557183_407254089_1_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

      attributes[0] = new EDDMenuConstraintAttribute();

      // Marks the menu as excluded from printing; no other menu in this file carries this
      // attribute.
      attributes[1] = new NotPrintableAttribute();

      // eTextBox shows the items as a text box rather than a table or chart.
      attributes[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eTextBox );

      attributes[3] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read);

      // The item list type here is the one with the 407254089 segment; the companion method uses
      // the 364257659 list.
      attributes[4] = new ConstantEDDMenuValueListAttribute( typeof( Offline_HighTableCalibration_611557183_407254089_1_MenuItemsList ) );



      // The identifier string differs from the companion drum calibration menu, although the key
      // and literal text are the same.
      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "DrumCalibration", "ed1d1519-5703-9ece-dbd3-9ad9b8b2b7ad", "Drum calibration", "no description available" );

      attributes[6] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter visualisationValueList(Variable)

   
   /// <summary>
   /// Second drum calibration menu, same seven-entry layout with NotPrintableAttribute at index 1,
   /// differing in its item list type and label identifier.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_HighTableCalibration_611557183_364257659_1_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

      attributes[0] = new EDDMenuConstraintAttribute();

      attributes[1] = new NotPrintableAttribute();

      attributes[2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eTextBox );

      attributes[3] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read);

      attributes[4] = new ConstantEDDMenuValueListAttribute( typeof( Offline_HighTableCalibration_611557183_364257659_1_MenuItemsList ) );



      // Shares the key "DrumCalibration" and the literal text with the other drum calibration menu
      // but has a distinct identifier string.
      attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "DrumCalibration", "ed201b16-5703-9ece-dbd3-9ad9b7b8b4ad", "Drum calibration", "no description available" );

      attributes[6] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter visualisationValueList(Variable)

   
   /// <summary>
   /// Detector chart page, using the standard six-entry constant layout.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_Detector_615421336_2033827438_1_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

      attributes[0] = new EDDMenuConstraintAttribute();

      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eChart );

      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read);

      attributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Detector_615421336_2033827438_1_MenuItemsList ) );



      // Resource key "Page1" with an identifier string unique to this menu.
      attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Page1", "4643423b-8563-3018-2c3c-45788c8d8934", "Page 1", "no description available" );

      attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter visualisationValueList(Variable)

   
   /// <summary>
   /// Chart page for profile density values in operation view, with a constant item list.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesOperationPage1_616092842_350077519_1_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

      attributes[0] = new EDDMenuConstraintAttribute();

      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eChart );

      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read);

      attributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_ProfileDensityValuesOperationPage1_616092842_350077519_1_MenuItemsList ) );



      attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Page1", "2c21214a-674a-2927-ddc3-8db2c3b19fa1", "Page 1", "no description available" );

      attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      return attributes;
   }
#endregion
#region parameter visualisationValueList(Variable)

   
   /// <summary>
   /// Diagnostics expert chart page; its attribute set matches the other constant chart pages
   /// except for the list type and label identifier.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_620477933_230610508_1_Attrs()
   {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

      attributes[0] = new EDDMenuConstraintAttribute();

      attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.eChart );

      attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read);

      attributes[3] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DiagnosticsExpertPage_620477933_230610508_1_MenuItemsList ) );



      attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Page1", "adb784b5-edce-caa8-aeb9-b4c9855c593d", "Page 1", "no description available" );

      attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );

      // As with every method here, the result is a freshly built array whose last entry is the
      // user level validity attribute.
      return attributes;
   }
#endregion
   }
}
#pragma warning restore 108, 618
