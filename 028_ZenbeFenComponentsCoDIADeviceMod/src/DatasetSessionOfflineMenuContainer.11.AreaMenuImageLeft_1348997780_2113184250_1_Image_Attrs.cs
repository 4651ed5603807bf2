/*
 * Builds the decorator attribute arrays that describe the menu entries and images of a HART
 * offline session container. Each private static method allocates a new
 * DataObjectDecoratorAttributeBase array, fills it slot by slot and returns it, and no method
 * touches a field or any other shared state. Three shapes recur. Image entries get a
 * no-constraints marker and a constant image path. Fixed instance menus get the marker, a
 * selection style, read-write access and a constant item-list type. The three download menus
 * instead use a dynamic item list and add a DependencyAttribute that pairs a dependency type with
 * parameter path strings.
 */
using System;
using CoDiaModule = CoDIA.Services.CoDiaModule;

using CoDIA.Infrastructure.BasicAppModules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    #region "Template: DatasetSessionOfflineMenuContainer"

    /// <MetaDataID>{b3d38f63-0473-4d23-92b0-4c7886dffd51}</MetaDataID>
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {

        #region Private Methods

        #region "AreaMenuImageLeft_1348997780_2113184250_1_Image"
        /// <summary>
        /// Describes the left area-menu image as a two-slot array. Slot 0 is the no-constraints
        /// marker and slot 1 names Prowirl200_small.gif. It is the only image method in this file
        /// that does not name Silsequence1.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
          // Declared without an initializer and assigned on the next statement, so the method has
          // a single exit point that returns a fully populated array.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          // The length must equal the number of indexed assignments that follow. A third
          // assignment without raising it throws IndexOutOfRangeException, and a larger length
          // would return trailing null slots.
          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
          // Every method in this file puts NoConstraintsAttribute in slot 0, so new attributes go
          // after it to keep all arrays laid out alike.
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          // Both arguments are verbatim literals, so any backslash in them is kept as written
          // rather than read as an escape. The folder string ImageResources is the same in all
          // seven image methods; only the file name varies.
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Prowirl200_small.gif");

          // A fresh array and fresh attribute instances are built on every call, so a caller that
          // edits the result does not affect what later calls return.
          return returnValue;
        }
        #endregion

        #region "SILSequencePrepare_93213855_1522234352_1_Image"
        /// <summary>
        /// Two-slot image descriptor naming Silsequence1.gif. Six methods in this file name that
        /// same file, each through its own copy of the literal. Changing the image for one SIL step
        /// therefore means editing only that method, while changing it everywhere means editing all
        /// six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                SILSequencePrepare_93213855_1522234352_1_Image_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          // Same two-slot length as every image method here, matching the marker plus the path
          // attribute.
          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          // The folder and file name are passed as separate arguments rather than one combined
          // path string.
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");

          return returnValue;
        }
        #endregion

        #region "SILSequenceCharacterTest_466673945_1522234352_1_Image"
        /// <summary>
        /// Builds an array identical in content to the one from the preceding SIL sequence method.
        /// Only the method name differs, and nothing in the body reads that name or its numeric
        /// parts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          // Two slots again; adding a third attribute to just this image would make it the only
          // image descriptor with a different length.
          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          // Same literal as the other SIL image methods, so the two strings compare equal.
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");

          return returnValue;
        }
        #endregion

        #region "SILSequencePage_606486446_1522234352_1_Image"
        /// <summary>
        /// Image descriptor for the SIL sequence page, again pointing slot 1 at Silsequence1.gif
        /// after the no-constraints marker in slot 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                SILSequencePage_606486446_1522234352_1_Image_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          // Editing this file name changes only the page image; the other five Silsequence1.gif
          // references stay as they are.
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");

          return returnValue;
        }
        #endregion

        #region "ResetSIL_1235785567_383853077_1_Image"
        /// <summary>
        /// The numeric part 383853077 in this method's name differs from the 1522234352 shared by
        /// the other SIL image methods. The body is the same two-slot layout with the same file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                ResetSIL_1235785567_383853077_1_Image_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          // Length 2 holds exactly the two assignments below.
          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          // Same folder and file pair as the other SIL image descriptors.
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");

          return returnValue;
        }
        #endregion

        #region "SILReenterCode_1871350629_1522234352_1_Image"
        /// <summary>
        /// Image descriptor for the SIL reenter-code step, built exactly like the other SIL image
        /// methods: marker in slot 0, Silsequence1.gif path in slot 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                SILReenterCode_1871350629_1522234352_1_Image_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          // The file name literal is repeated here rather than shared through a constant, so a
          // rename of the image file must reach this line separately.
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");

          return returnValue;
        }
        #endregion

        #region "SILSequenceLastPage_1943372505_1522234352_1_Image"
        /// <summary>
        /// Image descriptor for the last SIL sequence page, the sixth and final method in this file
        /// that names Silsequence1.gif.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          // Returns the same folder and file pair as the first SIL page, so both pages resolve to
          // one image.
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");

          return returnValue;
        }
        #endregion

        #region "Download_Root Menu"
        /// <summary>
        /// Describes the download root menu as a five-slot array. Slots 1 and 2 make it a selection
        /// menu with read-write access. Slot 3 supplies its items through a dynamic list attribute,
        /// and slot 4 attaches a dependency type with exactly one parameter path. It is the only
        /// menu here whose dependency type ends in GlobalDep rather than DynamicInstanceDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                Download_Root_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          // Five slots: marker, style, access, item list, dependency. Removing the dependency
          // means shrinking this to 4, or slot 4 is returned as null.
          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          // All 15 menu methods in this file pass EnumMenuStyle.MenuSelection, so none of them
          // differs in style.
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          // Read-write access, the same value every menu descriptor in this file uses.
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // Unlike the two dataset menus, this dynamic list attribute also receives a two-element
          // Boolean array with both entries true. The flags are forwarded as given; nothing in
          // this file reads them.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new Boolean[]{true,true});
          // The single path is written without the "$." prefix that every path in the restore and
          // clone dependencies carries. The two forms are different strings, so copying a path
          // between these lists must keep or drop the prefix deliberately.
          returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new String[]{@"Parameters.UpDownloadDatasetParameter"});

          return returnValue;
        }
        #endregion

        #region "Download_Dataset_Restore Menu"
        /// <summary>
        /// Describes the dataset restore menu. It keeps the root menu's style and access, takes its
        /// items from a dynamic list typed Download_Dataset_Restore_MenuItemsList, and attaches a
        /// DependencyAttribute of type Download_Dataset_Restore_DynamicInstanceDep over 48
        /// parameter paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                Download_Dataset_Restore_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          // Five slots, the same layout as the root and clone menus.
          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // This constructor call passes only the list type, with no Boolean array, unlike the
          // root menu's call.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
          // The path array opens with the three _ActInstance parameters. It continues with 5 CI_
          // paths and 26 PFS_ paths, all suffixed _1, and ends with 14 CO_ paths suffixed _2, for
          // 3 + 5 + 26 + 14 = 48 entries, each prefixed with "$.Parameters.". The order is kept
          // exactly as written here.
          returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep)
                                              , new String[]{@"$.Parameters.CurrentInput_ActInstance"
                                                , @"$.Parameters.PulseFrequencyState_ActInstance"
                                                , @"$.Parameters.CurrentOutput_ActInstance"
                                                , @"$.Parameters.CI_Output04mA_1"
                                                , @"$.Parameters.CI_Output20mA_1"
                                                , @"$.Parameters.CI_FailsafeMode_1"
                                                , @"$.Parameters.CI_FailsafeValue_1"
                                                , @"$.Parameters.CI_OperatingMode_1"
                                                , @"$.Parameters.PFS_FrequencyDamping_1"
                                                , @"$.Parameters.PFS_FrequencyFailsafeMode_1"
                                                , @"$.Parameters.PFS_FrequencyFailsafeValue_1"
                                                , @"$.Parameters.PFS_FrequencyInputSelector_1"
                                                , @"$.Parameters.PFS_FrequencyMaxFrequency_1"
                                                , @"$.Parameters.PFS_FrequencyMaxValue_1"
                                                , @"$.Parameters.PFS_FrequencyMeasuringMode_1"
                                                , @"$.Parameters.PFS_FrequencyMinFrequency_1"
                                                , @"$.Parameters.PFS_FrequencyMinValue_1"
                                                , @"$.Parameters.PFS_OperatingMode_1"
                                                , @"$.Parameters.PFS_OutSignalInvert_1"
                                                , @"$.Parameters.PFS_PulseFailsafeMode_1"
                                                , @"$.Parameters.PFS_PulseInputSelector_1"
                                                , @"$.Parameters.PFS_PulseMeasuringMode_1"
                                                , @"$.Parameters.PFS_PulseValue_1"
                                                , @"$.Parameters.PFS_PulseWidth_1"
                                                , @"$.Parameters.PFS_StateSwitchOffDelay_1"
                                                , @"$.Parameters.PFS_StateSwitchOffValue_1"
                                                , @"$.Parameters.PFS_StateSwitchOnDelay_1"
                                                , @"$.Parameters.PFS_StateSwitchOnValue_1"
                                                , @"$.Parameters.PFS_StateMode_1"
                                                , @"$.Parameters.PFS_MessageSelector_1"
                                                , @"$.Parameters.PFS_LimitCheckSelector_1"
                                                , @"$.Parameters.PFS_DirectionCheckSelector_1"
                                                , @"$.Parameters.PFS_StateValueSelector_1"
                                                , @"$.Parameters.PFS_StateFailsafeMode_1"
                                                , @"$.Parameters.CO_TauDamping_2"
                                                , @"$.Parameters.CO_FailsafeMode_2"
                                                , @"$.Parameters.CO_FailsafeValue_2"
                                                , @"$.Parameters.CO_FixedValue_2"
                                                , @"$.Parameters.CO_InputSelector_2"
                                                , @"$.Parameters.CO_MeasuringMode_2"
                                                , @"$.Parameters.CO_OperatingMode_2"
                                                , @"$.Parameters.CO_ZoomMode_2"
                                                , @"$.Parameters.CO_CorrGain_2"
                                                , @"$.Parameters.CO_CorrOffset_2"
                                                , @"$.Parameters.CO_Input04mA_2"
                                                , @"$.Parameters.CO_Input20mA_2"
                                                , @"$.Parameters.CO_PowerOnMode_2"
                                                , @"$.Parameters.CO_PowerOnValue_2"});

          // The long path list is built anew on each call along with the attribute, so nothing
          // from one call's array is shared with the next.
          return returnValue;
        }
        #endregion

        #region "Download_Dataset_Clone Menu"
        /// <summary>
        /// Describes the dataset clone menu. It has the same five-slot shape as the restore menu
        /// but uses its own item-list and dependency types and a shorter path list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                Download_Dataset_Clone_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          // Five slots, matching the restore menu so both download dataset menus are described
          // alike.
          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // A dynamic list without Boolean flags, exactly as in the restore menu.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
          // The paths match the restore menu entry for entry, except that CO_CorrGain_2 and
          // CO_CorrOffset_2 are absent. That gives 12 CO_ paths instead of 14, so 3 + 5 + 26 + 12
          // = 46 in total. A path added to either list does not appear in the other.
          returnValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep)
                                              , new String[]{@"$.Parameters.CurrentInput_ActInstance"
                                                , @"$.Parameters.PulseFrequencyState_ActInstance"
                                                , @"$.Parameters.CurrentOutput_ActInstance"
                                                , @"$.Parameters.CI_Output04mA_1"
                                                , @"$.Parameters.CI_Output20mA_1"
                                                , @"$.Parameters.CI_FailsafeMode_1"
                                                , @"$.Parameters.CI_FailsafeValue_1"
                                                , @"$.Parameters.CI_OperatingMode_1"
                                                , @"$.Parameters.PFS_FrequencyDamping_1"
                                                , @"$.Parameters.PFS_FrequencyFailsafeMode_1"
                                                , @"$.Parameters.PFS_FrequencyFailsafeValue_1"
                                                , @"$.Parameters.PFS_FrequencyInputSelector_1"
                                                , @"$.Parameters.PFS_FrequencyMaxFrequency_1"
                                                , @"$.Parameters.PFS_FrequencyMaxValue_1"
                                                , @"$.Parameters.PFS_FrequencyMeasuringMode_1"
                                                , @"$.Parameters.PFS_FrequencyMinFrequency_1"
                                                , @"$.Parameters.PFS_FrequencyMinValue_1"
                                                , @"$.Parameters.PFS_OperatingMode_1"
                                                , @"$.Parameters.PFS_OutSignalInvert_1"
                                                , @"$.Parameters.PFS_PulseFailsafeMode_1"
                                                , @"$.Parameters.PFS_PulseInputSelector_1"
                                                , @"$.Parameters.PFS_PulseMeasuringMode_1"
                                                , @"$.Parameters.PFS_PulseValue_1"
                                                , @"$.Parameters.PFS_PulseWidth_1"
                                                , @"$.Parameters.PFS_StateSwitchOffDelay_1"
                                                , @"$.Parameters.PFS_StateSwitchOffValue_1"
                                                , @"$.Parameters.PFS_StateSwitchOnDelay_1"
                                                , @"$.Parameters.PFS_StateSwitchOnValue_1"
                                                , @"$.Parameters.PFS_StateMode_1"
                                                , @"$.Parameters.PFS_MessageSelector_1"
                                                , @"$.Parameters.PFS_LimitCheckSelector_1"
                                                , @"$.Parameters.PFS_DirectionCheckSelector_1"
                                                , @"$.Parameters.PFS_StateValueSelector_1"
                                                , @"$.Parameters.PFS_StateFailsafeMode_1"
                                                , @"$.Parameters.CO_TauDamping_2"
                                                , @"$.Parameters.CO_FailsafeMode_2"
                                                , @"$.Parameters.CO_FailsafeValue_2"
                                                , @"$.Parameters.CO_FixedValue_2"
                                                , @"$.Parameters.CO_InputSelector_2"
                                                , @"$.Parameters.CO_MeasuringMode_2"
                                                , @"$.Parameters.CO_OperatingMode_2"
                                                , @"$.Parameters.CO_ZoomMode_2"
                                                , @"$.Parameters.CO_Input04mA_2"
                                                , @"$.Parameters.CO_Input20mA_2"
                                                , @"$.Parameters.CO_PowerOnMode_2"
                                                , @"$.Parameters.CO_PowerOnValue_2"});

          // Returns the five-slot array with the 46-path dependency in slot 4.
          return returnValue;
        }
        #endregion

        #region "CurrentInput_Menu_Instance_1 Menu"
        /// <summary>
        /// Describes a fixed instance menu in four slots. Its items come from
        /// ConstantEDDMenuValueListAttribute with the type
        /// CurrentInput_Menu_Instance_1_MenuItemsList. No DependencyAttribute is added, so, unlike
        /// the download menus, nothing in this array names parameter paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                CurrentInput_Menu_Instance_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          // Length 4 covers slots 0 to 3. Adding a dependency as the download menus do would need
          // length 5.
          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // Only a type is passed, with no flags or paths, the same call form used by the other 11
          // instance menus in this file.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList));

          return returnValue;
        }
        #endregion

        #region "PulseFrequencyState_Menu_Instance_1 Menu"
        /// <summary>
        /// Four-slot instance menu whose constant item list is
        /// PulseFrequencyState_Menu_Instance_1_MenuItemsList; the other three slots match every
        /// instance menu here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                PulseFrequencyState_Menu_Instance_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // This list type is the only value that sets this menu apart from the other instance
          // menus.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));

          return returnValue;
        }
        #endregion

        #region "VortexSensor_Menu_Instance_1 Menu"
        /// <summary>
        /// Four-slot instance menu for the vortex sensor, with a constant item list typed
        /// VortexSensor_Menu_Instance_1_MenuItemsList and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                VortexSensor_Menu_Instance_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // The list type is given with typeof, so a renamed or removed type fails at compile time
          // rather than when the array is built.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(VortexSensor_Menu_Instance_1_MenuItemsList));

          return returnValue;
        }
        #endregion

        #region "TotalInventoryCounter_Menu_Instance_1 Menu"
        /// <summary>
        /// First of three counter instance menus. Each of the three names its own item-list type,
        /// so the instances can hold different entries while sharing style and access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // Instance 1 uses its own list type, separate from instances 2 and 3.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));

          return returnValue;
        }
        #endregion

        #region "TotalInventoryCounter_Menu_Instance_2 Menu"
        /// <summary>
        /// Second counter instance menu, identical in layout to instance 1 and differing only in
        /// the list type in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // Instance 2 list type; editing it leaves instances 1 and 3 untouched.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));

          return returnValue;
        }
        #endregion

        #region "TotalInventoryCounter_Menu_Instance_3 Menu"
        /// <summary>
        /// Third counter instance menu, the last of the three, built the same way as the other two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // Instance 3 list type, completing the three separate counter lists.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));

          return returnValue;
        }
        #endregion

        #region "HARTInput_Menu_Instance_1 Menu"
        /// <summary>
        /// Four-slot instance menu for the HART input, with a constant item list typed
        /// HARTInput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                HARTInput_Menu_Instance_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // Like all instance menus here, it carries a constant list rather than the dynamic one
          // the download menus use.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTInput_Menu_Instance_1_MenuItemsList));

          return returnValue;
        }
        #endregion

        #region "SIL_Menu_Instance_1 Menu"
        /// <summary>
        /// Four-slot SIL instance menu with constant list SIL_Menu_Instance_1_MenuItemsList. Unlike
        /// the SIL image methods above, it returns menu attributes, not an image path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                SIL_Menu_Instance_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // Only the list type distinguishes this menu's array from the other instance menus.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));

          return returnValue;
        }
        #endregion

        #region "CurrentOutput_Menu_Instance_1 Menu"
        /// <summary>
        /// First of two current-output instance menus, each with its own constant item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                CurrentOutput_Menu_Instance_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // Instance 1 list type; instance 2 below names a separate type.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));

          return returnValue;
        }
        #endregion

        #region "CurrentOutput_Menu_Instance_2 Menu"
        /// <summary>
        /// Second current-output instance menu, the same four-slot layout as instance 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                CurrentOutput_Menu_Instance_2_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // Instance 2 list type, kept apart from instance 1 so the two menus can list different
          // items.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList));

          return returnValue;
        }
        #endregion

        #region "Trend_Menu_Instance_1 Menu"
        /// <summary>
        /// Four-slot trend instance menu with constant list Trend_Menu_Instance_1_MenuItemsList and
        /// no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                Trend_Menu_Instance_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // The list type goes in slot 3, the last slot of a four-element array.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));

          return returnValue;
        }
        #endregion

        #region "Supervision_Menu_Instance_1 Menu"
        /// <summary>
        /// Four-slot supervision instance menu, the last descriptor in this file, built like the
        /// other instance menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                Supervision_Menu_Instance_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue;

          returnValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
          returnValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
          returnValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelection);
          returnValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
          // Constant list type Supervision_Menu_Instance_1_MenuItemsList fills the final slot
          // before the array is returned.
          returnValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));

          // Returns the newly built four-slot array; no state is kept after the call.
          return returnValue;
        }
        #endregion

        #endregion
    }
    #endregion
}
