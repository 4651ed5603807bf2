/*
 * Sets the UpperMediumFixMaxObjectDist enumeration from the medium group code when that code is
 * changed offline. Group 256 selects code 33277, group 316 selects 33279, and any other group
 * leaves the distance unchanged.
 */
using CoDIA.Extension.DataTypes;

using rac = CoDIA.Extension.Interfaces.Frameworks.RulesAndConstraintsSupport;
using dofd = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using Rac = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using RacSup = CoDIA.Extension.Interfaces.Frameworks.RulesAndConstraintsSupport;
using prodi = CoDIA.Extension.Interfaces.DeviceApplicationModules;
using protSup = CoDIA.Extension.Interfaces.Frameworks.ProtocolSupport;



using dof = CoDIA.Extension.Frameworks.DataObjects;
using af = CoDIA.Extension.Frameworks.DataObjects;
using pm = CoDIA.Extension.Interfaces.ParameterManager;
using Dof = CoDIA.Extension.Frameworks.DataObjects;
using Eddo = CoDIA.Extension.Frameworks.EDDDataObjects;
using Eddot = CoDIA.Extension.Frameworks.EDDObjectTypes;
using CoDIASup = CoDIA.Extension.Interfaces.Frameworks.CoDIASupport;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SB_MediumGroup_1_OfflineDep : Rac.FarValueDependency
    {

        public override void DoCalculate(Rac.CalcInfo calcInfo)
        {
            // If the owner or the argument at position 0 is not a 16-bit enumerated object, its
            // cast gives null and the read or write below throws NullReferenceException.
            Eddo.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as Eddo.DataObjects.EDDEnumerated16DataObject;
            Eddo.DataObjects.EDDEnumerated16DataObject dep_SB_UpperMediumFixMaxObjectDist_1 = this._arguments[0] as Eddo.DataObjects.EDDEnumerated16DataObject;


            Dof.Framework.DataObjectTreeNode dotree = this.DataObject.Parent as Dof.Framework.DataObjectTreeNode;
            dotree.FindDataObject("SB_UpperMediumFixDCRange_1");



            // Nothing is written while the parameter is online, during an upload, download or
            // restore, or when the call was not caused by a value change.
            if (calcInfo.IsParameterOnline(dataObject) == false && IsUpOrDownloadActive() == false && IsRestoreActive() == false && calcInfo.Reason.ValueChanged == true)
            {





               

                // The group is compared as a plain number; 256 and 316 are 0x100 and 0x13C in
                // hexadecimal.
                if (dataObject.Value == 256)
                {
                    dep_SB_UpperMediumFixMaxObjectDist_1.Value = 33277;
                    

                }

                else if (dataObject.Value == 316)
                {

                    dep_SB_UpperMediumFixMaxObjectDist_1.Value = 33279;
                }
            }
        }
    }
}
