// Copied from part 009 (src/CDI_11_26_0204_EcoT_List.cs): the classes this part names that are internal in 009 (no reference can serve them).
// File generated from ddbuild
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.DataTypes.DeviceModel;
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.Frameworks.BasicDataTypes.Primitives;
using CoDIA.Frameworks.BasicDataTypes.Constants;
using CoDIA.Frameworks.BasicDataTypes.Attributes;
using CoDIA.Frameworks.BasicDataTypes.Message;
using CoDIA.Frameworks.Caching;
using CoDIA.Frameworks.Caching.Interfaces;
using CoDIA.Frameworks.Caching.Enums;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Messaging;
using CoDIA.Infrastructure.Messaging.Interfaces;
using CoDIA.Infrastructure.Messaging.Attributes;
using CoDIA.Infrastructure.Messaging.EventArgs;
using CoDIA.Infrastructure.RequestResponse;
using CoDIA.Infrastructure.RequestResponse.Interfaces;
using CoDIA.Infrastructure.RequestResponse.RequestTypes;
using CoDIA.Infrastructure.RequestResponse.ResponseTypes;
using CoDIA.Infrastructure.Scripting.Components;
using CoDIA.Infrastructure.Scripting.Components.ConstantDefinitions;
using CoDIA.Infrastructure.Scripting.Components.IDType;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.FileManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.RequestResponseDataObjects;
using CoDIA.Extension.Frameworks.BaseDataObjects;
using CoDIA.Extension.Frameworks.BaseDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.Device;
using CoDIA.Extension.Frameworks.Device.Events;
using CoDIA.Extension.Frameworks.Device.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.BasicDataTypes.Constants.Variable;
using CoDIA.Extension.Language;
using EH.DeviceModel.DataAccess.Services;
using CoDIA.EDDExtensibilityInterface;
using CoDIA.EDDExtensibilityInterface.EventArgs;
using System;
using System.Linq;

using System.IO;
using System.Windows.Forms;
using System.Resources;
// This file gets compiled with EDDBuilder to allow access to the ListProvider classes from the EDD
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_DIA_IV_F_DIA_IV_X. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_DIA_IV_F_DIA_IV_X_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_DIA_IV_F_DIA_IV_X.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // This list always returns an empty array rather than null. It is the item type for
            // the indexed entries created in M_M_DIAG_DIA_IV_F, so it supplies no entries of its
            // own.
            return new MenuListItem[0] ;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_DIA_IV_F. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_DIA_IV_F_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_DIA_IV_F.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // Each entry points at one element of an indexed menu through the name pattern
            // "M_M_DIAG_DIA_IV_F_DIA_IV_X_Online[i].Menu", so i = 0, 1 and 2 produce
            // "...[0].Menu", "...[1].Menu" and "...[2].Menu". The loop bound and the array size
            // are both 3 and must change together. A larger bound writes past the end of the array
            // and throws IndexOutOfRangeException. A smaller bound leaves null slots at the end of
            // the returned array.
            MenuListItem[] result = new MenuListItem[3];
            for (int i = 0; i < 3; i++)
            {
                result[i] = new MenuMenuListItem("M_M_DIAG_DIA_IV_F_DIA_IV_X_Online[" + i + "].Menu");
            }
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_DIA_OUT. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_DIA_OUT_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_DIA_OUT.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // Slots 0 to 5 hold two groups of three AO parameters, with names ending in 1 and 2.
            // Slots 6 to 17 hold twelve relay parameters. The relay names run 1 to 9 and then A, B
            // and C, so P_IV_RLY_A is at index 15, not at an index spelled like "10".
            MenuListItem[] result = new MenuListItem[18];
            result[0] = new ParameterMenuListItem("P_IV_AO1");        
            result[1] = new ParameterMenuListItem("P_IV_AODM1");        
            result[2] = new ParameterMenuListItem("P_IV_AOCM1");        
            result[3] = new ParameterMenuListItem("P_IV_AO2");        
            result[4] = new ParameterMenuListItem("P_IV_AODM2");        
            result[5] = new ParameterMenuListItem("P_IV_AOCM2");        
            result[6] = new ParameterMenuListItem("P_IV_RLY_1");        
            result[7] = new ParameterMenuListItem("P_IV_RLY_2");        
            result[8] = new ParameterMenuListItem("P_IV_RLY_3");        
            result[9] = new ParameterMenuListItem("P_IV_RLY_4");        
            result[10] = new ParameterMenuListItem("P_IV_RLY_5");        
            result[11] = new ParameterMenuListItem("P_IV_RLY_6");        
            result[12] = new ParameterMenuListItem("P_IV_RLY_7");        
            result[13] = new ParameterMenuListItem("P_IV_RLY_8");        
            result[14] = new ParameterMenuListItem("P_IV_RLY_9");        
            result[15] = new ParameterMenuListItem("P_IV_RLY_A");        
            result[16] = new ParameterMenuListItem("P_IV_RLY_B");        
            result[17] = new ParameterMenuListItem("P_IV_RLY_C");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_DIA_SIMU_DIA_AO. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_DIA_SIMU_DIA_AO_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_DIA_SIMU_DIA_AO.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // This list always returns an empty array. It is the item type behind the two indexed
            // AO entries in M_M_DIAG_DIA_SIMU.
            return new MenuListItem[0] ;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_DIA_SIMU_DIA_EMAI. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_DIA_SIMU_DIA_EMAI_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_DIA_SIMU_DIA_EMAI.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[2];
            // P_STATINFO is listed as the second entry here and in the WDAV and SNTP simulation
            // lists. Each of these test menus pairs its own parameter with this shared one.
            result[0] = new ParameterMenuListItem("P_EM_TEST");        
            result[1] = new ParameterMenuListItem("P_STATINFO");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_DIA_SIMU_DIA_RLY. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_DIA_SIMU_DIA_RLY_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_DIA_SIMU_DIA_RLY.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // This list always returns an empty array. It is the item type behind the twelve
            // indexed RLY entries in M_M_DIAG_DIA_SIMU.
            return new MenuListItem[0] ;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_DIA_SIMU_DIA_SNTP. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_DIA_SIMU_DIA_SNTP_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_DIA_SIMU_DIA_SNTP.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new ParameterMenuListItem("P_SNTP_CHK");        
            result[1] = new ParameterMenuListItem("P_STATINFO");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_DIA_SIMU_DIA_TETA. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_DIA_SIMU_DIA_TETA_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_DIA_SIMU_DIA_TETA.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // This simulation list has a single entry and no P_STATINFO, unlike the EMAI, WDAV and
            // SNTP lists.
            MenuListItem[] result = new MenuListItem[1];
            result[0] = new ParameterMenuListItem("P_TST_TELE");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_DIA_SIMU_DIA_WDAV. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_DIA_SIMU_DIA_WDAV_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_DIA_SIMU_DIA_WDAV.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new ParameterMenuListItem("P_WDAV_TST");        
            result[1] = new ParameterMenuListItem("P_STATINFO");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_DIA_SIMU. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_DIA_SIMU_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_DIA_SIMU.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // The size 18 is the sum of three blocks. Four fixed submenus fill slots 0 to 3, two
            // indexed AO menus fill slots 4 and 5, and twelve indexed RLY menus fill slots 6 to
            // 17, so 4 + 2 + 12 = 18. Changing any block's count means changing this size and
            // every later start offset.
            MenuListItem[] result = new MenuListItem[18];
            result[0] = new MenuMenuListItem("M_M_DIAG_DIA_SIMU_DIA_EMAI_Online");        
            result[1] = new MenuMenuListItem("M_M_DIAG_DIA_SIMU_DIA_WDAV_Online");        
            result[2] = new MenuMenuListItem("M_M_DIAG_DIA_SIMU_DIA_TETA_Online");        
            result[3] = new MenuMenuListItem("M_M_DIAG_DIA_SIMU_DIA_SNTP_Online");        
            // The AO block starts at offset 4, right after the fixed entries. With i = 0 and 1 it
            // writes result[4] and result[5], with names "...DIA_AO_Online[0].Menu" and
            // "...[1].Menu".
            for (int i = 0; i < 2; i++)
            {
                result[4 + i] = new MenuMenuListItem("M_M_DIAG_DIA_SIMU_DIA_AO_Online[" + i + "].Menu");
            }
            // The RLY block starts at offset 6, which is 4 fixed entries plus 2 AO entries. With i
            // from 0 to 11 it writes result[6] through result[17], and 6 + 11 = 17 is the last
            // valid index of an 18-slot array. If the AO loop grows, this offset must grow by the
            // same amount, or RLY entries overwrite AO entries.
            for (int i = 0; i < 12; i++)
            {
                result[6 + i] = new MenuMenuListItem("M_M_DIAG_DIA_SIMU_DIA_RLY_Online[" + i + "].Menu");
            }
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_M_D_EIP_M_I_EIP. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_M_D_EIP_M_I_EIP_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_M_D_EIP_M_I_EIP.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // The five input submenus are written out one by one rather than built in a loop.
            // Their names end in I1 to I5 while their array indices run 0 to 4.
            MenuListItem[] result = new MenuListItem[5];
            result[0] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Online");        
            result[1] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Online");        
            result[2] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Online");        
            result[3] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Online");        
            result[4] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Online");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_M_D_EIP. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_M_D_EIP_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_M_D_EIP.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // There are four parameters in slots 0 to 3 and two submenus in slots 4 and 5, which
            // gives the size 6.
            MenuListItem[] result = new MenuListItem[6];
            result[0] = new ParameterMenuListItem("P_DEIP_DHC");        
            result[1] = new ParameterMenuListItem("P_DEIP_IP");        
            result[2] = new ParameterMenuListItem("P_DEIP_SUB");        
            result[3] = new ParameterMenuListItem("P_DEIP_GWY");        
            result[4] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_I_EIP_Online");        
            result[5] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_M_O_EIP_Online");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_M_D_PN_M_PN_SLT. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_M_D_PN_M_PN_SLT_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_M_D_PN_M_PN_SLT.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // This list always returns an empty array. It is the item type behind the four indexed
            // slot entries in M_M_DIAG_M_D_PN.
            return new MenuListItem[0] ;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_M_D_PN. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_M_D_PN_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_M_D_PN.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // The size 9 is five fixed parameters in slots 0 to 4 plus four indexed slot menus in
            // slots 5 to 8, so 5 + 4 = 9.
            MenuListItem[] result = new MenuListItem[9];
            result[0] = new ParameterMenuListItem("P_DPN_MAC");        
            result[1] = new ParameterMenuListItem("P_DPN_IP");        
            result[2] = new ParameterMenuListItem("P_DPN_SUB");        
            result[3] = new ParameterMenuListItem("P_DPN_GWAY");        
            result[4] = new ParameterMenuListItem("P_DPN_NOS");        
            // The offset 5 follows the last fixed parameter. With i from 0 to 3 it writes
            // result[5] through result[8], using the names "...M_PN_SLT_Online[0].Menu" to
            // "...[3].Menu".
            for (int i = 0; i < 4; i++)
            {
                result[5 + i] = new MenuMenuListItem("M_M_DIAG_M_D_PN_M_PN_SLT_Online[" + i + "].Menu");
            }
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // There are six parameters in slots 0 to 5, followed by eight submenus in slots 6 to
            // 13, which gives the size 14. The array position sets the order in which the entries
            // are returned.
            MenuListItem[] result = new MenuListItem[14];
            result[0] = new ParameterMenuListItem("P_D_ACTMSG");        
            result[1] = new ParameterMenuListItem("P_D_LSTMSG");        
            result[2] = new ParameterMenuListItem("P_D_LSTBOO");        
            result[3] = new ParameterMenuListItem("P_D_FCMSG");        
            result[4] = new ParameterMenuListItem("P_D_FCCFRM");        
            result[5] = new ParameterMenuListItem("P_ACTUSB");        
            result[6] = new MenuMenuListItem("M_M_DIAG_SYSINFO_Online");        
            result[7] = new MenuMenuListItem("M_M_DIAG_DIA_IV_F_Online");        
            result[8] = new MenuMenuListItem("M_M_DIAG_DIA_SIMU_Online");        
            result[9] = new MenuMenuListItem("M_M_DIAG_DIA_OUT_Online");        
            result[10] = new MenuMenuListItem("M_M_DIAG_M_D_PN_Online");        
            result[11] = new MenuMenuListItem("M_M_DIAG_M_D_EIP_Online");        
            result[12] = new MenuMenuListItem("M_M_DIAG_DIA_MODM_Online");        
            result[13] = new MenuMenuListItem("M_M_DIAG_DIA_SELF_Online");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_SYSINFO_ACT_USER. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_SYSINFO_ACT_USER_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_SYSINFO_ACT_USER.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // There are eleven entries in total, including one heading string at slot 4.
            MenuListItem[] result = new MenuListItem[11];
            result[0] = new ParameterMenuListItem("P_ACT_NAME");        
            result[1] = new ParameterMenuListItem("P_ACT_ID");        
            result[2] = new ParameterMenuListItem("P_ACT_LEV");        
            result[3] = new ParameterMenuListItem("P_ACT_SERV");        
            // The heading index 4 matches its array position. It sits between the four active-user
            // parameters in slots 0 to 3 and the six rights parameters in slots 5 to 10. That
            // makes 4 + 1 + 6 = 11 entries, the array size.
            result[4] = new StringMenuListItem(4, new LocalizedString("DeviceModelResources", "4706", "b5d0b41b-7eb2-4948-87ef-b3ddf3023efd", "Rechte", "-", new object[0]));
            result[5] = new ParameterMenuListItem("P_RGHT_STP");        
            result[6] = new ParameterMenuListItem("P_RGHT_LMT");        
            result[7] = new ParameterMenuListItem("P_RGHT_PRO");        
            result[8] = new ParameterMenuListItem("P_RGHT_MSG");        
            result[9] = new ParameterMenuListItem("P_RGHT_BAT");        
            result[10] = new ParameterMenuListItem("P_RGHT_RMT");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_SYSINFO_DIAG_ETH. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_SYSINFO_DIAG_ETH_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_SYSINFO_DIAG_ETH.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new ParameterMenuListItem("P_MAC");        
            result[1] = new ParameterMenuListItem("P_DIAG_IP");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_SYSINFO_MEMINFO. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_SYSINFO_MEMINFO_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_SYSINFO_MEMINFO.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // There are nine entries: a heading, three parameters, a heading and four parameters.
            // That gives 1 + 3 + 1 + 4 = 9.
            MenuListItem[] result = new MenuListItem[9];
            // The first constructor argument is 0, which equals this heading's own array position.
            // The second heading below passes 4 for slot 4. If the entries are reordered, keep
            // this number equal to the slot the heading occupies. The LocalizedString carries a
            // resource set name, a resource id, a key and a fallback text, so only the resource
            // lookup decides the displayed wording.
            result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2380", "6f6c29b6-3400-4b37-a1f2-c85c75285d2c", "Interner Speicher", "-", new object[0]));
            result[1] = new ParameterMenuListItem("P_SI_INT_W");        
            result[2] = new ParameterMenuListItem("P_SI_INT_D");        
            result[3] = new ParameterMenuListItem("P_SI_INT_H");        
            // This heading passes 4, which matches its array position. It separates the
            // internal-storage parameters in slots 1 to 3 from the SD-card parameters in slots 5
            // to 8.
            result[4] = new StringMenuListItem(4, new LocalizedString("DeviceModelResources", "2342", "94ffbd7b-1bb9-4136-b41d-f31613145eb3", "SD-Karte", "-", new object[0]));
            result[5] = new ParameterMenuListItem("P_SI_EXT_S");        
            result[6] = new ParameterMenuListItem("P_SI_EXT_W");        
            result[7] = new ParameterMenuListItem("P_SI_EXT_D");        
            result[8] = new ParameterMenuListItem("P_SI_EXT_H");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_SYSINFO_OPTIONS. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_SYSINFO_OPTIONS_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_SYSINFO_OPTIONS.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // The ten option parameters fill slots 0 to 9. P_OPT_SLT1 to P_OPT_SLT5 sit in slots 0
            // to 4, so the slot number in the name is one higher than the array index.
            MenuListItem[] result = new MenuListItem[10];
            result[0] = new ParameterMenuListItem("P_OPT_SLT1");        
            result[1] = new ParameterMenuListItem("P_OPT_SLT2");        
            result[2] = new ParameterMenuListItem("P_OPT_SLT3");        
            result[3] = new ParameterMenuListItem("P_OPT_SLT4");        
            result[4] = new ParameterMenuListItem("P_OPT_SLT5");        
            result[5] = new ParameterMenuListItem("P_OPT_COMM");        
            result[6] = new ParameterMenuListItem("P_OPT_FB");        
            result[7] = new ParameterMenuListItem("P_OPT_MM");        
            result[8] = new ParameterMenuListItem("P_OPT_APP");        
            result[9] = new ParameterMenuListItem("P_OPT_FRNT");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_M_DIAG_SYSINFO. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_M_DIAG_SYSINFO_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_M_DIAG_SYSINFO.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // There are ten device-information parameters in slots 0 to 9 and four submenus in
            // slots 10 to 13, so 10 + 4 = 14.
            MenuListItem[] result = new MenuListItem[14];
            result[0] = new ParameterMenuListItem("P_ENP_SNOX");        
            result[1] = new ParameterMenuListItem("P_ENP_ORDR");        
            result[2] = new ParameterMenuListItem("P_ENP_FVER");        
            result[3] = new ParameterMenuListItem("P_ENP_VER");        
            result[4] = new ParameterMenuListItem("P_ENP_DNMS");        
            result[5] = new ParameterMenuListItem("P_ENP_DNML");        
            result[6] = new ParameterMenuListItem("P_ENP_MFID");        
            result[7] = new ParameterMenuListItem("P_ENP_MFNM");        
            result[8] = new ParameterMenuListItem("P_ENP_PRG");        
            result[9] = new ParameterMenuListItem("P_ENP_SVN");        
            result[10] = new MenuMenuListItem("M_M_DIAG_SYSINFO_DIAG_ETH_Online");        
            result[11] = new MenuMenuListItem("M_M_DIAG_SYSINFO_OPTIONS_Online");        
            result[12] = new MenuMenuListItem("M_M_DIAG_SYSINFO_MEMINFO_Online");        
            result[13] = new MenuMenuListItem("M_M_DIAG_SYSINFO_ACT_USER_Online");        
            
            return result;
        }

        #endregion
    }
    /// <summary>
    /// Menu Item LIST class for Menu M_ROOTONLINE. 
    /// The EDDBuilder will substitute this class with code that provides the specified menu items from the EDD.
    /// </summary>
    internal class M_ROOTONLINE_OnlineList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Get list of menu items for menu M_ROOTONLINE.
        /// </summary>
        /// <returns>Array of MenuListItem objects</returns>
        public MenuListItem[] GetList()
        {
            // All three entries are submenus and use the "_Online" form of their names. The
            // M_M_DIAG and related list classes in this file are named with the matching
            // _OnlineList suffix.
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new MenuMenuListItem("M_M_DIAG_Online");        
            result[1] = new MenuMenuListItem("M_M_EXPERT_Online");        
            result[2] = new MenuMenuListItem("M_M_UM_Online");        
            
            return result;
        }

        #endregion
    }
}
