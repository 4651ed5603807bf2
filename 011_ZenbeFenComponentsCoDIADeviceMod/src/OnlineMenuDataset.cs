/*
 * Declares a device's online menu tree as a session class whose public fields are
 * EDDMenuDataObject instances. Each field is paired, through an anonymous delegate, with a private
 * static method that builds that menu's decorator attribute array. A typical array names a
 * constraint, a value-list type, an access level, help and label text looked up by resource key,
 * and dependency types for visibility and computed labels. The menus' entries and conditions
 * therefore come from those referenced types, not from this class. Repeated submenus are nested
 * DataObjectContainerBase classes, each with its own Menu field and builder, held in array fields
 * that carry a DataObjectContainerArrayAttribute count. Every builder is static, keeps no state
 * and returns a newly allocated array each time its delegate runs, so the order in which menus are
 * built does not matter here.
 */
using System.Collections.Generic;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDMenu;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.RuleTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes.Elements;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Reflection;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes.EDDKeyDescr;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ImageRessource;

// User defined namespaces
//
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Memograph M - Online
  /// </summary>
		public class DatasetOnlineMenuContainer : CDIOnlineSessionBase
		{

   		// image container
		  //
		  public DatasetImagesContainer ImageContainer = null;

      /// <summary>
      /// Field initializers like this one run before the CDIOnlineSessionBase constructor, so every
      /// menu object already exists when the base constructor executes. The anonymous delegate only
      /// wraps a call to the static builder. Creating the field builds no attributes; each time the
      /// delegate is invoked, the builder allocates a new array with new attribute instances, so
      /// two callers never receive the same array object.
      /// </summary>
      public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.OnlineIdentificationAreaMenu_Attributes(); }
      );

      /// <summary>
      /// Uses the same constant-list pattern as the identification menu above, with a different
      /// item-list type, and its builder adds a style attribute. The two fields are independent
      /// objects with separate builders, so editing one builder leaves the other menu unchanged.
      /// </summary>
      public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.OnlineIdentificationAreaParameters_Attributes(); }
      );

      /// <summary>
      /// The left and right image menus are built by twin methods that differ only in the item-list
      /// type and the style string passed in slot 2. Keep the two builders in step when changing
      /// the parts they share.
      /// </summary>
      public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.IdentificationAreaMenuImageLeft_Attributes(); }
      );

      public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.IdentificationAreaMenuImageRight_Attributes(); }
      );

      // STD_ROOT_ONLINE
      //
      public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.ROOTONLINE_Attributes(); }
      );

      // STD_M_DIAG
      //
      public EDDMenuDataObject M_M_DIAG_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_Attributes(); }
      );

      // STD_M_DIAG_SYSINFO
      //
      public EDDMenuDataObject M_M_DIAG_SYSINFO_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_SYSINFO_Attributes(); }
      );

      // STD_M_DIAG_SYSINFO_DIAG_ETH
      //
      public EDDMenuDataObject M_M_DIAG_SYSINFO_DIAG_ETH_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_SYSINFO_DIAG_ETH_Attributes(); }
      );

      // STD_M_DIAG_SYSINFO_OPTIONS
      //
      public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_SYSINFO_OPTIONS_Attributes(); }
      );

      // STD_M_DIAG_SYSINFO_MEMINFO
      //
      public EDDMenuDataObject M_M_DIAG_SYSINFO_MEMINFO_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_SYSINFO_MEMINFO_Attributes(); }
      );

      // STD_M_DIAG_SYSINFO_ACT_USER
      //
      public EDDMenuDataObject M_M_DIAG_SYSINFO_ACT_USER_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_SYSINFO_ACT_USER_Attributes(); }
      );

      /// <summary>
      /// The attribute records a count of 3 for the measured-value containers. The field has no
      /// initializer and nothing in this class assigns it, so the attribute is the only place the
      /// size is written. The element type, declared further down, carries its own Menu field and
      /// builder.
      /// </summary>
      [DataObjectContainerArrayAttribute(3)]
      public M_M_DIAG_DIA_IV_F_DIA_IV_X_Container[] M_M_DIAG_DIA_IV_F_DIA_IV_X_Online;

      // STD_M_DIAG_DIA_IV_F
      //
      public EDDMenuDataObject M_M_DIAG_DIA_IV_F_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_DIA_IV_F_Attributes(); }
      );

      /// <summary>
      /// Count 2 for the output-simulation containers. Their builder adds a visibility dependency
      /// in the three-argument form with Placeholder._OUPUTVISIBILITY. The single simulation menus
      /// built further down for e-mail, WebDAV, telealarm and SNTP use plain one-argument
      /// visibility dependencies.
      /// </summary>
      [DataObjectContainerArrayAttribute(2)]
      public M_M_DIAG_DIA_SIMU_DIA_AO_Container[] M_M_DIAG_DIA_SIMU_DIA_AO_Online;

      // STD_M_DIAG_DIA_SIMU
      //
      public EDDMenuDataObject M_M_DIAG_DIA_SIMU_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_DIA_SIMU_Attributes(); }
      );

      /// <summary>
      /// Count 12 for the relay-simulation containers. The element type takes its visibility and
      /// label dependency types from the M_EXPERT_M_OUT_M_RELAY branch. Any edit to those two types
      /// therefore also changes how these diagnosis entries behave.
      /// </summary>
      [DataObjectContainerArrayAttribute(12)]
      public M_M_DIAG_DIA_SIMU_DIA_RLY_Container[] M_M_DIAG_DIA_SIMU_DIA_RLY_Online;

      // STD_M_DIAG_DIA_SIMU_DIA_EMAI
      //
      public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_EMAI_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_DIA_SIMU_DIA_EMAI_Attributes(); }
      );

      // STD_M_DIAG_DIA_SIMU_DIA_WDAV
      //
      public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_WDAV_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_DIA_SIMU_DIA_WDAV_Attributes(); }
      );

      // STD_M_DIAG_DIA_SIMU_DIA_TETA
      //
      public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_TETA_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_DIA_SIMU_DIA_TETA_Attributes(); }
      );

      // STD_M_DIAG_DIA_SIMU_DIA_SNTP
      //
      public EDDMenuDataObject M_M_DIAG_DIA_SIMU_DIA_SNTP_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_DIA_SIMU_DIA_SNTP_Attributes(); }
      );

      // STD_M_DIAG_DIA_OUT
      //
      public EDDMenuDataObject M_M_DIAG_DIA_OUT_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_DIA_OUT_Attributes(); }
      );

      /// <summary>
      /// Count 4 for the slot containers. The group menu and each slot entry name separate
      /// visibility types, M_M_DIAG_M_D_PN_Visibility and M_M_DIAG_M_D_PN_M_PN_SLT_Visibility, so a
      /// condition placed on one does not carry over to the other.
      /// </summary>
      [DataObjectContainerArrayAttribute(4)]
      public M_M_DIAG_M_D_PN_M_PN_SLT_Container[] M_M_DIAG_M_D_PN_M_PN_SLT_Online;

      // STD_M_DIAG_M_D_PN
      //
      public EDDMenuDataObject M_M_DIAG_M_D_PN_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_PN_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP_M_I_EIP
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_M_I_EIP_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP_M_O_EIP
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_M_O_EIP_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes(); }
      );

      // STD_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5
      //
      public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes(); }
      );

      // STD_M_DIAG_DIA_MODM
      //
      public EDDMenuDataObject M_M_DIAG_DIA_MODM_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_DIA_MODM_Attributes(); }
      );

      /// <summary>
      /// Count 20, the same number used for the universal-input and digital-input arrays under
      /// M_EXPERT_M_INPUTS. Each count is written separately, so changing one leaves the others as
      /// they are.
      /// </summary>
      [DataObjectContainerArrayAttribute(20)]
      public M_M_DIAG_DIA_SELF_DIA_SLFD_Container[] M_M_DIAG_DIA_SELF_DIA_SLFD_Online;

      // STD_M_DIAG_DIA_SELF
      //
      public EDDMenuDataObject M_M_DIAG_DIA_SELF_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_DIAG_DIA_SELF_Attributes(); }
      );

      // STD_M_EXPERT
      //
      public EDDMenuDataObject M_M_EXPERT_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_Attributes(); }
      );

      // STD_M_EXPERT_M_SYSTEM
      //
      public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_SYSTEM_Attributes(); }
      );

      // STD_M_EXPERT_M_SYSTEM_M_DATTIM
      //
      public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_SYSTEM_M_DATTIM_Attributes(); }
      );

      // STD_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI
      //
      public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes(); }
      );

      // STD_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI
      //
      public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes(); }
      );

      // STD_M_EXPERT_M_SYSTEM_OPTIONS
      //
      public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_SYSTEM_OPTIONS_Attributes(); }
      );

      // STD_M_EXPERT_M_INPUTS
      //
      public EDDMenuDataObject M_M_EXPERT_M_INPUTS_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_INPUTS_Attributes(); }
      );

      /// <summary>
      /// Count 20 for the universal-input containers. Both of their dependency attributes use the
      /// three-argument form with Placeholder._OUPUTVISIBILITY, the same shape as in the
      /// digital-input and user-account containers.
      /// </summary>
      [DataObjectContainerArrayAttribute(20)]
      public M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container[] M_M_EXPERT_M_INPUTS_M_AI_M_AX_Online;

      // STD_M_EXPERT_M_INPUTS_M_AI
      //
      public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_INPUTS_M_AI_Attributes(); }
      );

      /// <summary>
      /// Count 20 for the digital-input containers. The parent menu built by
      /// M_EXPERT_M_INPUTS_M_DI_Attributes has no visibility dependency, unlike its analog sibling.
      /// In this branch, only the per-element builder adds one.
      /// </summary>
      [DataObjectContainerArrayAttribute(20)]
      public M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Online;

      // STD_M_EXPERT_M_INPUTS_M_DI
      //
      public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_DI_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_INPUTS_M_DI_Attributes(); }
      );

      // DeviceModelResources:1448 Kommunikation
      //
      public EDDMenuDataObject M_M_EXPERT_M_COMMFF_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_COMMFF_Attributes(); }
      );

      // DeviceModelResources:5203 EtherNet/IP
      //
      public EDDMenuDataObject M_M_EXPERT_M_COMMFF_APP_EIP_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_COMMFF_APP_EIP_Attributes(); }
      );

      // STD_M_EXPERT_M_APP
      //
      public EDDMenuDataObject M_M_EXPERT_M_APP_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_APP_Attributes(); }
      );

      /// <summary>
      /// Count 12 for the math-channel containers. Their builder mixes the two forms: a
      /// one-argument visibility dependency and a three-argument label dependency.
      /// </summary>
      [DataObjectContainerArrayAttribute(12)]
      public M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container[] M_M_EXPERT_M_APP_APP_VC_APP_VCX_Online;

      // STD_M_EXPERT_M_APP_APP_VC
      //
      public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_APP_APP_VC_Attributes(); }
      );

      // STD_M_EXPERT_M_APP_APP_ANLY
      //
      public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_EXPERT_M_APP_APP_ANLY_Attributes(); }
      );

      // STD_M_UM
      //
      public EDDMenuDataObject M_M_UM_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_UM_Attributes(); }
      );

      // STD_M_UM_UM_GEN
      //
      public EDDMenuDataObject M_M_UM_UM_GEN_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_UM_UM_GEN_Attributes(); }
      );

      // STD_M_UM_UM_GEN_UM_ADM
      //
      public EDDMenuDataObject M_M_UM_UM_GEN_UM_ADM_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_UM_UM_GEN_UM_ADM_Attributes(); }
      );

      // STD_M_UM_UM_GEN_UM_USER
      //
      public EDDMenuDataObject M_M_UM_UM_GEN_UM_USER_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_UM_UM_GEN_UM_USER_Attributes(); }
      );

      // STD_M_UM_UM_GEN_UM_PWRUL
      //
      public EDDMenuDataObject M_M_UM_UM_GEN_UM_PWRUL_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_UM_UM_GEN_UM_PWRUL_Attributes(); }
      );

      /// <summary>
      /// Count 5 for the user-rights containers. Their visibility dependency is
      /// IsDevice2_Visibility, the same type passed by the five general user-management builders,
      /// so one type is shared by all of them.
      /// </summary>
      [DataObjectContainerArrayAttribute(5)]
      public M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container[] M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Online;

      // STD_M_UM_UM_GEN_UM_RIGHT
      //
      public EDDMenuDataObject M_M_UM_UM_GEN_UM_RIGHT_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_UM_UM_GEN_UM_RIGHT_Attributes(); }
      );

      // STD_M_UM_USERADD
      //
      public EDDMenuDataObject M_M_UM_USERADD_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_UM_USERADD_Attributes(); }
      );

      /// <summary>
      /// Count 50 for user-account containers, and each element declares its own array of 4
      /// old-password containers. If every slot were populated, that gives 50 account menus plus 50
      /// × 4 = 200 old-password menus. The add-user and delete-user menus around this field are
      /// single menus, not array elements.
      /// </summary>
      [DataObjectContainerArrayAttribute(50)]
      public M_M_UM_USER_X_Container[] M_M_UM_USER_X_Online;

      // STD_M_UM_USERDEL
      //
      public EDDMenuDataObject M_M_UM_USERDEL_Online = new EDDMenuDataObject(
        delegate() { return DatasetOnlineMenuContainer.M_UM_USERDEL_Attributes(); }
      );

      // DATAOBJECT CONTAINERS
      //
 		

      /// <summary>
      /// STD_M_DIAG_DIA_IV_F_DIA_IV_X
      /// </summary>
      public class M_M_DIAG_DIA_IV_F_DIA_IV_X_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
        /// <summary>
        /// One Menu object per container instance, so each element of the owning array gets its own
        /// menu. The delegate names the builder by its full nested path. The builder is private to
        /// this nested class, and the call compiles because the delegate is declared inside that
        /// same class.
        /// </summary>
        public EDDMenuDataObject Menu = new EDDMenuDataObject(
          delegate() { return DatasetOnlineMenuContainer.M_M_DIAG_DIA_IV_F_DIA_IV_X_Container.M_DIAG_DIA_IV_F_DIA_IV_X_Attributes(); }
        );


        /// <summary>
        /// Seven attributes, the shortest container list here. It has a label dependency but no
        /// visibility dependency, which makes it the only array container whose entries get no
        /// visibility type from this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_DIA_IV_X_Attributes()
		    {
		        // The length must equal the number of slots filled below: 7 here, for indices 0 to
		        // 6. Adding an attribute without raising the length throws
		        // IndexOutOfRangeException when the delegate runs. Raising the length without
		        // filling the new slot leaves a trailing null element.
		        DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[7];
		        // Slot 0 of every container builder and every M_ menu builder holds an
		        // EDDMenuConstraintAttribute. Only the four identification-area builders put
		        // NoConstraintsAttribute in that position.
		        arrResult[0] = new EDDMenuConstraintAttribute();
		        // The entries come from the dynamic list type named here, and slot 4 names a
		        // separate CalculateOnlineList dependency type. Both are bound with typeof, so
		        // renaming either type breaks compilation of this builder instead of failing at
		        // run time.
		        arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_OnlineList));
		        // Every builder in this file that sets an access level passes MethodBasicAccess.
		        // The identification-area and root builders set no access level at all.
		        arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
		        // ConstantHelpAttribute takes the resource set name, a resource key, a GUID
		        // string, a literal German text and the key again. In every help attribute here
		        // the second and fifth arguments are equal, so moving help to another key means
		        // changing both.
		        arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "3967", "ba2d6c7d-7090-4061-a1cb-f281de4c7f87", "Anzeige eines Messwerts/berechneten Werts.", "3967");
		        // This dependency pairs with the dynamic value list in slot 1; both type names
		        // carry the same menu prefix. Keep the two names aligned if the menu is renamed.
		        arrResult[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateOnlineList));
		        // The label is a template, Messwert {0}, with one {0} slot tied to
		        // Placeholder._VARIANTVALUEOFFSET. All three elements use this same builder, so
		        // they share one resource key and differ only through that placeholder. The
		        // literal text is followed by '-', as in the constant labels.
		        arrResult[5] = new DynamicLabelAttribute("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", Placeholder._VARIANTVALUEOFFSET);
		        // Label dependency in the one-argument form. The universal-input and user-account
		        // containers instead pass it with Placeholder._OUPUTVISIBILITY and an empty string
		        // array.
		        arrResult[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel));
		        return arrResult;
		    }

      }
      /// <summary>
      /// STD_M_DIAG_DIA_SIMU_DIA_AO
      /// </summary>
      public class M_M_DIAG_DIA_SIMU_DIA_AO_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(
          delegate() { return DatasetOnlineMenuContainer.M_M_DIAG_DIA_SIMU_DIA_AO_Container.M_DIAG_DIA_SIMU_DIA_AO_Attributes(); }
        );


        /// <summary>
        /// Eight attributes: the measured-value set plus a visibility dependency in slot 6, which
        /// moves the label dependency to slot 7. For the same reason, the allocation below grows
        /// from 7 to 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_AO_Attributes()
		    {
		        // Eight slots, indices 0 to 7. The same length is used by every container builder
		        // except the measured-value and old-password builders, which use seven.
		        DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[8];
		        arrResult[0] = new EDDMenuConstraintAttribute();
		        arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_OnlineList));
		        arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
		        arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2763", "b0c5e744-e94f-468e-bfb4-a98ffaab6029", "Simulation des Analog-/Impulsausgangs.", "2763");
		        arrResult[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_CalculateOnlineList));
		        // Universalausgang {0} follows the single-slot template pattern. The two
		        // output-simulation elements share this key and differ only through the
		        // placeholder value.
		        arrResult[5] = new DynamicLabelAttribute("DeviceModelResources", "4418", "f0f8702b-3859-4e34-b5b7-81f9e4878690", "Universalausgang {0}", "-", Placeholder._VARIANTVALUEOFFSET);
		        // Three-argument DependencyAttribute: the visibility type,
		        // Placeholder._OUPUTVISIBILITY, and an empty string array that is allocated anew
		        // on each call. The label dependency after it uses the one-argument form.
		        arrResult[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_Visibility), Placeholder._OUPUTVISIBILITY, new string[0]);
		        arrResult[7] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_AO_DynamicLabel));
		        return arrResult;
		    }

      }
      /// <summary>
      /// STD_M_DIAG_DIA_SIMU_DIA_RLY
      /// </summary>
      public class M_M_DIAG_DIA_SIMU_DIA_RLY_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(
          delegate() { return DatasetOnlineMenuContainer.M_M_DIAG_DIA_SIMU_DIA_RLY_Container.M_DIAG_DIA_SIMU_DIA_RLY_Attributes(); }
        );


        /// <summary>
        /// Relay entries borrow dependency types from another branch. Slots 6 and 7 name
        /// M_M_EXPERT_M_OUT_M_RELAY_Visibility and M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel, while the
        /// value list and CalculateOnlineList in slots 1 and 4 carry this container's own prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_RLY_Attributes()
		    {
		        DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[8];
		        arrResult[0] = new EDDMenuConstraintAttribute();
		        arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_RLY_OnlineList));
		        arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
		        // Help key 2766 and label key 1736 are separate resource entries. The label
		        // template Relais {0} has a single slot.
		        arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2766", "1108bb71-f08f-482f-a46d-1f2eb82b8c22", "Manuelles Aktivieren des gewählten Relais.", "2766");
		        arrResult[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_RLY_CalculateOnlineList));
		        arrResult[5] = new DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder._VARIANTVALUEOFFSET);
		        // The same visibility type as the expert relay menu, so that type's logic serves
		        // both places; changing it affects this simulation list too.
		        arrResult[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_Visibility));
		        arrResult[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel));
		        return arrResult;
		    }

      }
      /// <summary>
      /// STD_M_DIAG_M_D_PN_M_PN_SLT
      /// </summary>
      public class M_M_DIAG_M_D_PN_M_PN_SLT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(
          delegate() { return DatasetOnlineMenuContainer.M_M_DIAG_M_D_PN_M_PN_SLT_Container.M_DIAG_M_D_PN_M_PN_SLT_Attributes(); }
        );


        /// <summary>
        /// The same eight-slot layout as the relay container, but both dependency types here are
        /// named after this slot container itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_M_PN_SLT_Attributes()
		    {
		        DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[8];
		        arrResult[0] = new EDDMenuConstraintAttribute();
		        arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_OnlineList));
		        arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
		        arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "5358", "c0f33bfb-eff7-4122-a21a-e8b13ba3b595", "Slotbelegung die in der Steuerung konfiguriert wurde.", "5358");
		        arrResult[4] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_CalculateOnlineList));
		        // Slot {0} is filled through Placeholder._VARIANTVALUEOFFSET, so all four slot
		        // entries share this one resource key.
		        arrResult[5] = new DynamicLabelAttribute("DeviceModelResources", "1000917", "62fc07a8-3cf0-45d5-957b-08c3dc784e54", "Slot {0}", "-", Placeholder._VARIANTVALUEOFFSET);
		        arrResult[6] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_Visibility));
		        arrResult[7] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_DynamicLabel));
		        return arrResult;
		    }

      }
      /// <summary>
      /// STD_M_DIAG_DIA_SELF_DIA_SLFD
      /// </summary>
      public class M_M_DIAG_DIA_SELF_DIA_SLFD_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(
          delegate() { return DatasetOnlineMenuContainer.M_M_DIAG_DIA_SELF_DIA_SLFD_Container.M_DIAG_DIA_SELF_DIA_SLFD_Attributes(); }
        );


        /// <summary>
        /// Self-calibration entries use the eight-slot layout with one-argument dependencies. The
        /// count of 20 on the field is the only bound written for how many entries there are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SELF_DIA_SLFD_Attributes()
		    {
		        DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[8];
		        arrResult[0] = new EDDMenuConstraintAttribute();
		        arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_OnlineList));
		        arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
		        arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1000940", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000940");
		        arrResult[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_CalculateOnlineList));
		        // The Gerät {0} template is shared by up to twenty entries, each using this key
		        // with its own placeholder value.
		        arrResult[5] = new DynamicLabelAttribute("DeviceModelResources", "2992", "d6a59e54-18e6-4f3f-842d-47fae0f41577", "Gerät {0}", "-", Placeholder._VARIANTVALUEOFFSET);
		        arrResult[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_Visibility));
		        arrResult[7] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_DIA_SLFD_DynamicLabel));
		        return arrResult;
		    }

      }
      /// <summary>
      /// STD_M_EXPERT_M_INPUTS_M_AI_M_AX
      /// </summary>
      public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(
          delegate() { return DatasetOnlineMenuContainer.M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container.M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes(); }
        );


        /// <summary>
        /// Universal-input entries pass both dependencies in the three-argument form, so slots 6
        /// and 7 each carry Placeholder._OUPUTVISIBILITY and their own empty string array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes()
		    {
		        DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[8];
		        arrResult[0] = new EDDMenuConstraintAttribute();
		        arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_OnlineList));
		        arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
		        arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "dd1180f3-d22a-4ce0-b92f-228648bc78c8", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
		        arrResult[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateOnlineList));
		        arrResult[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder._VARIANTVALUEOFFSET);
		        arrResult[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility), Placeholder._OUPUTVISIBILITY, new string[0]);
		        // Unlike most containers, the label dependency also receives
		        // Placeholder._OUPUTVISIBILITY as its second argument, not just the visibility
		        // dependency.
		        arrResult[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder._OUPUTVISIBILITY, new string[0]);
		        return arrResult;
		    }

      }
      /// <summary>
      /// STD_M_EXPERT_M_INPUTS_M_DI_M_DIG
      /// </summary>
      public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(
          delegate() { return DatasetOnlineMenuContainer.M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container.M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes(); }
        );


        /// <summary>
        /// Digital-input entries mirror the universal-input builder slot for slot, including the
        /// three-argument form in slots 6 and 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes()
		    {
		        DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[8];
		        arrResult[0] = new EDDMenuConstraintAttribute();
		        arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_OnlineList));
		        arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
		        // This help attribute matches the one in M_EXPERT_M_INPUTS_M_DI_Attributes in key
		        // 496, GUID and text, so the parent menu and each entry carry the same help.
		        arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "8d5bbc0b-b955-470d-83f1-00c50a4f98ff", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
		        arrResult[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_CalculateOnlineList));
		        arrResult[5] = new DynamicLabelAttribute("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang {0}", "-", Placeholder._VARIANTVALUEOFFSET);
		        arrResult[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Visibility), Placeholder._OUPUTVISIBILITY, new string[0]);
		        arrResult[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_DynamicLabel), Placeholder._OUPUTVISIBILITY, new string[0]);
		        return arrResult;
		    }

      }
      /// <summary>
      /// STD_M_EXPERT_M_APP_APP_VC_APP_VCX
      /// </summary>
      public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(
          delegate() { return DatasetOnlineMenuContainer.M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container.M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes(); }
        );


        /// <summary>
        /// Math-channel entries combine a one-argument visibility dependency in slot 6 with a
        /// three-argument label dependency in slot 7. That is the reverse of the output-simulation
        /// container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes()
		    {
		        DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[8];
		        arrResult[0] = new EDDMenuConstraintAttribute();
		        arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_OnlineList));
		        arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
		        arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1989", "e2472395-c045-44bc-bb0f-53cc8a2bb4e0", "Konfiguration des Mathematikkanals.", "1989");
		        arrResult[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_CalculateOnlineList));
		        // Mathe {0} has a single slot, so the twelve channel entries share this key.
		        arrResult[5] = new DynamicLabelAttribute("DeviceModelResources", "5024", "b21c163b-4e35-4d0f-87e4-22d8fea659c9", "Mathe {0}", "-", Placeholder._VARIANTVALUEOFFSET);
		        arrResult[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_Visibility));
		        arrResult[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_DynamicLabel), Placeholder._OUPUTVISIBILITY, new string[0]);
		        return arrResult;
		    }

      }
      /// <summary>
      /// STD_M_UM_UM_GEN_UM_RIGHT_UM_RUSR
      /// </summary>
      public class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
        public EDDMenuDataObject Menu = new EDDMenuDataObject(
          delegate() { return DatasetOnlineMenuContainer.M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container.M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes(); }
        );


        /// <summary>
        /// User-rights entries use the shared IsDevice2_Visibility type instead of a visibility
        /// type named after this container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes()
		    {
		        DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[8];
		        arrResult[0] = new EDDMenuConstraintAttribute();
		        arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_OnlineList));
		        arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
		        // Help key 4805, its GUID and its text match the help in
		        // M_UM_UM_GEN_UM_RIGHT_Attributes, so the rights menu and its entries share one
		        // help entry.
		        arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "4805", "193339b0-d715-4a45-ae16-2fb5976879fe", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
		        arrResult[4] = new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_CalculateOnlineList));
		        // Besides the {0} slot, the template contains a % character that no argument in
		        // this call refers to. Only one placeholder value is supplied.
		        arrResult[5] = new DynamicLabelAttribute("DeviceModelResources", "1000975", "b8678a11-6635-4634-92a9-1e87a319c8cf", "User % {0}", "-", Placeholder._VARIANTVALUEOFFSET);
		        // The same dependency type as the five general user-management builders. Changing
		        // IsDevice2_Visibility affects these entries and those menus together.
		        arrResult[6] = new DependencyAttribute(typeof(IsDevice2_Visibility));
		        arrResult[7] = new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_DynamicLabel));
		        return arrResult;
		    }

      }
      /// <summary>
      /// STD_M_UM_USER_X
      /// </summary>
      public class M_M_UM_USER_X_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
        /// <summary>
        /// Each user-account element owns a Menu and, further down, an array field of old-password
        /// containers, so this container nests one level deeper than the others.
        /// </summary>
        public EDDMenuDataObject Menu = new EDDMenuDataObject(
          delegate() { return DatasetOnlineMenuContainer.M_M_UM_USER_X_Container.M_UM_USER_X_Attributes(); }
        );

        /// <summary>
        /// STD_M_UM_USER_X_UM_OLDPW
        /// </summary>
        public class M_M_UM_USER_X_UM_OLDPW_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
          /// <summary>
          /// The delegate path runs through both nested classes. Moving the old-password container
          /// out of M_M_UM_USER_X_Container changes this path, and the builder is then no longer
          /// reachable as written.
          /// </summary>
          public EDDMenuDataObject Menu = new EDDMenuDataObject(
            delegate() { return DatasetOnlineMenuContainer.M_M_UM_USER_X_Container.M_M_UM_USER_X_UM_OLDPW_Container.M_UM_USER_X_UM_OLDPW_Attributes(); }
          );


          /// <summary>
          /// Seven attributes, with a visibility dependency in slot 6 and no label dependency. This
          /// is the reverse of the measured-value container, which has the label dependency but no
          /// visibility one.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] M_UM_USER_X_UM_OLDPW_Attributes()
		      {
		          // Seven slots for indices 0 to 6. Adding a label dependency, as the eight-slot
		          // containers have, requires raising this length to 8.
		          DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[7];
		          arrResult[0] = new EDDMenuConstraintAttribute();
		          arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_OnlineList));
		          arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
		          arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1000977", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000977");
		          arrResult[4] = new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_CalculateOnlineList));
		          // Alte Passwörter {0} uses the same single-slot template pattern as the outer
		          // account label.
		          arrResult[5] = new DynamicLabelAttribute("DeviceModelResources", "1000976", "a619e66b-b7f1-4dcf-81cc-be1941d196d1", "Alte Passwörter {0}", "-", Placeholder._VARIANTVALUEOFFSET);
		          arrResult[6] = new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_Visibility));
		          return arrResult;
		      }

        }

        /// <summary>
        /// DataObjectContainerArray is the same attribute as the DataObjectContainerArrayAttribute
        /// used elsewhere, because C# lets the Attribute suffix be omitted. The count of 4 applies
        /// per account element, since this is an instance field of the account container.
        /// </summary>
        [DataObjectContainerArray(4)]
        public M_M_UM_USER_X_UM_OLDPW_Container[] M_M_UM_USER_X_UM_OLDPW_Online;

        /// <summary>
        /// Account entries get eight attributes with both dependencies in the three-argument form,
        /// the same shape as the universal-input and digital-input containers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_USER_X_Attributes()
		    {
		        DataObjectDecoratorAttributeBase[] arrResult = new DataObjectDecoratorAttributeBase[8];
		        arrResult[0] = new EDDMenuConstraintAttribute();
		        arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_OnlineList));
		        arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
		        arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2262", "4bd19fe5-c59f-431e-afb7-18b22c9b7dd4", "Bearbeiten Sie dieses Benutzerkonto.", "2262");
		        arrResult[4] = new DependencyAttribute(typeof(M_M_UM_USER_X_CalculateOnlineList));
		        // Fifty account entries share the Benutzerkonto {0} key and are told apart only by
		        // the placeholder value.
		        arrResult[5] = new DynamicLabelAttribute("DeviceModelResources", "2261", "a405c079-083e-4683-8b57-c2d93352e623", "Benutzerkonto {0}", "-", Placeholder._VARIANTVALUEOFFSET);
		        arrResult[6] = new DependencyAttribute(typeof(M_M_UM_USER_X_Visibility), Placeholder._OUPUTVISIBILITY, new string[0]);
		        arrResult[7] = new DependencyAttribute(typeof(M_M_UM_USER_X_DynamicLabel), Placeholder._OUPUTVISIBILITY, new string[0]);
		        return arrResult;
		    }

      }

  		// construct 
  		//
  		public DatasetOnlineMenuContainer() : base()  
  		{ 
 		}

    #region "Help / Identification / Parameters"

    // Menu attributes
    //
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attributes()
    {
      DataObjectDecoratorAttributeBase[] arrResult;

      // Only two attributes: the identification menu has no access level, help, label or
      // dependency, unlike the M_ menus further down.
      arrResult = new DataObjectDecoratorAttributeBase[2];
      // NoConstraintsAttribute in slot 0 sets the four identification-area builders apart from all
      // other builders, which put EDDMenuConstraintAttribute there.
      arrResult[0] = new NoConstraintsAttribute();

      // get Onlineidentificationlist items
      //
      arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));

      return arrResult;
    }

    // Menu attributes
    //
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attributes()
    {
      DataObjectDecoratorAttributeBase[] arrResult;

      // Three slots: the two used by the identification menu plus a style attribute in slot 2.
      arrResult = new DataObjectDecoratorAttributeBase[3];
      arrResult[0] = new NoConstraintsAttribute();

      // get Onlineidentificationlist items
      //
      arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
      // The style is a fixed string key. The left and right image builders pass their own strings
      // in the same slot.
      arrResult[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");

      return arrResult;
    }

    // Menu attributes
    //
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
    {
      DataObjectDecoratorAttributeBase[] arrResult;

      // Three slots, the same layout as the parameters builder.
      arrResult = new DataObjectDecoratorAttributeBase[3];
      arrResult[0] = new NoConstraintsAttribute();

      // get Onlineidentificationlist items
      //
      arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
      // Left-image style string. The right-image builder differs from this one only here and in
      // the item-list type in slot 1.
      arrResult[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");


      return arrResult;
    }

    // Menu attributes
    //
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
    {
      DataObjectDecoratorAttributeBase[] arrResult;

      arrResult = new DataObjectDecoratorAttributeBase[3];
      arrResult[0] = new NoConstraintsAttribute();

      // get Onlineidentificationlist items
      //
      arrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
      arrResult[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");

      return arrResult;
    }

    #endregion

    #region "Menu List Functions"

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] ROOTONLINE_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			// Four attributes: constraint, dynamic list, root marker and a constant label. The
			// root has no access level, help or visibility dependency.
			arrResult = new DataObjectDecoratorAttributeBase[4];
			arrResult[0] = new EDDMenuConstraintAttribute();
			// The root's entries are supplied by the dynamic list type named here; they are not
			// listed in this builder.
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_ROOTONLINE_OnlineList));
			// ConstantEDDMenuEntryRootAttribute appears only in this builder, so OnlineDeviceMenu
			// is the only field in this class marked as a root.
			arrResult[2] = new ConstantEDDMenuEntryRootAttribute();
			// The root label is constant and has no help attribute beside it, unlike the M_ menus,
			// which always pair a help with a label.
			arrResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "-1", "2040f22d-d7cf-4ee2-976b-6dbdcb4cbd7b", "Memograph M RSG45", "-");

      return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			// Six slots: the common five of constraint, list, access, help and label, plus a
			// visibility dependency in slot 5.
			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1634", "f737fc06-511e-4bd1-bd20-cb79dc55fb30", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-");
			// The visibility of the diagnosis menu is decided by the type named here. Its
			// system-information, outputs and EtherNet/IP config children add none of their own.
			arrResult[5] = new DependencyAttribute(typeof(M_M_DIAG_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			// Five slots, the common layout without a visibility dependency. Adding one means
			// raising the length to 6, as in M_DIAG_Attributes.
			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2502", "fc697398-0a92-456e-8fe8-fbe80bea01eb", "Anzeige wichtiger Geräteinformationen.", "2502");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_DIAG_ETH_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_DIAG_ETH_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			// The help and the label below both use key 965, each with its own GUID.
			// M_EXPERT_M_SYSTEM_M_DATTIM_Attributes does the same with key 1478.
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "965", "3d2a0128-e7c7-41f9-8d50-a64baee49066", "Ethernet", "965");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_OPTIONS_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OPTIONS_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			// This help and label match those in M_EXPERT_M_SYSTEM_OPTIONS_Attributes in key, GUID
			// and text, so the device-options menus under diagnosis and under expert show the same
			// texts.
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "1af90aa8-b5a8-449f-b6ef-23ef07c5bf4b", "Hardware- und Softwareoptionen des Geräts.", "3960");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_MEMINFO_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_MEMINFO_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			// The help is one long literal in which the notes follow each other without
			// separators. It is passed exactly as written.
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "5274", "76456e0c-d52a-4225-b337-92da0161fb85", "Informationen der verfügbaren Speicherkapazität.Hinweise:- Die Berechnung gilt für den Standardspeicherzyklus der Gruppen.- Gilt nur für das geschützte Datenformat.- Ereignislogbucheinträge werden nicht berücksichtigt.- Extern gesteuerte Auswertungen werden nicht berücksichtigt.", "5274");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2378", "525060d9-8145-41df-9882-fb2dea479c6b", "Speicherinformation", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_ACT_USER_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			// Six slots with a visibility dependency. Among the M_DIAG_SYSINFO_ builders, only
			// this current-user menu has one.
			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "4705", "dc5a5cb2-33e0-4d60-b408-6c815e847dd4", "Informationen zum aktuell am Gerät angemeldeten Benutzer.", "4705");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4704", "d95f5e81-3018-41ab-8766-35e7afda962b", "Aktueller Benutzer", "-");
			arrResult[5] = new DependencyAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			// The measured-values menu has its own visibility type in slot 5, while its three
			// entries carry no visibility dependency.
			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2488", "7064cfb4-b8b3-406b-b26f-13bd792f368c", "Anzeige der aktuellen Messwerte des Geräts.", "2488");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-");
			arrResult[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			// Six slots. The simulation menu gets its own visibility type, and each single
			// simulation menu built after it adds another.
			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2753", "441fa579-36d7-4a20-91de-53eb9fa0e2be", "Hier können verschiedene Funktionen/Signale für Testzwecke simuliert werden.Hinweis: Während des Simulationsbetriebs wird die normale Messwertaufzeichnung unterbrochen und der Eingriff im Ereignislogbuch protokolliert.", "2753");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-");
			arrResult[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_EMAI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_EMAI_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "4504", "1a3a6cf7-de00-4e50-a8f8-f9364f2b6fe5", "Versendet zum Test an den ausgewählten Empfänger eine E-Mail.Achtung: es muss vorher mind. 1 E-Mail-Adresse eingestellt werden.Sie erhalten am Gerät eine Meldung ob die E-Mail versandt wurde oder nicht.", "4504");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2164", "be83b0f5-9b06-4c5c-a47b-29aa65f02d6e", "E-Mail", "-");
			// Each of the four single simulation menus follows this six-slot layout, with a
			// visibility type named after itself.
			arrResult[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_EMAI_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_WDAV_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_WDAV_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "5432", "4f1f2086-44ea-4ce5-9bc6-c63c96baeba6", "Test der WebDAV Client Einstellungen.Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", "5432");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5382", "ba839455-cec7-4368-b6c5-fa2d08a9d464", "WebDAV Client", "-");
			arrResult[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_WDAV_Visibility));

			return arrResult;
		}


		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_TETA_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_TETA_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2374", "8901c3d6-187e-4ce3-a1fe-76a304b69973", "Testen Sie die Telealarmfunktionalität, d.h. Sie können Testweise Alarmmeldungen auslösen. Wird im Ereignislogbuch mit protokolliert.", "2374");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2373", "53b79765-80c1-4bc4-88ad-91befd26a339", "Telealarm testen", "-");
			arrResult[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_TETA_Visibility));

			return arrResult;
		}


		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SIMU_DIA_SNTP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_SNTP_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "4499", "491dfcd8-1952-431b-ba7c-7ea0fb03c24d", "Test der SNTP-Einstellungen.Achtung: Der Test kann einige Zeit dauern. Sie erhalten am Gerät eine Meldung sobald der Test beendet wurde.", "4499");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-");
			arrResult[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SIMU_DIA_SNTP_Visibility));

			return arrResult;
		}


		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_OUT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			// Five slots: the outputs menu has no visibility dependency, unlike the simulation and
			// measured-value menus next to it.
			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_OUT_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "3969", "e2d1d1bb-2233-4f3b-b65b-e95ca30542c4", "Aktueller Zustand der Ausgänge (sofern verwendet).", "3969");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-");

			return arrResult;
		}


		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "5356", "ff82fa16-fc75-4b41-ba45-a3e8445cdc41", "Diagnoseinformationen zu PROFINET.", "5356");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5204", "e4db3a96-87e8-4bc6-8228-fc11573fe520", "PROFINET", "-");
			// PROFINET diagnosis visibility. The slot entries under it add
			// M_M_DIAG_M_D_PN_M_PN_SLT_Visibility on top of this type.
			arrResult[5] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_Visibility));

			return arrResult;
		}


		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "5452", "480aeed4-7365-4c26-9863-8d813a1536da", "Diagnoseinformationen zu Ethernet/IP.", "5452");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-");
			// EtherNet/IP diagnosis visibility. The input and output config builders that follow
			// all use five slots and add no visibility dependency.
			arrResult[5] = new DependencyAttribute(typeof(M_M_DIAG_M_D_EIP_Visibility));

			return arrResult;
		}


		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			// Five slots and no visibility dependency. The same holds for the ten config submenus
			// that follow.
			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "5470", "2e82c5d3-8857-46a0-b7d7-14f89452d9ed", "Belegung der Eingänge die in der Steuerung konfiguriert wurden.", "5470");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000918", "98822baa-5b41-44cb-acd3-cc80ace27772", "Config Inputs", "-");

			return arrResult;
		}


		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1000921", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000921");
			// The input ranges are split over five submenus labelled 1-10, 11-20, 21-30, 31-40 and
			// 41-48, so together they cover 48 inputs.
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000920", "1ec2f5e0-fe1b-423e-bead-dd49cb86b580", "Config Input 1-10", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1000923", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000923");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000922", "a8dc403b-2523-4c50-a204-9db576120c7e", "Config Input 11-20", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1000925", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000925");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000924", "bad35578-7079-470d-bca9-b885f325378f", "Config Input 21-30", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1000927", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000927");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000926", "c1e5d0f4-432b-4b34-a03a-0b90c2996b6d", "Config Input 31-40", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1000929", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000929");
			// The last input range ends at 48, so this submenu covers 8 entries rather than 10: 4
			// × 10 + 8 = 48.
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000928", "2199c5de-e057-470c-8b97-50fc9b36016d", "Config Input 41-48", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "5471", "328b7114-6d4d-4e5e-bb0e-c9da30b54b0b", "Belegung der Ausgänge die in der Steuerung konfiguriert wurden.", "5471");
			// The output side repeats the input layout: one parent with five submenus labelled in
			// the same ranges.
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000919", "8f1e3125-5db5-4735-b1b2-b1edca4a881a", "Config Outputs", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1000931", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000931");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000930", "4c81c034-fe46-4d46-804a-74a2ab3f3b60", "Config Output 1-10", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1000933", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000933");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000932", "82cc8510-93e1-412e-a0ec-f47da7b5d1e7", "Config Output 11-20", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1000935", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000935");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000934", "64656e82-7c74-4130-b5b6-400e27bd0d3d", "Config Output 21-30", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1000937", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000937");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000936", "56b6abe5-1f1b-470b-b4c2-a47472c487e4", "Config Output 31-40", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1000939", "0da39c2a-4126-455c-90ee-328d886ad1ac", "", "1000939");
			// Output 41-48 closes the output ranges in the same way as the inputs: 4 × 10 + 8 =
			// 48.
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000938", "9b4afbfc-eebf-4b4c-95f9-1b0960a2707a", "Config Output 41-48", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_MODM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_MODM_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "5511", "5d9d2cfc-a3cb-4e4f-b66a-d2459e1b2595", "Initialisiert das angeschlossene Modem (Für automatische Anrufannahme).", "5511");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3372", "489af0f2-ada4-42cf-89af-27358806fa02", "Modem initialisieren", "-");
			// The modem-initialisation menu uses the six-slot layout with its own visibility type.
			arrResult[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_MODM_Visibility));

			return arrResult;
		}


		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_SELF_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_SELF_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "5557", "01bda323-b7d0-4f85-b97b-57dfb361f127", "Information welche Geräte überwacht werden", "5557");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5556", "1ba2e42d-97ce-4fe3-a871-5919cf420a37", "Selbstkalibrierung", "-");
			// Self-calibration menu visibility. Its twenty entries add
			// M_M_DIAG_DIA_SELF_DIA_SLFD_Visibility on top of this type.
			arrResult[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_SELF_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2358", "182f1427-f282-4a8b-b598-e5cb6f7d95a5", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-");
			// The expert menu's visibility type is M_M_SETUP_Visibility, which does not follow the
			// M_M_EXPERT prefix. Search for this name when tracing what shows or hides the expert
			// branch.
			arrResult[5] = new DependencyAttribute(typeof(M_M_SETUP_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			// Five slots; the system menu has no visibility dependency.
			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "4872", "0848c3c6-6587-4ba2-a1c1-74a135cc02a3", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1478", "9bd2dacb-0287-4b0f-914b-e32ddd3d9bc4", "Datum/Zeit Einstellungen", "1478");
			// Help and label both use key 1478 with different GUIDs, as the Ethernet
			// system-information menu does with 965.
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "3599", "5fc04071-70ad-4c3f-abc8-f348a8172b7a", "Datum/Zeit einstellen.", "3599");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "4013", "f8d20276-b305-4858-a1aa-a49fc35d8404", "Hier ändern Sie Datum und Uhrzeit.", "4013");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-");
			// Of the date/time menus, only this innermost change menu has a visibility dependency.
			arrResult[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_OPTIONS_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			// An exact copy of the help and label in M_DIAG_SYSINFO_OPTIONS_Attributes. If the
			// shared text moves to another key, change both builders.
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "1af90aa8-b5a8-449f-b6ef-23ef07c5bf4b", "Hardware- und Softwareoptionen des Geräts.", "3960");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			// Five slots. The inputs group has no visibility dependency, while its analog child
			// does.
			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "3416", "ead97e55-9387-48e4-8a0f-91a9521dc339", "Einstellungen der analogen und digitalen Eingänge.", "3416");
            arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2996", "745c4e91-70eb-4ed6-bb95-d48e8bbd35b3", "Einstellungen der angeschlossenen Messstellen.", "2996");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-");
			// Universal-input visibility. The digital-input builder that follows has none.
			arrResult[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			// The same help attribute as the digital-input container builder, key 496, so the list
			// and its entries share one help text.
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "8d5bbc0b-b955-470d-83f1-00c50a4f98ff", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMMFF_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMMFF_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1542", "64f1dfa5-02fb-45a5-a5d7-5339ced36dd9", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-");
			// Communication menu visibility. The EtherNet/IP child below has its own type.
			arrResult[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMMFF_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMMFF_APP_EIP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMMFF_APP_EIP_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "5469", "4fcf66c0-8e12-46f8-9df8-d380115be34b", "Konfiguration der Ethernet/IP Einstellungen.", "5469");
			// Label key 5203 and its GUID are shared with M_DIAG_M_D_EIP_Attributes, so the expert
			// and diagnosis EtherNet/IP menus show the same label.
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-");
			arrResult[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMMFF_APP_EIP_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			// Five slots. The application group has no visibility type, while its math child has
			// one.
			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "3945", "4fe6c57e-a503-491f-9561-4afee0b3c8ec", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "1988", "fc9b392c-7fbf-4559-8b0e-e9da4a66e7df", "Konfiguration der Mathematikkanäle.", "1988");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-");
			// Math menu visibility. Each of the twelve channel entries adds its own type in slot
			// 6.
			arrResult[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			// Five slots and no visibility type, like the application group above it.
			arrResult = new DataObjectDecoratorAttributeBase[5];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "3947", "f591dae9-e554-49a5-a872-c87188a69de1", "Einstellungen für die Signalauswertungen (Speicherung).", "3947");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-");

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_UM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2388", "70986910-502e-44bc-b65b-87aaa0ef4222", "Hier können Sie die Benutzerkonten verwalten (z.B. neue Benutzer anlegen).", "2388");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2663", "c15b7272-7004-495e-bc9a-1adcf002bf22", "Benutzerverwaltung", "-");
			// User-management visibility. The general submenus beneath it use IsDevice2_Visibility
			// instead of types named after themselves.
			arrResult[5] = new DependencyAttribute(typeof(M_M_UM_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2203", "06f4f27f-e5e9-466f-b3e8-e39e86fe456b", "Allgemeine Einstellungen für die Benutzerverwaltung.", "2203");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1384", "c72ecb45-7310-484c-aacc-66eb5685bffe", "Allgemein", "-");
			// First of five general user-management builders that pass IsDevice2_Visibility. With
			// the rights container, that makes six places using one type, so changing it affects
			// all six.
			arrResult[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_ADM_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_ADM_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			// The help text is one literal with its notes run together, and key 2205 is repeated
			// as the fifth argument as usual.
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2205", "7fbc950b-0854-4675-a74f-ece68c525b4e", "Allgemeine Einstellungen für Administrator-Konten.Hinweis: Es muss mind. 1 Administratorkonto angelegt werden.Besser ist es jedoch, wenn 2 oder 3 Administratoren definiert werden.", "2205");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2204", "e22a2766-94ae-47be-a332-a1f71ec43f42", "Administratoren", "-");
			arrResult[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_USER_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_USER_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2212", "21cc1559-5195-43a3-a118-864f841b8918", "Allgemeine Einstellungen für Benutzer-Konten.", "2212");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2211", "334f52af-36c8-465c-ad65-17a4ebf1f19c", "Benutzer", "-");
			arrResult[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_PWRUL_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_PWRUL_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2216", "b4ed45cd-fe6c-4ac7-824b-e5d25ffd1ae5", "Legen Sie fest, wie Passwörter aufgebaut sein müssen.Ein sicheres Passwort sollte sowohl Groß- und Kleinbuchstaben, Zahlen und Sonderzeichen enthalten.Hinweis: Diese Einstellungen haben nur Einfluss auf neu eingegebene Passwörter.", "2216");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2215", "586c950b-713e-43b8-9933-b81ef45b78d9", "Passwortregeln", "-");
			arrResult[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			// The same help attribute as the rights container builder, so the rights menu and its
			// entries share one help entry.
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "4805", "193339b0-d715-4a45-ae16-2fb5976879fe", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4804", "d48e54da-1411-4ba9-86b0-e2276f388edc", "Benutzerrechte", "-");
			arrResult[5] = new DependencyAttribute(typeof(IsDevice2_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_UM_USERADD_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERADD_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "2253", "5b0784bd-8ec1-45e1-b0ac-c7420f112461", "Anlegen eines neuen Benutzers.", "2253");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2252", "c14664ff-ab4f-47dc-9f67-c738e907b0b2", "Benutzerkonto anlegen", "-");
			// The add-user menu has its own visibility type. It is a single menu, not an array
			// element.
			arrResult[5] = new DependencyAttribute(typeof(M_M_UM_USERADD_Visibility));

			return arrResult;
		}

		// Menu attributes
		//
		private static DataObjectDecoratorAttributeBase[] M_UM_USERDEL_Attributes()
		{
			DataObjectDecoratorAttributeBase[] arrResult;

			arrResult = new DataObjectDecoratorAttributeBase[6];
			arrResult[0] = new EDDMenuConstraintAttribute();
			arrResult[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERDEL_OnlineList));
			arrResult[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodBasicAccess);
			arrResult[3] = new ConstantHelpAttribute("DeviceModelResources", "119", "dbb3a740-1b4d-4dfc-a68b-69e8a2141514", "Löschen eines angelegten Benutzers.", "119");
			arrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2259", "d9104289-191e-4522-a10c-36ca17d544ad", "Benutzerkonto löschen", "-");
			// The delete-user visibility type is separate from the add-user one, so each menu's
			// condition can be changed without touching the other.
			arrResult[5] = new DependencyAttribute(typeof(M_M_UM_USERDEL_Visibility));

			return arrResult;
		}

   #endregion
   
   	}
   	// End of Container class
   	//
}

// End of file
