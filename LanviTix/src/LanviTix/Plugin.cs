using System;
using System.Linq;
using log4net;
using Genetec.Sdk;
using Genetec.Sdk.Entities;
using Genetec.Sdk.Administration;
using PRISALIN.Utilities;
using System.Runtime.InteropServices;
using PRISALIN.Valvonia.Proto;
using Genetec.Sdk.Licensing;
using Genetec.Sdk.Entities.Licenses;
using System.Security.Principal;
using Genetec.Sdk.Queries;
using Genetec.Sdk.Events;
using Google.Protobuf;

namespace LanviTix
{
    /// <summary>
    /// Genetec Force PRISALIN Integration Driver Configuration.
    /// This class should store the configuration from the
    /// Z9Configuration application.
    /// </summary>
    public class LanviTixConfig
    {
        /// <summary>
        /// Store any registry constants that may be needed.
        /// Some constants will be kept here for quick reference.
        /// </summary>
        public RegistryConstants RegistryConstants { get; set; }

        /// <summary>
        /// valvoNia controller device module.
        /// </summary>
        public DevMod ValvoNiaControllerDevMod { get; set; }

        public DevMod valvoNiaDoorDevMod { get; set; }
    }

    public class SystemGUIDs {
        public static readonly Guid SystemRule_AllOpen = new System.Guid("00000000-0000-0000-0000-00000000000a");
        public static readonly Guid SystemRule_Lockdown = new System.Guid("00000000-0000-0000-0000-000000000009");
        public static readonly Guid CardholderGroup_AllCardholders = new System.Guid("00000000-0000-0000-0000-000000000008");
    }
}
