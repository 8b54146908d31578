using log4net;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using PRISALIN.Valvonia.Proto;
	
namespace PRISALIN.Protobuf
{
    public class ValvoNiaTakeoverConnectionInfo
    {
        public DevMod? DevMod { get; set; }

        /// <summary>
        /// Which ValvoNia to select - of the card readers found during discovery, to take over
        /// I've tried to implement this with as non-invasive a pattern as I can think of, so the enclosing UI application will choose the index (of all card readers found) and then create this string.
        /// </summary>
        public string MacAddress { get; set; }

        /// <summary>
        /// Storage is abstracted away, so the enclosing UI application could store things in a database or something - , e.g. config id, controller-wide devmod, identity certificates
        /// </summary>
        public IValvoNiaTakeoverStorage Storage { get; set; }


        /// <summary>
        /// The IP Address where the ValvoNia will post its information to.
        /// </summary>
        public string CallbackHostAddress { get; set; }

        /// <summary>
        /// The secondary IP Address where the ValvoNia will post its information to. In the event that the primary is unavailable, it tries the secondary address instead.
        /// </summary>
        public string CallbackHostAddress_Secondary { get; set; }

        /// <summary>
        /// The TCP port that the ValvoNia will always connect to
        /// </summary>
        public int CallbackHostPort { get; set; }

        /// <summary>
        /// When uploading cardholders, there is normally a password table which is encrypted with a certificate.
        /// Specify the password here, to attach the password table - e.g. "P@SSW0RD"
        /// </summary>
        public string PasswordForMetadata { get; set; }

        /// <summary>
        /// Licenses for upgrading the mode of a Z Edge card reader
        /// </summary>
        public List<string> Licenses { get; set; }

        /// <summary>
        /// FileInfo of a .tar.gz.usr.enc package that can override the F&F on the device. Used for Rebranding
        /// </summary>
        public FileInfo RebrandingPackageFileInfo { get; set; }

        /// <summary>
        /// Specify the time zone the onboarded device should be set to. This MUST be valid time zone for the current OS and expressed as a valid IANA time zone ID
        /// Use TimeZoneConverter library to find the time zone ID
        /// </summary>
        public string TimeZone { get; set; }

        /// <summary>
        /// Whether Daylight Savings Time should be followed or ignored. If true, Daylight Saving Time is ignored.
        /// </summary>
        public bool IgnoreDaylightSavings { get; set; }
    }


    public class ValvoNiaTakeoverResult
    {
        /// <summary>
        /// Optionally returns the Z Edge device mode, i.e. is it running in v4 mode or V6 mode?
        /// </summary>
        public DevMod? ControllerDevMod { get; set; }

        // Info required to reconnect, i.e. create a working instance of IConfigurationClient:

        /// <summary>
        /// Returns the Id of the uploaded config, used for reconnection later
        /// </summary>
        public string ConfigId { get; set; }

        /// <summary>
        /// Pass this to ConfigurationClient in ValvoNia mode to create a subsequent working connection to an ValvoNia.
        /// </summary>
        public string IdentityCertificate { get; set; }
    }
}
