/*
 * Builds the decorator attribute arrays that describe individual menus of the offline device
 * model, one private static factory per menu. Every factory fills a freshly allocated array in a
 * fixed slot order: slot 0 is an EDDMenuConstraintAttribute, slots 1 to 4 hold constant style,
 * read access, item-list type and label, and the page or group menus add a slot 5
 * UserLevelValidityAttribute. The horizontal-list record menus stop at slot 4 and carry no
 * user-level attribute. No factory touches instance state; the only shared input is the static
 * _String_Parameters_LocalUserLevel member passed into each user-level attribute.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.EDDDataTypes.EnumIdentifier;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetMasterOfflineMenuContainer:
		ProfibusOfflineDeviceModelBase
	{

    /// <summary>
    /// Page menu whose items come from the matching _MenuItemsList type; the six slots are filled
    /// in index order and the array is returned whole, so each call yields new attribute instances
    /// that callers can hold without affecting other calls.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_8_Attrs()
    {
      // The length must equal the number of slots assigned below: adding an attribute without
      // growing this to 7 throws IndexOutOfRangeException, and shrinking it would leave the
      // user-level assignment out of range.
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[6];
      #region EDDMenu Business Logic
      // Slot 0 is the constraint attribute in every factory here, so code that reads these arrays
      // positionally sees the same kind of object first in each menu.
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region Page Menu Structure
      // List style marks this as a page menu, as opposed to the HorizontalList style used by the
      // record menus and the Group style used by the viscosity groups.
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_List );
      // Every menu built here gets read access; none of the factories grants any other access
      // mode.
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      // The item list is referenced by type rather than by instance, so the menu's contents are
      // defined by that nested type and only its Type object is stored here.
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_8_MenuItemsList) );
      // The label takes the resource set name, a resource key, an identifier string and two
      // literal texts; the key and texts are paired, so changing the visible text alone without
      // the key can leave the two disagreeing.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_8_5", "76cd9cb1-6d98-895f-275a-60dadc230230", "Analog input 8-5", "Tooling Page #85.5" );
      #endregion
            
      // Level 1 is the value passed by the analog input, discrete input and analog output pages;
      // the group and settings menus further down pass 2, 3 or 4, with the same
      // _String_Parameters_LocalUserLevel member as the second argument in every case.
      @f_Attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            
      // The array is returned without copying, which is fine because it was created in this call
      // and nothing else holds it.
      return @f_Attributes;          
    }

    /// <summary>
    /// Record menu that lays its items out horizontally; unlike the page menus it has only five
    /// slots and no user-level attribute.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_8_Attrs()
    {
      // Five slots match the five assignments below; a sixth assignment would need this length
      // raised first.
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[5];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region List Menu Structure
      // HorizontalList is the style shared by every record factory in this class.
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_HorizontalList );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_Simulate_1909562263_1205380631_8_MenuItemsList) );
      // The same label key, identifier and texts appear in the other Simulate factories; only the
      // item-list type on the previous line tells these menus apart.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record" );
      #endregion List Menu Structure
            
      return @f_Attributes;
    }

    /// <summary>
    /// Discrete input page with the same six-slot layout as the analog input page above, differing
    /// only in its item-list type, label values and no other settings.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[6];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region Page Menu Structure
      // Page menus use the plain List style; only the record menus switch to HorizontalList.
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_List );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList) );
      // The label key and texts identify this page as 1-1; the sibling page below differs in its
      // key, a single group of the identifier string and its text.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "DiscreteInputXY_LangNeutral_1_1", "5eb18492-937c-9945-4842-851d10f43440", "Discrete input 1-1", "Tooling Page #86.1" );
      #endregion
            
      // Level 1, like the other input and output pages, keeps this page on the same user-level
      // setting as its analog counterparts.
      @f_Attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            
      return @f_Attributes;          
    }

    /// <summary>
    /// Block mode record menu; its five slots mirror the other record factories, and only the
    /// item-list type and label vary.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_410492518_1211068843_1_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[5];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region List Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_HorizontalList );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      // Each record factory points at its own _MenuItemsList type even when the label is shared,
      // so two menus with the same visible name can list different items.
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_ModeBlk_410492518_1211068843_1_MenuItemsList) );
      // This label is identical to the one in the second ModeBlk factory below; both menus show
      // the same text.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record" );
      #endregion List Menu Structure
            
      return @f_Attributes;
    }

    /// <summary>
    /// Second discrete input page, built the same way as the first; only the numeric suffix in its
    /// item-list type and its label differ.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[6];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region Page Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_List );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList) );
      // The identifier string differs from the first page's by one character group, and the key
      // and text name page 2-1 instead of 1-1.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "DiscreteInputXY_LangNeutral_2_1", "5eb18492-937c-9945-4843-851d10f43440", "Discrete input 2-1", "Tooling Page #86.1" );
      #endregion
            
      // Same level and user-level member as the first discrete input page, so both pages are
      // treated alike.
      @f_Attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            
      return @f_Attributes;          
    }

    /// <summary>
    /// Second block mode record menu; it reuses the first one's label values but takes its items
    /// from the _2 list type.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_410492518_1211068843_2_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[5];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region List Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_HorizontalList );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      // The _2 suffix is the only thing distinguishing this list type from the one in the first
      // ModeBlk factory.
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_ModeBlk_410492518_1211068843_2_MenuItemsList) );
      // Label values are repeated verbatim from the first ModeBlk factory.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record" );
      #endregion List Menu Structure
            
      return @f_Attributes;
    }

    /// <summary>
    /// Kinematic viscosity menu built as a group instead of a list page, with a higher user level
    /// than the input and output pages.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1253005704_1400319416_1_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[6];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region Properties Associative Group Structure
      // Group style marks this as an associative group; the region label says so, and only the two
      // viscosity factories use this style.
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_Group );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      // The group's members come from the referenced item-list type, just as the list pages get
      // theirs.
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_KinematicViscosity_1253005704_1400319416_1_MenuItemsList) );
      // The description text is a placeholder string shared by the viscosity, heartbeat and
      // controller menus rather than a page reference.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "KinematicViscosity", "4c705c02-2326-33d8-d0f8-26000e3b3545", "Kinematic viscosity", "no description available" );
      #endregion Associative Group Structure
            
      // Level 2 is shared by both viscosity groups and the viscosity damping page.
      @f_Attributes[5] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel );
            
      return @f_Attributes;          
    }

    /// <summary>
    /// Heartbeat settings page with the standard six-slot page layout and user level 3.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[6];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region Page Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_List );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList) );
      // Uses the same placeholder description as the viscosity and controller menus.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "HeartbeatBaseSettings", "97c5c0bd-dc4f-27df-f1ac-180afcde0341", "Heartbeat base settings", "no description available" );
      #endregion
            
      // Level 3 appears only here in this class; no other factory passes 3.
      @f_Attributes[5] = new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel );
            
      return @f_Attributes;          
    }

    /// <summary>
    /// Controllers page with the standard six-slot page layout and the highest user level passed in
    /// this class.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_Controllers_1276680127_138479464_1_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[6];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region Page Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_List );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_Controllers_1276680127_138479464_1_MenuItemsList) );
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Controllers", "0cd0c3b4-b3f9-dac1-a6dc-0bba9ea29f9f", "Controllers", "no description available" );
      #endregion
            
      // Level 4 is the largest value given to UserLevelValidityAttribute in these factories.
      @f_Attributes[5] = new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel );
            
      return @f_Attributes;          
    }

    /// <summary>
    /// Dynamic viscosity group; identical in structure to the kinematic viscosity group, with its
    /// own item-list type and label.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_1278632955_1400319416_1_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[6];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region Properties Associative Group Structure
      // Group style, matching the kinematic viscosity factory.
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_Group );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList) );
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "DynamicViscosity", "2f3c27f1-143b-23e4-e304-3334b8e5e4d3", "Dynamic viscosity", "no description available" );
      #endregion Associative Group Structure
            
      // Level 2, the same as the kinematic viscosity group.
      @f_Attributes[5] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel );
            
      return @f_Attributes;          
    }

    /// <summary>
    /// Viscosity damping is built as a List page, not a group, even though it uses the same user
    /// level 2 as the viscosity groups.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityDamping_1287978344_469941484_1_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[6];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region Page Menu Structure
      // List style here, unlike the Group style of the two viscosity menus.
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_List );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList) );
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "ViscosityDamping", "472f3f20-f934-33fe-eddc-4dafdadfd3cf", "Viscosity damping", "no description available" );
      #endregion
            
      // Level 2 ties this page to the viscosity groups rather than to the level 1 input and output
      // pages.
      @f_Attributes[5] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel );
            
      return @f_Attributes;          
    }

    /// <summary>
    /// First analog output page; the factories that follow build its record menus (Simulate, Out,
    /// OutScale), and the whole set is then repeated with a _2 suffix.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[6];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region Page Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_List );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList) );
      // Key and text name output 1-4; the second page's identifier differs from this one in a
      // single character group.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputXY_LangNeutral_1_4", "68d27e97-8aa4-8638-382b-2f0cf3413219", "Analog output 1-4", "Tooling Page #87.4" );
      #endregion
            
      // Level 1, matching the analog input and discrete input pages.
      @f_Attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            
      return @f_Attributes;          
    }

    /// <summary>
    /// Simulate record menu for the first analog output; same label as the analog input Simulate
    /// record, different item-list type.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1468564148_1305697244_1_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[5];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region List Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_HorizontalList );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_Simulate_1468564148_1305697244_1_MenuItemsList) );
      // Label values are identical in all three Simulate factories of this class.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record" );
      #endregion List Menu Structure
            
      return @f_Attributes;
    }

    /// <summary>
    /// Output record menu for the first analog output page, using the five-slot horizontal-list
    /// layout.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1644751645_1305697244_1_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[5];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region List Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_HorizontalList );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_Out_1644751645_1305697244_1_MenuItemsList) );
      // The same OutLabel key and texts are reused by the second Out factory.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record" );
      #endregion List Menu Structure
            
      return @f_Attributes;
    }

    /// <summary>
    /// Out scale record menu for the first analog output page, built like the other record menus.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_220530874_1305697244_1_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[5];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region List Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_HorizontalList );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_OutScale_220530874_1305697244_1_MenuItemsList) );
      // Shared with the second OutScale factory; only the item-list type differs between them.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record" );
      #endregion List Menu Structure
            
      return @f_Attributes;
    }

    /// <summary>
    /// Second analog output page; same structure and user level as the first, with _2 item-list
    /// type and 2-4 label values.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1305697244_898577975_2_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[6];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region Page Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_List );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_AnalogOutputPage4_1305697244_898577975_2_MenuItemsList) );
      // The identifier string differs from the first output page's by one character group.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputXY_LangNeutral_2_4", "68d27e97-8aa4-8639-382b-2f0cf3413219", "Analog output 2-4", "Tooling Page #87.4" );
      #endregion
            
      // Level 1, the same as the first analog output page.
      @f_Attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
            
      return @f_Attributes;          
    }

    /// <summary>
    /// Simulate record for the second analog output, pointing at the _2 item-list type.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1468564148_1305697244_2_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[5];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region List Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_HorizontalList );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_Simulate_1468564148_1305697244_2_MenuItemsList) );
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record" );
      #endregion List Menu Structure
            
      return @f_Attributes;
    }

    /// <summary>
    /// Output record for the second analog output; same label as the first, different item-list
    /// type.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1644751645_1305697244_2_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[5];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region List Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_HorizontalList );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      // The _2 list type is what ties this menu to the second output page.
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_Out_1644751645_1305697244_2_MenuItemsList) );
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record" );
      #endregion List Menu Structure
            
      return @f_Attributes;
    }

    /// <summary>
    /// Out scale record for the second analog output, the last factory in this set.
    /// </summary>
    private static Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_220530874_1305697244_2_Attrs()
    {
      Framework.DataObjectDecoratorAttributeBase[] @f_Attributes = new Framework.DataObjectDecoratorAttributeBase[5];
      #region EDDMenu Business Logic
      @f_Attributes[0] = new EDDMenuConstraintAttribute();
      #endregion EDDMenu Business Logic
      #region List Menu Structure
      @f_Attributes[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EnumMenuStyle_HorizontalList );
      @f_Attributes[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.EnumMenuMethodAccess_Read );
      @f_Attributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Offline_Record_OutScale_220530874_1305697244_2_MenuItemsList) );
      // Label values match the first OutScale factory exactly.
      @f_Attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record" );
      #endregion List Menu Structure
            
      // Like the other record factories, it returns five attributes with no user-level entry, so
      // user-level handling for these menus, if any, is not set here.
      return @f_Attributes;
    }      
	}
}
