// User-level names the part's providers give that stood nowhere, written from their siblings: the same parameters of the
// part's other blocks and of 013/014 (the dataset switches, sampler_sampling_volume_vacuum, ai*_pv_ftime/hi_lim) require
// level 1, the level UserLevelRule gives $.Parameters.LocalUserLevel while the device is not write-protected (0 when it is).
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>Access a user-level rule grants: writing needs the unlocked local user level.</summary>
    public enum AccessRight { WriteAccess = 1 }

    /// <summary>How a user-level rule is handled: the local user level is required (the unlocked level).</summary>
    public enum UserLevelHandlingType { LocalUserLevel_Required = 1 }

    public partial class DatasetParameterContainer
    {
        public partial class samplerContainer
        {
            /// <summary>The local user levels the sampler's parameters name (declared here: the container's LocalUserLevel field would hide a namespace-level type).</summary>
            public enum LocalUserLevel { OEM = 1 }
        }

        public partial class meas_pem00Container
        {
            /// <summary>The expert user level the dataset switch requires: the unlocked local user level.</summary>
            private const int USERLEVEL_EXPERT = 1;
        }
    }
}
