/*
 * Provides the three-entry enumeration list for the email encryption setting: code 0 for none, 1
 * for SMTPS and 2 for STARTTLS, matching the Items members. GetList creates a fresh list on each
 * call, and GetItem reads one entry's default description text from that list. No state is shared
 * between calls or between instances.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using HartCommunFormulEditor;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.EDDManagement;
using EDD_Management;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceModuleBuilder.EDDDataObjects.Attributes.VariableModel.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Commands;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects.Attributes.Device.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects.Attributes.VariableModel.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceModuleBuilder.EDDDataObjects.Attributes.Domain.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [Serializable]
    [EDDItemsList]
    public class EN_EmailSSL_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
            email_NoTLS = 0,
            email_SMTPS = 1,
            email_StartTLS = 2,
        }
        /// <summary>
        /// Fixed at 3. It is not derived from Items or from the array, so all three must change
        /// together.
        /// </summary>
        public static Int32 Count { get => 3; }

        /// <summary>
        /// Each call builds the full three-entry list just to read one description. A loop from 0
        /// to Count therefore builds the list Count times.
        /// </summary>
        public String GetItem(Int32 i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // Entries are ordered by their codes 0, 1 and 2. The resource ids beside them do not
            // rise with position and play no part in the order or in lookups.
            EnumItemsList items_EmailSSL = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "5122", "a5edc5e9-48cb-49e5-a210-6d5eca7da6e1", "Ja (SMTPS)", "-")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "5121", "9db29b2f-2174-4ee2-b8c6-0c140edb045b", "Ja (STARTTLS)", "-"))
            });
            // Every call returns a newly built list, so callers never hold the same instance.
            return items_EmailSSL;
        }

    }
} 
